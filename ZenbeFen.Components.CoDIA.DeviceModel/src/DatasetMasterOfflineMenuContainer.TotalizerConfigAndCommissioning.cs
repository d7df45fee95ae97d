#pragma warning disable 1591
#pragma warning disable 0108

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{

		#region constant attribute values
		#endregion

		#region menu attributes declarations
		/// <summary>
		/// Supplies the attributes for the sensor adjustment menu, a plain MENU-style entry whose
		/// items come from a fixed list type. A new array of new attribute objects is built on each
		/// call, so one caller changing its result does not affect what another caller receives.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs()
				{
				// Entries follow the two groups marked by the inline comments: context-inducing
				// attributes (constraint, style, access, item list) first, then information
				// attributes (label, user level). New attributes belong in the group that matches
				// their kind, to keep the same layout as the other methods in this class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5c10254d-0f4a-3f1b-0f44-10cf1542a90c", "Sensor adjustment", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the attributes for the finish step. It uses the WAO style, which among the
		/// menus here it shares only with the display chapter; the rest of its shape matches the
		/// sensor adjustment menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_527275719_653708675_1_Attrs()
				{
				// The item list is constant, bound by type to
				// Offline_EndOfWizard_527275719_653708675_1_MenuItemsList. The label passes the
				// same text, "Finish", both as its key and as its display text, with the usual "no
				// description available" placeholder as its description.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WAO)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_527275719_653708675_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "bdd805e0-0311-f637-3a64-30153a2a0460", "Finish", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the attributes for the System tree menu, the only TREEMENU style here. Its item
		/// list is dynamic rather than constant: DynamicEDDMenuValueListAttribute takes the item
		/// list type together with two boolean arrays. Both arrays hold seven flags and are
		/// currently identical, with only the sixth entry false. Keep their lengths and positions
		/// in step with each other when editing either one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System20_527517088_0_1_Attrs()
				{
				// The DependencyAttribute binds the global dependency type
				// Offline_System20_527517088_0_1_MenuItemsList_GlobalDep to the single parameter
				// path "Parameters.MDI_ModuleAvailable_3". That path is the same one the
				// commissioning sequence uses. Because it is a plain string, a renamed parameter
				// is not caught at compile time, and both places would need the same edit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TREEMENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_System20_527517088_0_1_MenuItemsList)
					 ,new bool[] { true, true, true, true, true, false, true }, 
						new bool[] { true, true, true, true, true, false, true } )
						,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList_GlobalDep)  ,new string[] { "Parameters.MDI_ModuleAvailable_3" })
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "745b5170-5798-827a-78a5-5e600d03f12a", "System", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help-area variant of the HART output menu. Its style is given as the string
		/// "HELPPAGE" rather than an EnumMenuStyle value, and it points to its own help-area item
		/// list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
				{
				// The label arguments, key "HARTOutputX" and text "HART output", are the same as
				// those of the main HART output menu below. Changing the text in only one of the
				// two methods would give the help page and the menu different labels.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "22463e14-cdc1-d6a9-d4ee-ae6c599078bf", "HART output", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main HART output menu: MENU style, a constant item list bound to
		/// Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList, and the user-level gate
		/// shared by nearly every method here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs()
				{
				// This differs from its help-area partner only in the style and the item list
				// type. The numeric suffix 545611431_1753852924_1 is the same in both method names
				// and both list type names, and it is what pairs them.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "22463e14-cdc1-d6a9-d4ee-ae6c599078bf", "HART output", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help-area variant of the diagnostic settings page. It follows the same
		/// "HELPPAGE" pattern as the other help areas and carries the "Properties" label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
				{
				// The item list type
				// Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList
				// is separate from the main page's list, so the help area and the page can hold
				// different items.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "4e3e363f-2e33-3611-20cd-997ea47aa5ea", "Properties", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main diagnostic settings page as a MENU-style entry with a constant item
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
				{
				// The label arguments repeat those of the help-area variant exactly, including the
				// identifier string. If the two copies drift apart, the page and its help area no
				// longer share one label entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "4e3e363f-2e33-3611-20cd-997ea47aa5ea", "Properties", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the commissioning menu. It is the only method here that adds
		/// NotPrintableAttribute, and the only one styled COMMISSIONING. Its item list is dynamic
		/// and driven by a sequence, not by a fixed list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_653708675_1275191451_1_Attrs()
				{
				// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive
				// the literal "Sequence_Commissioning20_653708675_1275191451_1_Container". That
				// shared name is the only link between the sequence, its dependency type
				// Offline_Commissioning20_653708675_1275191451_1_SequenceDep, which watches
				// "Parameters.MDI_ModuleAvailable_3", and the item list type. The name is typed
				// twice rather than held in a constant, so a rename has to change both literals.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMISSIONING)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_SequenceDep)  , new string[] { "Parameters.MDI_ModuleAvailable_3" } )
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( "Sequence_Commissioning20_653708675_1275191451_1_Container",typeof(Offline_Commissioning20_653708675_1275191451_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "1d3c26b5-c602-e0d7-a4ce-c187a89d8fcd", "Commissioning", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the first totalizer page. It is one of three parallel
		/// help-area methods whose names differ only in the trailing index 1, 2 or 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
				{
				// This is the first of the totalizer methods to carry a real description, "Page
				// for Totalizer setup menu", instead of the "no description available"
				// placeholder. The key "TotalizerX_1" and the text "Totalizer 1" carry the index
				// that separates this page from the other two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c2c16e8-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 1", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main first totalizer page as a MENU-style entry whose items come from the
		/// index-1 item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_1_Attrs()
				{
				// The label arguments match the index-1 help area exactly. Any edit to the
				// totalizer label text should be made in both methods so the page and its help
				// area stay consistent.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c2c16e8-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 1", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the second totalizer page, following the same shape as index
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
				{
				// The key, identifier and display text all move from index 1 to index 2 together,
				// while the description stays the same. When copying this block to add another
				// totalizer, each of these index-bearing arguments needs updating, or two pages
				// would end up sharing one label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c2c16e9-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 2", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main second totalizer page, with a MENU style and the index-2 item list
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_2_Attrs()
				{
				// The label arguments must mirror those of the index-2 help area; only the style
				// and the item list type differ between the two methods.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c2c16e9-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 2", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the third totalizer page, which completes the set of three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
				{
				// This is the same pattern as indexes 1 and 2, with "TotalizerX_3", "Totalizer 3"
				// and the index-3 help-area item list type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c2c16ea-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 3", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main third totalizer page, with a MENU style and the index-3 item list
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_3_Attrs()
				{
				// The label arguments are identical to those of the index-3 help area, as with the
				// other totalizer pairs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c2c16ea-ceaf-d6ce-bf0a-d4879fcc92c6", "Totalizer 3", "Page for Totalizer setup menu")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the display chapter. This is the only method here whose array
		/// stops after the four context-inducing attributes: it has no label and no user-level
		/// attribute, so it returns four entries where the others return six to eight.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
				{
				// Without a UserLevelValidityAttribute, this entry does not receive the level-1
				// gate tied to _String_Parameters_LocalUserLevel that every other menu here
				// carries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))
							};
				}
		/// <summary>
		/// Supplies the display chapter itself. It uses the WAO style, like the finish step, and a
		/// constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_671197743_653708675_1_Attrs()
				{
				// Unlike its help area, this menu does carry the "DisplayX" label, with the
				// display text "Display", and the usual user-level attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WAO)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_671197743_653708675_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ed999d8-cc13-17d6-e3f1-a871303a1e69", "Display", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the output simulation page, following the standard help-area
		/// shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
				{
				// The label key "SimulationOutput" and the display text "Output simulation" are
				// given in a different word order. The key is the lookup name and the text is what
				// is shown, so the two need not match.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "fa432b24-360a-3d16-0b2e-42bad6dfdcfc", "Output simulation", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main output simulation page, with a MENU style and its own constant item
		/// list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_719047206_1174217908_1_Attrs()
				{
				// The label arguments repeat those of the simulation help area, so both entries
				// appear under the same title.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "fa432b24-360a-3d16-0b2e-42bad6dfdcfc", "Output simulation", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area for the medium settings page. Its method name uses
		/// MeasurementMode, while its label uses "MediumSettings"; the label, not the method name,
		/// decides the text that is displayed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs()
				{
				// The item list type follows the method name, as
				// Offline_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList, and not
				// the label key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "212d3013-3be5-dbbd-cefa-9492c57b8fe6", "Medium settings", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the main medium settings page, with a MENU style and the non-help-area
		/// measurement mode item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode20_760186371_798353528_1_Attrs()
				{
				// The label arguments mirror those of the medium settings help area exactly.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode20_760186371_798353528_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "212d3013-3be5-dbbd-cefa-9492c57b8fe6", "Medium settings", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		/// <summary>
		/// Supplies the help area labelled "Device". It is the last of the help-area methods built
		/// with the "HELPPAGE" string style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs()
				{
				// It carries the same user-level gate as the other menus: level 1 paired with
				// _String_Parameters_LocalUserLevel, passed as the last attribute in the array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						 //context-inducing attributes
						 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_UNSPECIFIED)
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList))
						//information attributes
						,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "a1afb8d7-d0cf-d79a-c7c7-3115303c195e", "Device", "no description available")
						,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
				}
		#endregion
	}
}
#pragma warning restore
