// Stand-in for the framework's menu attributes (CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
// and its Constraints / DataObjects.Attributes namespaces): menu style, access, item providers,
// entry root, image path, buttons (jump to a menu, open a frame module) and the user-level rules.
// Each keeps its constructor arguments; the menu data object and the frame read them.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public partial class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public ConstantEDDMenuStyleAttribute(EDDMenuStyle style) { Style = style == null ? null : style.ToString(); }
        /// <summary>The style's name, e.g. "HELPPAGE".</summary>
        public string Style { get; private set; }
    }

    public partial class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
        public EnumMenuMethodAccess Access { get; private set; }
    }

    /// <summary>Marks the menu a frame opens first.</summary>
    public partial class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The menu's items come from this IEDDMenuItemsListProvider type.</summary>
    public partial class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type providerType) { ProviderType = providerType; }
        public Type ProviderType { get; private set; }
    }

    /// <summary>As the constant list, but its items can change (a dependency re-reads them).</summary>
    public partial class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type providerType, bool[] visibilities, bool[] validities = null) { ProviderType = providerType; Visibilities = visibilities; Validities = validities; }
        public DynamicEDDMenuValueListAttribute(string container, Type providerType) { Container = container; ProviderType = providerType; }
        public Type ProviderType { get; private set; }
        public bool[] Visibilities { get; private set; }
        public bool[] Validities { get; private set; }
        /// <summary>The sequence container the list belongs to, where one is named.</summary>
        public string Container { get; private set; }
    }

    public partial class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resource, string path) { Resource = resource; Path = path; }
        public string Resource { get; private set; }
        public string Path { get; private set; }
    }

    /// <summary>A button that opens the named menu (a wizard page).</summary>
    public partial class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu) { Menu = menu; }
        public string Menu { get; private set; }
    }

    /// <summary>A button that opens a module of the frame (a dialog), by its name.</summary>
    public partial class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string module) { Module = module; }
        public string Module { get; private set; }
    }

    /// <summary>
    /// The object is valid (shown) only from this user level on; the level is read from the
    /// parameter the path names (the model's LocalUserLevel where none is given).
    /// </summary>
    public partial class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(int userLevelValidityMask, string path = null) { Level = userLevelValidityMask; Path = path; }
        public UserLevelValidityAttribute(IConvertible level, string path = null) : this(Convert.ToInt32(level), path) { }
        public int Level { get; private set; }
        public string Path { get; private set; }
    }

    /// <summary>The object is shown from the first level on and writable from the second.</summary>
    public partial class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(int defaultUserLevel, int userLevelMask = -1, string path = null)
        {
            Level = defaultUserLevel; WriteLevel = userLevelMask < 0 ? defaultUserLevel : userLevelMask; Path = path;
        }
        public UserLevelAttribute(IConvertible level, IConvertible cachedLevel = null)
            : this(Convert.ToInt32(level), cachedLevel == null ? -1 : Convert.ToInt32(cachedLevel)) { }
        public int Level { get; private set; }
        public int WriteLevel { get; private set; }
        public string Path { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>Marks a data object as a menu.</summary>
    public partial class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>The object is shown only where the named parameters are selected.</summary>
    public partial class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(string[] parameters) { Parameters = parameters; }
        public string[] Parameters { get; private set; }
    }
}
