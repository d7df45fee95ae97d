/*
 * Builds the decorator attribute arrays that describe a set of online EDD menus for this device
 * model. Each private static method returns a new array, typically made of a menu constraint, a
 * menu style, an access mode of Operate, a type that supplies the menu's items, a label, and a
 * user-level validity check against the shared _String_Parameters_LocalUserLevel field. Most menus
 * use a constant item list type. The two wizard pages instead pair a sequence dependency with a
 * dynamic item list through a shared container name, keyed to a listed parameter path. Help-area
 * methods set their style with the literal HELPPAGE string and mostly reuse the label of their
 * matching submenu.
 */
using System.Reflection.Emit;

using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Reference;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Categories;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Providers.Collections;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
	/// <summary>
	/// Defines the configuration of Menu Container Device Model 
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        


        /// <summary>
        /// Submenu page labelled under the Properties key. Every call builds a new array, so a
        /// caller that edits the result does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
        {
            // The item list is given as a constant type, so no parameter path is attached to it.
            // The validity attribute receives 1 as its level argument.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Properties", "2341182a-344c-4ca1-9ca7-af81b5a3dce2", "Properties", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Uses SubAndDisplayMenu style rather than Submenu, but otherwise keeps the same six-entry
        /// layout, with a constant item list and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_564750392_2122855818_1_Attrs()
        {
            // The typeof reference binds this menu to its item list type at compile time, so
            // renaming that type means updating this line.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubAndDisplayMenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0e281b3b-4d6f-58df-d2e4-d89a7c8aa2ca", "Medium temperature", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Same SubAndDisplayMenu layout as the medium temperature page, but it passes 3 rather
        /// than 1 to UserLevelValidityAttribute, the same value the density adjustment page uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_582197813_1088536445_1_Attrs()
        {
            // Only the item list type, the label arguments and the level argument set this array
            // apart from its neighbours; keep all three consistent when copying a page.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubAndDisplayMenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_582197813_1088536445_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "23a8baf8-ee10-c696-c7b5-968488939bd5", "Recalibration", "no description available")
,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Totalizer handling page with SubAndDisplayMenu style, a constant item list and level
        /// argument 1, the same shape as the medium temperature page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_609310935_899383904_1_Attrs()
        {
            // All constructor arguments are constants, so the contents are identical on every call
            // even though the array instance is new.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubAndDisplayMenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1f011e1a-2c47-333f-21fa-e99e8bb2b1e6", "Totalizer handling", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Wizard page whose item list is resolved at run time. Both its sequence dependency and
        /// its plain dependency attribute list the same parameter path,
        /// Parameters.STD_ChangeLoginPasswordState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_634535322_1736067739_1_Attrs()
        {
            // The container string appears twice, as the sequence dependency's name and as the
            // dynamic value list's source, and it is the only link between those two attributes
            // shown here, so both occurrences must change together. This is the only method here
            // that passes 2 as the level argument.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new SequenceDependencyAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", typeof(Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1"})
,new DependencyAttribute(typeof(Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1"})
,new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", typeof(Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "230f2261-1a54-6b38-2fa2-8b8c9b83a5b6", "Define Maintenance code", "no description available")
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Density adjustment page with SubAndDisplayMenu style and level argument 3, matching the
        /// recalibration page rather than the other display menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_636354455_191710525_1_Attrs()
        {
            // Constant item list type, so the entries do not depend on a parameter path, unlike
            // the two wizard pages.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubAndDisplayMenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_636354455_191710525_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-4b2b-340c-1125-010a081a2621", "Density adjustment", "no description available")
,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Second wizard page. Its sequence dependency lists Parameters.MDI_ModuleAvailable_3 and,
        /// unlike the login code page, it has no separate DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_653708675_1275191451_1_Attrs()
        {
            // NotPrintableAttribute appears only in this array, so this wizard is the one page
            // here marked not printable. The container name is again shared between the sequence
            // dependency and the dynamic item list, and both must be edited together.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Online_Commissioning20_653708675_1275191451_1_SequenceDep), new string[] {"Parameters.MDI_ModuleAvailable_3"})
,new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Online_Commissioning20_653708675_1275191451_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "13b7b0f8-de13-d0a2-c4b0-b3a49f86abe0", "Commissioning", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for totalizer 1. It carries exactly the same label arguments as the submenu
        /// method below, so the two pages share one label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
        {
            // Every help-area method uses the string overload of ConstantEDDMenuStyleAttribute and
            // passes the same HELPPAGE literal in place of an EnumMenuStyle member.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "03eab8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 1", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Submenu page for totalizer 1. Its item list type differs from the help area's, so the
        /// two pages can show different entries under the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_1_Attrs()
        {
            // Level argument 1 and Operate access match the help area, so both pages carry the
            // same user-level validity and access settings.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "03eab8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 1", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for totalizer 2. The label key and id differ from totalizer 1's, while the
        /// default text and description change only in the number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
        {
            // Same HELPPAGE string style and constant item list pattern as the totalizer 1 help
            // area, with its own item list type.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "03ebb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 2", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Submenu page for totalizer 2, paired with the help area above through identical label
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_2_Attrs()
        {
            // Copying this block for another totalizer needs the item list type, label key and
            // label id all changed together, as the three totalizer variants here show.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "03ebb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 2", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for totalizer 3, following the same pairing pattern as totalizers 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
        {
            // The label key TotalizerX_3 and its id must stay identical to those in the submenu
            // method below for the pair to share a label.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "03ecb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 3", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Submenu page for totalizer 3, the last of the three totalizer pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_3_Attrs()
        {
            // Uses Submenu style like the other totalizer pages, not the SubAndDisplayMenu style
            // of the totalizer handling page.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "03ecb8a6-d40a-ebdd-d7b0-aad3a27faad0", "Totalizer 3", "Page for Totalizer setup menu")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for resetting minimum and maximum values. Its last label argument holds a page
        /// reference instead of the placeholder text most labels here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs()
        {
            // Same HELPPAGE string style and level argument 1 as the other help areas.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "161e0528-4957-5653-4246-3deff1e624c1", "Reset minimum/maximum values", "Tooling Page #101.1")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Submenu page for the minimum and maximum reset, sharing all label arguments with its
        /// help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_663564514_1849011110_1_Attrs()
        {
            // Constant item list type, distinct from the help area's, so each page supplies its
            // own entries.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "161e0528-4957-5653-4246-3deff1e624c1", "Reset minimum/maximum values", "Tooling Page #101.1")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for the display chapter. It has only four entries, with no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, unlike every other method
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
        {
            // Because the validity attribute is absent, this array attaches no user-level
            // condition, and because the label is absent, it attaches no label.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))
};
        }

        /// <summary>
        /// Display chapter page, the only method here that uses DisplayMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_671197743_653708675_1_Attrs()
        {
            // Keeps the full six-entry layout with label key DisplayX and level argument 1, in
            // contrast to its four-entry help area.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_671197743_653708675_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86dab60a-1512-10c5-ab9a-3b412e222d7e", "Display", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area for output simulation. Unlike the display chapter's help area, it includes a
        /// label and a user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
        {
            // Its label arguments match the submenu method below exactly, following the same
            // pairing used for the totalizer pages.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "18262001-3b51-3702-45e3-e1e6ecb589e7", "Output simulation", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Submenu page for output simulation, with level argument 1 and Operate access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_719047206_1174217908_1_Attrs()
        {
            // Constant item list type, so the shown entries are fixed by that type rather than by
            // a sequence container.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu)
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "18262001-3b51-3702-45e3-e1e6ecb589e7", "Output simulation", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Help area labelled with the MediumSettings key, following the usual help-page pattern
        /// with the HELPPAGE string and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs()
        {
            // Like every other method here, it returns a new array built entirely from constant
            // arguments.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute("HELPPAGE")
,new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
,new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "1d1525dc-d9f8-face-97bb-d0829f9fafd1", "Medium settings", "no description available")
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }
	}
}
