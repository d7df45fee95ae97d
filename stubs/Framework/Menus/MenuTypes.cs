// Stand-in for the framework's menu data types (CoDIA.Extension.EDDDataTypes, its EDDDataTypes and
// ListItem namespaces): menu styles and access, fonts, and the items that a menu's items provider
// lists. Written from the device model's calls; each item keeps what it is given.
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle
    {
        ACTIONMENU, ALLOFF, ActionItemMenu, Advanced, CODE, COLLECTION, COMMISSIONING, Chapter, Chart, Collection,
        DEVICE_DISPLAY, DEVICE_MENU, DIALOG, DISPLAY_MENU, Dialog, DisplayMenu, Display_Object, Document, DocumentSection,
        EDIT_DISPLAY, EXTERNAL, EnumValue_2 = 2, EnumValue_5 = 5, ExternalTemplate = 21, FORM, FRAME, Form, GROUP, GroupOfItems,
        GroupingWizard, IMAGE_SMALL, ITEM_ARRAY, Lineup, List, MENU, MENUWTEXT, MENU_GRAPH, METHOD, Menu, MenuInformation,
        Method, MethodMenuStyle, NormalMenu, PAGE, PANE, PARAMETER, PARAMLIST, Page, PageWithChapters, RECORD, REFRESH_ACTIONS,
        RIBBONMENUITEM, RPCMENU, ReadSubmenu, Resource, RoundTrip_OverView, Roundtrip, SUBMENU, SpinTextList, SubAndDisplayMenu,
        SubOrContainer, Submenu, Subpage, SuperMenu, TABLE, TOP_OF_MENU, TREEMENU, Value, View, WAO, WINDOW, WIZARD, Window,
        WindowWindowList, Wizard, WizardPage, XML, edit, frame, tblInfos, tblInfosInColumns, view
    }

    public enum EnumMenuMethodAccess
    {
        EnumValue_0 = 0, EnumValue_1 = 1, DIRECT, DeviceAccess, Download, ENABLED, Full, FullAccess, ItemRelated,
        METHOD_ACCESS_UNSPECIFIED, METH_OFFLINE_ACCESS, NONE, NORMAL, None, OFFLINE, ONLINE, Online, Operate, READ, READONLY,
        READ_ACCESS, READ_EDIT, READ_ONLY, READ_WRITE, RESTRICTED, Read, ReadAndSetMethodAvailable, ReadOnly, ReadWrite,
        STANDARD, Subcontainers, VIEWONLY, View, Write, readOnly
    }

    public static partial class Common
    {
        public enum NightDesignTextIndent { None }
    }

    /// <summary>A menu style given by name, such as an embedded plug-in page.</summary>
    public partial class EDDMenuStyle
    {
        public string Kind { get; private set; }
        public string[] Arguments { get; private set; }
        public static EDDMenuStyle PLUGIN(params string[] arguments) { return new EDDMenuStyle { Kind = "PLUGIN", Arguments = arguments }; }
        public override string ToString() { return Kind; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public enum StringAlignment { Left }
    public enum Allowed { DEBUGGING }

    /// <summary>How a text item is drawn.</summary>
    public partial class Font
    {
        public Font() { PercFont = 100; }
        public Font(bool dblUnderline, bool isBold, bool isItalic, double percFont, Color colorText = default(Color), Color colorBack = default(Color))
        {
            DblUnderline = dblUnderline; IsBold = isBold; IsItalic = isItalic; PercFont = percFont; ColorText = colorText; ColorBack = colorBack;
        }
        public bool DblUnderline { get; private set; }
        public bool IsBold { get; private set; }
        public bool IsItalic { get; private set; }
        public double PercFont { get; private set; }
        public Color ColorText { get; private set; }
        public Color ColorBack { get; private set; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [Flags]
    public enum MenuListItemAttribute { Visible = 0, readonlyAttr = 1, DIAGNOSTIC = 2, ItemMenu = 4, ShowCoDIAConfigArea = 8, ShowPictureInMainFrame = 16 }
    public enum StringMenuItemType { None }
    public enum HeaderLevel { H0 }
    public enum MenuTextRole { Label }
    public enum StringAppearance { ApplicationData }
    public enum TextQualifier { InformationOnly }
    public enum HorizontalAlignment { R_H50 }
    public enum FillDirection { Fd_NoPreference }

    /// <summary>One entry of a menu as its items provider lists it.</summary>
    public abstract partial class MenuListItem
    {
        /// <summary>The name of the object the entry shows (parameter, menu, method or image), if any.</summary>
        public string Name { get; protected set; }
    }

    /// <summary>A parameter of the model, named without its "Parameters." prefix.</summary>
    public partial class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string name) { Name = name; }
        public ParameterMenuListItem(string name, MenuListItemAttribute attribute) : this(name) { Attribute = attribute; }
        public ParameterMenuListItem(string name, bool readOnly, object extra) : this(name) { ReadOnly = readOnly; }
        public MenuListItemAttribute Attribute { get; private set; }
        public bool ReadOnly { get; private set; }
    }

    /// <summary>A sub-menu, named by its field name in the menu container.</summary>
    public partial class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string name) { Name = name; }
        public MenuMenuListItem(LocalizedString label, string name, object extra, bool visible, bool enabled) : this(name) { Label = label; }
        public LocalizedString Label { get; private set; }
    }

    /// <summary>A button that runs the method object named.</summary>
    public partial class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string name, int width, int height) { Name = name.StartsWith("Parameters.") ? name.Substring(11) : name; }
    }

    /// <summary>A picture, named by its image object.</summary>
    public partial class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string name) { Name = name; }
        public ImageMenuListItem(int style, MenuListItemAttribute attribute, global::CoDIA.BasicDataTypes.DataObjectReferenceValue reference, bool inline)
        {
            Name = reference == null ? null : reference.Name;
        }
    }

    public partial class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() { }
        public ColumnbreakMenuListItem(int width) { }
        public ColumnbreakMenuListItem(int width, HorizontalAlignment alignment, FillDirection direction) { }
    }

    /// <summary>A text line; it may be tied to parameters (it is shown with them).</summary>
    public partial class StringMenuListItem : MenuListItem
    {
        public enum StringMenuListItemIndent { NoIndent }
        public enum StringBehaviour { NORMAL }

        public StringMenuListItem(int textFlags, LocalizedString text, EDDDataTypes.Font defaultUiTextFormat, bool hasStaticLabel = false, params string[] labelSourceKeysArray)
            : this(text, defaultUiTextFormat, hasStaticLabel, labelSourceKeysArray) { }
        public StringMenuListItem(Enum style, LocalizedString text, EDDDataTypes.Font font, bool isParameterBased = false, params string[] dependencies)
            : this(text, font, isParameterBased, dependencies) { }
        public StringMenuListItem(LocalizedString text, EDDDataTypes.Font font, bool isParameterBased = false, params string[] dependencies)
        {
            Text = text; Font = font; Dependencies = dependencies ?? new string[0];
        }
        public LocalizedString Text { get; private set; }
        public EDDDataTypes.Font Font { get; private set; }
        public string[] Dependencies { get; private set; }
    }

    public partial class ContentControlProperties
    {
        public ContentControlProperties(int flags) { }
    }

    /// <summary>A parameter path a text item depends on.</summary>
    public partial class ListItemDependenciesObject
    {
        public ListItemDependenciesObject(string path) { Path = path; }
        public string Path { get; private set; }
    }

    public partial class LocalizedStringMenuListItem : StringMenuListItem
    {
        public LocalizedStringMenuListItem(ContentControlProperties properties, LocalizedString text, EDDDataTypes.Font font, bool isParameterBased, ListItemDependenciesObject[] dependencies)
            : base(text, font, isParameterBased, Array.ConvertAll(dependencies ?? new ListItemDependenciesObject[0], d => d.Path)) { }
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>Names a data object of the model (an image of a menu container, for instance).</summary>
    public partial class DataObjectReferenceValue
    {
        public DataObjectReferenceValue(string name) { Name = name; }
        public string Name { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Implemented by the device model's classes that give a menu's items.</summary>
    public partial interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }
}
