// Stand-in for the frame application: THE START. It loads the device model as a frame would and
// drives it from commands read on standard input, one per line, printing what a frame would show.
using System;
using System.Collections.Generic;
using System.IO;

namespace FrameHost
{
    public static class Program
    {
        /// <summary>Command handlers by name; each part of the host registers its own.</summary>
        public static readonly Dictionary<string, Action<Session, string[], TextWriter>> Commands =
            new Dictionary<string, Action<Session, string[], TextWriter>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Each part of the host registers its commands in a static Register() method.</summary>
        static Program()
        {
            foreach (var type in typeof(Program).Assembly.GetTypes())
            {
                var register = type.GetMethod("Register", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null);
                if (register != null && type != typeof(Program)) register.Invoke(null, null);
            }
        }

        public static int Main(string[] args)
        {
            var session = new Session();
            string line;
            while ((line = Console.In.ReadLine()) != null)
                Execute(session, line, Console.Out);
            return 0;
        }

        /// <summary>Runs one command line; errors are printed, not thrown.</summary>
        public static void Execute(Session session, string line, TextWriter output)
        {
            string[] words = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#")) return;
            Action<Session, string[], TextWriter> handler;
            if (!Commands.TryGetValue(words[0], out handler))
            {
                output.WriteLine("error: unknown command '" + words[0] + "'");
                return;
            }
            try { handler(session, words, output); }
            catch (Exception e) { output.WriteLine("error: " + e.Message); }
        }
    }

    /// <summary>What the frame holds while it runs: the loaded device model and its state.</summary>
    public partial class Session
    {
    }
}
