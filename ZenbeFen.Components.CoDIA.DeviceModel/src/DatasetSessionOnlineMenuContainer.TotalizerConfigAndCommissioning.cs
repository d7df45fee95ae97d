/*
 * Supplies the decorator attributes that describe menus and help pages of a HART online session.
 * Each private static method builds and returns a new attribute array on every call, so a caller
 * that changes one array leaves later results untouched. Each array opens with a menu constraint
 * and continues with a menu style, subcontainer access, a menu item list type, a label read from
 * the resource set named by clientResourceFilename, and a user level check against
 * _String_Parameters_LocalUserLevel. Most pages come as a help-page variant and a normal variant
 * with identical label arguments. The two wizard menus add sequence dependencies that name a
 * container, which their dynamic item lists name as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
		/// <summary>
		/// Resource set name passed as the first argument to every ConstantLabelAttribute below, so
		/// changing it moves all labels in this part of the class to another resource source at
		/// once.
		/// </summary>
		private const string clientResourceFilename = @"DeviceModelResources";
		/// <summary>
		/// Attributes for a submenu whose label key is "Properties" even though the method name
		/// speaks of diagnostic settings; the label arguments, not the method name, decide what
		/// text is shown. Its items come from a fixed list type, and it carries user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs() {
			
			// The array holds six entries: the constraint, the Submenu style, subcontainer access,
			// the constant item list, the label and the user level check. The methods that follow
			// use this same layout unless their own comments say otherwise.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "Properties", "2341182a-344c-4ca1-9ca7-af81b5a3dce2", "Properties", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for the medium temperature menu. It uses the SubOrContainer style instead of
		/// Submenu, so how the host renders it can differ from the Properties page above, while its
		/// access mode, item list kind and user level 1 are the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_564750392_2122855818_1_Attrs() {
			
			// Apart from the style, only the item list type and the label arguments (key,
			// identifier, default text) differ from the medium temperature layout; the description
			// is still the placeholder text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubOrContainer),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "MediumTemperature", "0e281b3b-4d6f-58df-d2e4-d89a7c8aa2ca", "Medium temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for the recalibration menu. Together with density adjustment, it is one of
		/// only two methods here that pass 3 as the first argument of UserLevelValidityAttribute;
		/// all others pass 1, except the maintenance code wizard, which passes 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_582197813_1088536445_1_Attrs() {
			
			// The user level check is the last entry, as in the other methods, and reads the same
			// _String_Parameters_LocalUserLevel name, so only the first argument changes the
			// requirement between menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubOrContainer),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_582197813_1088536445_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "Recalibration", "23a8baf8-ee10-c696-c7b5-968488939bd5", "Recalibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for the totalizer handling menu, a SubOrContainer page at level 1 with a
		/// constant item list. It is separate from the three per-totalizer configuration pages
		/// further down, each of which has its own pair of methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_609310935_899383904_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubOrContainer),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerHandling", "1f011e1a-2c47-333f-21fa-e99e8bb2b1e6", "Totalizer handling", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for a wizard whose label reads "Define Maintenance code". Unlike the
		/// constant-list menus, its item list is dynamic, and two dependencies both watch the
		/// parameter path "Parameters.STD_ChangeLoginPasswordState_1": a sequence dependency that
		/// uses the container name "Sequence_ChangeLoginCode_634535322_1736067739_1_Container", and
		/// a plain dependency that takes the printable dependency type. It carries user level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_634535322_1736067739_1_Attrs() {
			
			// The container name string appears both in the SequenceDependencyAttribute and in the
			// DynamicEDDMenuValueListAttribute, so any rename has to be applied to both. The
			// parameter path is also repeated in both dependency attributes and needs the same
			// care.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container",typeof(Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep),"Parameters.STD_ChangeLoginPasswordState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep),"Parameters.STD_ChangeLoginPasswordState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", typeof(Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "DefineMaintenanceCode", "230f2261-1a54-6b38-2fa2-8b8c9b83a5b6", "Define Maintenance code", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for the density adjustment menu, a SubOrContainer page with a constant item
		/// list and user level 3, like recalibration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_636354455_191710525_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubOrContainer),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_636354455_191710525_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "DensityAdjustment", "275a5379-4b2b-340c-1125-010a081a2621", "Density adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Attributes for the commissioning wizard. Like the maintenance code wizard, it pairs a
		/// sequence dependency with a dynamic item list through one shared container name, but its
		/// sequence dependency watches "Parameters.MDI_ModuleAvailable_3" instead. It is marked not
		/// printable by a constant NotPrintableAttribute, with no dependency deciding that.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning20_653708675_1275191451_1_Attrs() {
			
			// NotPrintableAttribute sits second, right after the constraint. It is the only extra
			// entry this array has beyond the maintenance code wizard's layout, which uses a
			// printable dependency in its place.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container",typeof(Online_Commissioning20_653708675_1275191451_1_SequenceDep),"Parameters.MDI_ModuleAvailable_3"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Online_Commissioning20_653708675_1275191451_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "Commissioning", "13b7b0f8-de13-d0a2-c4b0-b3a49f86abe0", "Commissioning", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant for totalizer 1. Its style is passed as the string "HELPPAGE" instead
		/// of an EnumMenuStyle value, which is how every help-area method here marks itself. Its
		/// label arguments match those of the normal totalizer 1 page below, so the two show the
		/// same text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs() {
			
			// Only the style and the item list type differ from the normal variant; if the label
			// key, identifier, text or description of one variant changes, the other needs the
			// same edit to stay in step.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_1", "03eab8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 1", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Normal Submenu variant for totalizer 1, with its own item list type and the same label
		/// and user level 1 as the help-page variant above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_1", "03eab8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 1", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant for totalizer 2. The label key is "TotalizerX_2" with its own
		/// identifier, and the description text is shared by all three totalizer pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_2", "03ebb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 2", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Normal Submenu variant for totalizer 2. It matches the help-page variant above in label
		/// arguments and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_2_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_2", "03ebb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 2", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant for totalizer 3. It follows the same pattern as totalizers 1 and 2,
		/// changing only the index in the key, default text and item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_3", "03ecb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 3", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Normal Submenu variant for totalizer 3. Adding a further totalizer would mean another
		/// method pair with its own item list types and label key in this same shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_3_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "TotalizerX_3", "03ecb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 3", "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant of the minimum/maximum reset page. Unlike most labels here, its
		/// description is "Tooling Page #101.1" rather than the placeholder text, and the normal
		/// variant below repeats that description.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "ResetMinimumMaximumValues", "161e0528-4957-5653-4246-3deff1e624c1", "Reset minimum/maximum values", "Tooling Page #101.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Normal Submenu variant of the minimum/maximum reset page, with the same label and user
		/// level 1 as its help-page variant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_663564514_1849011110_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "ResetMinimumMaximumValues", "161e0528-4957-5653-4246-3deff1e624c1", "Reset minimum/maximum values", "Tooling Page #101.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant of the display chapter. It is the only method here whose array holds
		/// just four entries: it has no label attribute and no user level check, so neither the
		/// display text nor a level requirement comes from these attributes for this page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs() {
			
			// The array ends after the item list attribute, so this page does not receive the
			// label and user level entries that close every other array in this part of the class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))
				
			};
		}
		/// <summary>
		/// Normal variant of the display chapter, labelled "Display". It is the only method here
		/// that uses the Menu style rather than Submenu, SubOrContainer or Wizard.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayChapter_671197743_653708675_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_671197743_653708675_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "DisplayX", "86dab60a-1512-10c5-ab9a-3b412e222d7e", "Display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant of the output simulation page. Its label key is "SimulationOutput" and
		/// its default text is "Output simulation", the same as the normal variant below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "SimulationOutput", "18262001-3b51-3702-45e3-e1e6ecb589e7", "Output simulation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Normal Submenu variant of the output simulation page, with its own item list type, the
		/// same label and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_719047206_1174217908_1_Attrs() {
			
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "SimulationOutput", "18262001-3b51-3702-45e3-e1e6ecb589e7", "Output simulation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		/// <summary>
		/// Help-page variant whose label reads "Medium settings" even though the method name speaks
		/// of measurement mode. No normal-style counterpart for it appears among these methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs() {
			
			// It keeps the full help-page layout (string style, subcontainer access, constant item
			// list, label, user level 1), unlike the shorter display chapter help page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Subcontainers),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(clientResourceFilename, "MediumSettings", "1d1525dc-d9f8-face-97bb-d0829f9fafd1", "Medium settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}		
	}
}
