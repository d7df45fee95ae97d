// Stand-in for the frame application: the menu tree view and its buttons. Commands: menu [name]
// (a page as a frame shows it; without a name the model's entry menu), press <button> (a wizard
// jump opens its page, a frame module is only reported, method dependencies run).
using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace FrameHost
{
    public static class MenuCommands
    {
        public static void Register()
        {
            Program.Commands["menu"] = (session, words, output) =>
            {
                var menu = words.Length > 1 ? session.Find(words[1]) as EDDMenuDataObject
                    : session.Model.Children.OfType<EDDMenuDataObject>().FirstOrDefault(m => m.IsEntryRoot);
                var error = menu == null ? "error: unknown menu '" + (words.Length > 1 ? words[1] : "") + "'" : Print(menu, output);
                if (error != null) output.WriteLine(error);
            };
            Program.Commands["press"] = (session, words, output) =>
            {
                var button = words.Length > 1 ? session.Find(words[1]) : null;
                if (button == null) { output.WriteLine("error: unknown button '" + (words.Length > 1 ? words[1] : "") + "'"); return; }
                var result = Press(session, button, output);
                if (result != null) output.WriteLine(result);
            };
        }

        /// <summary>Runs a button: its method dependencies, then the wizard page it jumps to (printed) or the frame module it opens; returns what to report.</summary>
        public static string Press(Session session, DataObjectBase button, TextWriter output)
        {
            if (!UserLevelCheck.IsWritable(button)) return "error: " + button.Tag + " needs a higher user level";
            int methods = DependencyEngine.RunOnDemand(button);
            var jump = button.GetAttribute<JumpToMenuAttribute>();
            var module = button.GetAttribute<OpenModuleAttribute>();
            if (jump != null)
            {
                var page = session.Find(jump.Menu) as EDDMenuDataObject;
                if (page == null) return "error: " + button.Tag + " jumps to '" + jump.Menu + "', which the model has no page for";
                DependencyEngine.RunOnDemand(page);
                return Print(page, output);
            }
            if (module != null) return "opens frame module " + module.Module;
            int failed = button.GetAttributes<DependencyAttribute>().Count(a => a is MethodDependencyAttribute || a is SequenceDependencyAttribute) - methods;
            if (failed > 0) return "error: " + failed + " method(s) of " + button.Tag + " failed: " + Log.Entries.LastOrDefault(e => e.StartsWith("ERROR"));
            return methods > 0 ? "ran " + methods + " method(s) of " + button.Tag : "error: " + button.Tag + " is not a button";
        }

        /// <summary>Prints the page: its label, then each item in order; returns the error where the page is not shown, else null.</summary>
        public static string Print(EDDMenuDataObject menu, TextWriter output)
        {
            var missing = UserLevelCheck.MissingLevel(menu);
            if (missing != null) return "error: " + menu.Tag + " is shown from user level " + missing;
            if (!menu.IsVisible) return "error: " + menu.Tag + " is not shown";
            output.WriteLine((menu.Label == null ? menu.Tag : menu.Label.ToString()) + " [" + menu.Tag + "]");
            foreach (var entry in menu.Items) PrintItem(entry, output, "  ");
            return null;
        }

        private static void PrintItem(MenuEntry entry, TextWriter output, string indent)
        {
            var text = entry.Item as StringMenuListItem;
            var sub = entry.Target as EDDMenuDataObject;
            if (text != null) output.WriteLine(indent + "| " + text.Text.ToString().Replace("\n", "\n" + indent + "| "));
            else if (entry.Item is ColumnbreakMenuListItem) return;
            else if (entry.Target == null) output.WriteLine(indent + "? " + (entry.Item.Name ?? entry.Item.GetType().Name) + " (not in the model)");
            else if (entry.Item is MethodMenuListItem) output.WriteLine(indent + "[" + Label(entry.Target) + "]" + Marks(entry));
            else if (sub != null && sub.Style == "HELPPAGE") { if (Shown(sub)) foreach (var help in sub.Items) PrintItem(help, output, indent + "  "); }
            else if (sub != null) { if (Shown(sub)) output.WriteLine(indent + "> " + (sub.Label == null ? sub.Tag : sub.Label.ToString()) + " [" + sub.Tag + "]"); }
            else if (entry.Item is ImageMenuListItem || entry.Target is EDDImageDataObject)
            {
                var path = entry.Target.GetAttribute<ConstantEDDImagePathAttribute>();
                output.WriteLine(indent + "image " + (path == null ? entry.Target.Tag : path.Path));
            }
            else output.WriteLine(indent + Label(entry.Target) + " = " + ModelCommands.ValueWithUnit(entry.Target) + Marks(entry));
        }

        private static bool Shown(DataObjectBase target) { return target.IsVisible && UserLevelCheck.IsShown(target); }

        private static string Label(DataObjectBase target) { return target.Label == null ? target.Tag : target.Label.ToString(); }

        private static string Marks(MenuEntry entry)
        {
            var parameter = entry.Item as ParameterMenuListItem;
            bool readOnly = !entry.Target.IsDeviceWritable || !UserLevelCheck.IsWritable(entry.Target) || parameter != null && parameter.ReadOnly;
            return (Shown(entry.Target) ? "" : " (hidden)") + (readOnly ? " (read-only)" : "");
        }
    }
}
