// Stand-in for the framework's menu behaviour: a menu data object resolves the items its provider
// lists (ConstantEDDMenuValueListAttribute / DynamicEDDMenuValueListAttribute name an
// IEDDMenuItemsListProvider type) to the objects of the model they name, and the user-level
// attributes decide what is shown and writable against the model's local user level.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>One item of a menu and the object of the model it names (null for text and breaks, or when the model has none).</summary>
    public class MenuEntry
    {
        public MenuEntry(MenuListItem item, DataObjectBase target) { Item = item; Target = target; }
        public MenuListItem Item { get; private set; }
        public DataObjectBase Target { get; private set; }
    }

    public partial class EDDMenuDataObject
    {
        /// <summary>The style's name, e.g. "HELPPAGE"; null where none is given.</summary>
        public string Style { get { var a = GetAttribute<ConstantEDDMenuStyleAttribute>(); return a == null ? null : a.Style; } }

        /// <summary>True for the menu a frame opens first.</summary>
        public bool IsEntryRoot { get { return GetAttribute<ConstantEDDMenuEntryRootAttribute>() != null; } }

        /// <summary>The items of the provider, each with the object it names: parameters below "Parameters.", menus and images by their names.</summary>
        public IList<MenuEntry> Items
        {
            get
            {
                var constant = GetAttribute<ConstantEDDMenuValueListAttribute>();
                var dynamic = GetAttribute<DynamicEDDMenuValueListAttribute>();
                var type = constant != null ? constant.ProviderType : dynamic == null ? null : dynamic.ProviderType;
                if (type == null) return new MenuEntry[0];
                var provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(type, true);
                return (provider.GetList() ?? new MenuListItem[0]).Where(i => i != null).Select(i => new MenuEntry(i, Resolve(i))).ToList();
            }
        }

        private DataObjectBase Resolve(MenuListItem item)
        {
            if (item.Name == null) return null;
            return Find(this, item is ParameterMenuListItem || item is MethodMenuListItem ? "Parameters." + item.Name : item.Name);
        }

        /// <summary>Finds a path in the object's container, else in the containers above it.</summary>
        public static DataObjectBase Find(DataObjectBase from, string path)
        {
            for (var container = from.Parent; container != null; container = container.Parent)
            {
                var found = container.Find(path);
                if (found != null) return found;
            }
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The user-level rule: an object whose UserLevelValidityAttribute or UserLevelAttribute asks for
    /// a higher level than the local user level is not shown; one whose UserLevelAttribute asks for
    /// a higher write level is not writable. The level is read from the attribute's path, or from
    /// the model's Parameters.LocalUserLevel where the attribute names none.
    /// </summary>
    public static class UserLevelCheck
    {
        public const string LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>The current level for that path; null when the model has no such parameter.</summary>
        private static int? Current(DataObjectBase target, string path)
        {
            var level = EDDMenuDataObject.Find(target, path ?? LocalUserLevel);
            return level == null || level.ObjectValue == null ? (int?)null : Convert.ToInt32(level.ObjectValue);
        }

        private static bool Reaches(DataObjectBase target, string path, int level)
        {
            var current = Current(target, path);
            return current == null || current.Value >= level;
        }

        /// <summary>The lowest level the object asks for to be shown that the current level does not reach; null when it is shown.</summary>
        public static int? MissingLevel(DataObjectBase target)
        {
            foreach (var a in target.GetAttributes<UserLevelValidityAttribute>()) if (!Reaches(target, a.Path, a.Level)) return a.Level;
            foreach (var a in target.GetAttributes<UserLevelAttribute>()) if (!Reaches(target, a.Path, a.Level)) return a.Level;
            return null;
        }

        public static bool IsShown(DataObjectBase target) { return MissingLevel(target) == null; }

        public static bool IsWritable(DataObjectBase target)
        {
            return IsShown(target) && target.GetAttributes<UserLevelAttribute>().All(a => Reaches(target, a.Path, a.WriteLevel));
        }
    }
}
