/*
 * Tests the comm adapter's end-of-transfer jobs end to end: each test runs FrameHost's transfer
 * command with options that pick a job kind and a device behaviour (busy, unopened, abort, cancel,
 * a forced argument), then matches the printed frames, device answers and final result and status
 * lines.
 */
using System.IO;
using System.Linq;
using FrameHost;
using Xunit;

/// <summary>Comm-adapter end-of-transfer jobs, run through FrameHost's `transfer` on the HART port,
/// the HART job factory and the device stand-in (transaction bytes: T=20, T1=21, T2=22, T4=24, T8=28,
/// T13=0D; bit resolution 10, compression 02; prepare command 180, open/close command 181).</summary>
public class CommAdapterTests
{
    /// <summary>
    /// Uses a new Session for each call, so a test's output holds only its own job's frames and
    /// results.
    /// </summary>
    private static string Transfer(string options)
    {
        var output = new StringWriter();
        Program.Execute(new Session(), "transfer " + options, output);
        return output.ToString();
    }

    /// <summary>
    /// Twelve zero bytes in three groups of four: with the seven header bytes before them and the
    /// trailing 02, they make the 20 bytes that the map-vector tests expect.
    /// </summary>
    private static readonly string ZeroFloats = string.Concat(Enumerable.Repeat(" 00 00 00 00", 3));

    [Fact]
    public void ReadMapVectorSendsTwentyBytesAndEndsOk()
    {
        string text = Transfer("readmap block 7");
        Assert.Contains("sent command 180: 21 07 0D 01 10 00 00" + ZeroFloats + " 02 (20 bytes)", text);
        Assert.Contains("result Ok, status Closed", text);
    }

    [Fact]
    public void WriteMapVectorOnFunctionExecutionPortSendsT2AndEndsOk()
    {
        string text = Transfer("writemap port PORT_FUNCTIONEXECUTION");
        Assert.Contains("sent command 180: 22 05 0D 01 10 00 00" + ZeroFloats + " 02 (20 bytes)", text);
        Assert.Contains("result Ok, status Closed", text);
    }

    [Theory]
    [InlineData("refcurve", "28")]
    [InlineData("smcurve", "20")]
    public void CurveSendsTenDataBytesAfterItsTransactionByteAndEndsOk(string kind, string transaction)
    {
        string text = Transfer(kind);
        // The transaction byte plus ten data bytes gives the 11 bytes expected.
        Assert.Contains("sent command 180: " + transaction + " 05 0D 01 00 00 00 00 00 00 00 (11 bytes)", text);
        Assert.Contains("result Ok, status Closed", text);
    }

    [Fact]
    public void HistoRomRepeatsCloseOnBusyAndZeroByteOneThenEndsOk()
    {
        string text = Transfer("histrom busy 1");
        // Counts only the output lines that start with the close frame; exactly three are expected
        // with these options.
        Assert.Equal(3, text.Split('\n').Count(l => l.StartsWith("sent command 181: 24 02 00 00 00")));
        Assert.Contains("answer Busy", text);
        Assert.Contains("answer NoError: 24 00", text);
        Assert.Contains("result Ok, status Closed", text);
    }

    [Fact]
    public void HistoRomEndsErrorWhenDeviceRejectsClose()
    {
        string text = Transfer("histrom unopened");
        Assert.Contains("answer InvalidSelection", text);
        Assert.Contains("result Error, status Closed", text);
    }

    [Theory]
    [InlineData("readmap unopened")]
    [InlineData("writemap busy 1")]
    [InlineData("smcurve unopened")]
    [InlineData("refcurve arg Transaction13 7")]
    public void EndsFailedWhenDeviceOrPrepareStatusIsNotNoError(string options)
    {
        // Every failing case must still report status Closed.
        Assert.Contains("result Failed, status Closed", Transfer(options));
    }

    [Theory]
    [InlineData("readmap", "21")]
    [InlineData("writemap", "22")]
    public void MapVectorFailsWhenDeviceAnswersNoErrorButPrepareStatusIsAnError(string kind, string transaction)
    {
        // With Transaction13 forced to 7, the device still answers NoError and echoes 07 where the
        // sent frame had 0D, yet the job fails.
        string text = Transfer(kind + " arg Transaction13 7");
        Assert.Contains("answer NoError: " + transaction + " 05 07 01", text);
        Assert.Contains("result Failed, status Closed", text);
    }

    [Theory]
    [InlineData("readmap")]
    [InlineData("refcurve")]
    public void AbortWhileRequestIsPendingEndsAborted(string kind)
    {
        // The answer still arrives as NoError, but an abort while it is pending must win.
        string text = Transfer(kind + " abort");
        Assert.Contains("answer NoError", text);
        Assert.Contains("result Aborted, status Closed", text);
    }

    [Theory]
    [InlineData("writemap")]
    [InlineData("smcurve")]
    public void JobAbortingBeforeStartSendsNothingAndCloses(string kind)
    {
        // A cancel before start sends no frame and ends with result None.
        string text = Transfer(kind + " cancel");
        Assert.DoesNotContain("sent command", text);
        Assert.Contains("result None, status Closed", text);
    }
}
