// Stand-in for the framework's localization and logging (CoDIA.Infrastructure.Localization,
// CoDIA.Infrastructure.Logging). The resource tables are not part of this project: a
// LocalizedString shows its fallback text, as a frame does without them.
using System;
using System.Collections.Generic;
using System.IO;

namespace CoDIA.Infrastructure.Localization
{
    public partial class LocalizedString
    {
        public LocalizedString(string resource, string key, string id) : this(resource, key, id, null, null) { }
        public LocalizedString(string resource, string key, string id, string text) : this(resource, key, id, text, null) { }
        public LocalizedString(string resource, string key, string id, string text, string description, params object[] arguments)
        {
            Resource = resource; Key = key; Id = id; Text = text; Description = description; Arguments = arguments;
        }

        public string Resource { get; private set; }
        public string Key { get; private set; }
        public string Id { get; private set; }
        public string Text { get; private set; }
        public string Description { get; private set; }
        public object[] Arguments { get; private set; }

        /// <summary>The fallback text, or the key where there is none.</summary>
        public override string ToString() { return Text ?? Key ?? ""; }
    }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Writes to the log only; the log is kept in memory and may be echoed to a writer.</summary>
    public static class Log
    {
        public static readonly List<string> Entries = new List<string>();
        public static TextWriter Echo;

        private static void Write(string level, object sender, object message)
        {
            string line = level + " " + (sender == null ? "" : sender.GetType().Name + ": ") + message;
            lock (Entries) { Entries.Add(line); if (Entries.Count > 1000) Entries.RemoveAt(0); }
            if (Echo != null) Echo.WriteLine(line);
        }

        public static void Debug(object sender, object message) { Write("DEBUG", sender, message); }
        public static void Info(object sender, object message) { Write("INFO", sender, message); }
        public static void Warn(object sender, object message) { Write("WARN", sender, message); }
        public static void Error(object sender, object message) { Write("ERROR", sender, message); }
    }
}
