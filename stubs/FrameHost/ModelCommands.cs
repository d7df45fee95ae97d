// Stand-in for the frame application: showing and entering a parameter's value, as a frame's
// parameter view does. Commands: show <parameter>, set <parameter> <value>.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace FrameHost
{
    public static class ModelCommands
    {
        public static void Register()
        {
            Program.Commands["show"] = (session, words, output) =>
            {
                var target = Lookup(session, words, 2, output);
                if (target != null) output.WriteLine(Show(target));
            };
            Program.Commands["set"] = (session, words, output) =>
            {
                var target = Lookup(session, words, 3, output);
                if (target == null) return;
                string error = Set(target, string.Join(" ", words.Skip(2)));
                output.WriteLine(error == null ? Show(target) : "error: " + error);
            };
        }

        private static DataObjectBase Lookup(Session session, string[] words, int count, TextWriter output)
        {
            if (words.Length < count) { output.WriteLine("usage: " + (count == 2 ? "show <parameter>" : "set <parameter> <value>")); return null; }
            var target = session.Find(words[1]);
            if (target == null) output.WriteLine("error: unknown parameter '" + words[1] + "'");
            return target;
        }

        /// <summary>The value as a frame shows it: an enumeration's text, or the number/string.</summary>
        public static string ValueText(DataObjectBase target)
        {
            var enumerated = target as IEnumeratedDataObject;
            if (enumerated != null) return enumerated.ValueText;
            var value = target.ObjectValue;
            return value is IFormattable ? ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture) : Convert.ToString(value);
        }

        /// <summary>The value text followed by the unit, where there is one.</summary>
        public static string ValueWithUnit(DataObjectBase target)
        {
            return ValueText(target) + (target.Unit == null ? "" : " " + target.Unit);
        }

        /// <summary>One line: label (name) = value-text unit, marked where the rules hide it or make it read-only.</summary>
        public static string Show(DataObjectBase target)
        {
            return (target.Label == null ? target.Tag : target.Label + " (" + target.Tag + ")") + " = " + ValueWithUnit(target)
                + (target.IsVisible ? "" : " (hidden)") + (target.IsDeviceWritable ? "" : " (read-only)");
        }

        /// <summary>Sets the value from a number or an enumeration text; returns the error, or null. Nothing changes on error.</summary>
        public static string Set(DataObjectBase target, string text)
        {
            if (!UserLevelCheck.IsWritable(target)) return target.Tag + " needs a higher user level";
            var enumerated = target as IEnumeratedDataObject;
            if (enumerated != null)
            {
                uint code;
                var item = enumerated.Items.FirstOrDefault(i => string.Equals(i.Description == null ? null : i.Description.ToString(), text, StringComparison.OrdinalIgnoreCase));
                if (item != null) code = item.Value;
                else if (!uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out code))
                    return "'" + text + "' is not in the list of " + target.Tag;
                return Assign(target, code);
            }
            if (target.ObjectValue is string || target.ObjectValue == null && target is EDDStringASCIIDataObject) return Assign(target, text);
            object value;
            try { value = Convert.ChangeType(text, target.ObjectValue.GetType(), CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException || e is NullReferenceException)
            {
                return "'" + text + "' is not a value of " + target.Tag;
            }
            return Assign(target, value);
        }

        /// <summary>The parameter's constraint rules check the value first; a refused value changes nothing.</summary>
        private static string Assign(DataObjectBase target, object value)
        {
            string error;
            if (!DependencyEngine.TryValidate(target, value, out error)) return error;
            target.ObjectValue = value;
            return null;
        }
    }
}
