/*
 * Builds the decorator metadata for a group of online menus in this partial device-model class:
 * sensor and measured-value tables, adjustment and reset tables, and help-page and RPC-menu pairs.
 * Every method here is a private static factory that returns a new array, holding a menu
 * constraint, a menu style, NORMAL access, a menu item list type, a resource-backed label and a
 * user-level validity rule. Every array also carries the static _String_Parameters_LocalUserLevel,
 * which is the only state these builders share. No call order is needed, because no builder reads
 * or changes anything that another one writes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Attributes
		
		
		/// <summary>
		/// Describes a help-page menu. Its style is the string "HELPPAGE" rather than an
		/// EnumMenuStyle member, so the compiler does not check that value and a typo would only
		/// show up at run time. Its label key, id string and texts match the RPC-menu builder that
		/// follows, and so does its validity level of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_Attrs()
        {
			// A new array and new attribute instances are created on every call, so a caller that
			// changes one result does not affect later results. The element order (constraint,
			// style, access, value list, label, user level) is the same as in every other builder
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5025-3908-1529-000d081a2621", "Density adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Is the RPCMENU counterpart of the help-page builder above. It differs only in the style
		/// and in the menu item list type it names. If the label key or id string changes here, it
		/// must change in the help-page builder too, or the two will no longer share one label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1781918394_636354455_1_Attrs()
        {
			// The item list is fixed through ConstantEDDMenuValueListAttribute, which takes a type
			// rather than instances, so the entries are defined by that nested list type and not
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RPCMENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1781918394_636354455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5025-3908-1529-000d081a2621", "Density adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Describes a TABLE-style menu that is limited to user level 1 through
		/// UserLevelValidityAttribute. That value is read together with the static
		/// _String_Parameters_LocalUserLevel, which is also why this method can be static.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Device20_1817626566_2064879501_1_Attrs()
        {
			// Same six-element layout as its neighbours. Only the style, the item list type, the
			// label arguments and the level separate one builder from another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Device20_1817626566_2064879501_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "a7d5a860-6370-693c-3542-343e56256076", "Device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu with level 2. Its label uses the key "ModuleDisplay" and the same default
		/// text as the help-page and RPC-menu builders for the display module further down, but a
		/// different id string. Editing one of these labels therefore does not edit the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs()
        {
			// The default text "Display module " is passed with its trailing space, exactly as in
			// the other two display-module builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "20142fa4-c70f-eee0-c105-d9927789a2bf", "Display module ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu restricted to level 3. Its item list type is the only link to the entries
		/// it shows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs()
        {
			// The label's last argument is the literal "no description available", which is the
			// description text most builders here pass.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "1a220c28-5157-5653-4246-3df0eae41dc9", "Reset minimum/maximum values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu at level 3 that, unlike most builders here, passes its own description text
		/// as the label's last argument instead of the common placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_1866813746_899383904_1_Attrs()
        {
			// The resource set name "DeviceModelResources" is the first label argument in every
			// builder. The second argument is the key, which is repeated as a plain string and is
			// not checked against the resource set at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2835fb44-3c7c-eed8-e4a9-abe09a97bcb3", "Inventory counter", "Menu for the inventory counter"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu at level 1. It has the same structure as the device and process-variable
		/// builders, which differ only in their item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1871010053_2122855818_1_Attrs()
        {
			// A new array per call, in the same element order as the other builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1871010053_2122855818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2a20f938-1046-6733-40e9-e2c5957ca8ca", "Oscillation damping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu at level 1 for its adjustment page. The item list type named below is the
		/// only connection to the menu's entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs()
        {
			// The nested list type has to exist in the class under exactly this name, because
			// typeof resolves it at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_1893083478_191710525_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "afcd8ca3-cea8-9b71-e618-0d1303f1175b", "Process variable adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Help-page half of a pair with the next builder. Both pass the same label key, id string
		/// and the description "Tooling Page #49.4", and both are valid from level 2. The style is
		/// again the unchecked string "HELPPAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs()
        {
			// Only the style value and the item list type differ from the RPC-menu array built
			// next.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "190d2ca9-cb0f-eee0-c105-d9917f85a5c0", "Display module ", "Tooling Page #49.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// RPCMENU counterpart of the help page above. It shares that page's label id string, which
		/// is not the id used by the TABLE builder with the same "ModuleDisplay" key earlier in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs()
        {
			// A new array is returned on each call, built from constant arguments, so repeated
			// calls give equal but separate instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RPCMENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "190d2ca9-cb0f-eee0-c105-d9917f85a5c0", "Display module ", "Tooling Page #49.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// The only builder here whose item list is dynamic and which declares a dependency.
		/// Instead of ConstantEDDMenuValueListAttribute it passes the list type with two bool
		/// arrays. It also adds a DependencyAttribute that names a dependency type and two
		/// parameter paths, so this menu's metadata is tied to those parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1941290219_1146889424_1_Attrs()
        {
			// This array has seven elements instead of six, because the dependency attribute sits
			// between the value list and the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList), new bool[]
				{
					true,true,true,false,true,true,true,true,true,true},new bool[]
				{
					true,true,true,false,true,true,true,true,true,true}
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.C4W_DualModeActive_1", "Parameters.C4W_PromassQ_1"}
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "b1e1b461-6172-693d-3550-363960406d6e", "Sensor", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Help-page builder for the compare page, paired with the RPC-menu builder after it. The
		/// two share the "Compare" key, id string and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
        {
			// The style string "HELPPAGE" is the only style here that is not an EnumMenuStyle
			// member. The compare RPC builder below uses EnumMenuStyle.RPCMENU instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "88a5bdc6-b4fc-dbd9-9bac-cea8940f4167", "Compare", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// RPCMENU member of the compare pair. Apart from the style and the item list type, its
		/// arguments are identical to the help-page builder above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_1962926240_2109461857_1_Attrs()
        {
			// Same constant element order as the rest, so code that reads these arrays by position
			// sees a consistent layout across these builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RPCMENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "88a5bdc6-b4fc-dbd9-9bac-cea8940f4167", "Compare", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// A TABLE menu at level 1 under the key "SensorElectronicTemperatureISEM". Its label id
		/// string is not the one used by the help-page and RPC-menu pair for the same key that
		/// follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs()
        {
			// A new array is created per call from literal arguments and the static
			// local-user-level field.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbc-6c6c-6e91-7f566909656b", "Sensor electronics temperature (ISEM)", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Help-page half of the electronics temperature pair. It shares the label id string and
		/// level 1 with the next builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_Attrs()
        {
			// The help-page style is passed as a string, so renaming or mistyping "HELPPAGE"
			// compiles without error.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbb-7472-6e8b-7f51640c606b", "Sensor electronics temperature (ISEM)", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// RPCMENU half of the electronics temperature pair. Changing its label arguments without
		/// changing the help-page builder above would split the pair's shared label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1992166996_1982250343_1_Attrs()
        {
			// The item list type differs from the help page's, so the two menus can list different
			// entries under the same label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RPCMENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1992166996_1982250343_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "8bb791b3-cfbb-7472-6e8b-7f51640c606b", "Sensor electronics temperature (ISEM)", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		
		/// <summary>
		/// Help-page builder for recalibration, valid from level 3. Its label key, id string and
		/// texts are repeated in the single-line RPC-menu builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs()
        {
			// A new array per call, in the standard element order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "b1a7e4eb-020e-c4a1-c4b2-ae6d948ca5d6", "Recalibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// RPCMENU counterpart of the recalibration help page. It is written on one line with a
        /// fully qualified base type and the short name UserLevelValidityAttribute. That short name
        /// resolves only because CoDIA.Extension.Frameworks.EDDDataObjects.Attributes is imported
        /// at the top, so removing that using directive would break this and the next builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_2004137893_582197813_1_Attrs()
        {
            // Holds the same six elements as the help-page builder, in the same order. Only the
            // style and the item list type differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RPCMENU), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_2004137893_582197813_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "b1a7e4eb-020e-c4a1-c4b2-ae6d948ca5d6", "Recalibration", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// A TABLE menu at level 3 for raw values, written in the same single-line form as the
        /// builders around it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_2023168776_975246443_1_Attrs()
        {
            // A new array on each call. UserLevelValidityAttribute here takes the same two
            // arguments as the fully qualified form used elsewhere.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_2023168776_975246443_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "c9e7dcde-c9e4-6339-324f-3441433163ba", "Raw values", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// A TABLE menu at level 3 for the sensor module, with its own label key and id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs()
        {
            // Follows the standard element order. The item list type names the nested list that
            // supplies this table's entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "28aeb0b4-f1f7-14d8-e3e1-a57e9e8ca6bd", "Sensor module", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// A TABLE menu at level 1 for measured values. It is the last builder in this region, and
        /// it uses the short base type name together with a fully qualified
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_2051406370_1146889424_1_Attrs()
        {
            // Like every other builder here, it returns a new array whose user-level rule reads
            // the static _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NORMAL), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "210318d0-02ee-0a98-9fea-a78e997fa1d7", "Measured values", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion
    }
}
