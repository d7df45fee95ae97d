// The framework stand-in's log and dependency engine are static: the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives FrameHost as a person would: one command line, the text it prints.</summary>
public static class Host
{
    public static string Run(FrameHost.Session session, string line)
    {
        var output = new System.IO.StringWriter();
        FrameHost.Program.Execute(session, line, output);
        return output.ToString().Trim().Replace("\r", "");
    }
}
