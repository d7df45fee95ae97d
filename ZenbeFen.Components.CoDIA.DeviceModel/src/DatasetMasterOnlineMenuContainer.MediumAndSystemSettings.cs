/*
 * Builds, for one part of the online device model's menu tree, the decorator attribute sets that
 * describe each menu. Each static method returns a newly allocated array, so callers never share
 * one instance. Every array starts with an EDDMenuConstraintAttribute, then a constant menu style,
 * READ menu access and a value list naming the MenuItemsList type that holds the menu's entries.
 * Most arrays then add a label read via "DeviceModelResources" and a UserLevelValidityAttribute
 * tied to _String_Parameters_LocalUserLevel. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ClientViewServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConditionalReferences.Constraints.Multipliers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Multipliers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Lffd;
    using global::CoDIA.Extension.Frameworks.DataObjects.Managers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TemplateConstraints;
    using global::CoDIA.Services.Constraints;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Returns the FORM-style variant of the "Medium settings" menu, with its entries taken
        /// from the matching MenuItemsList type. The second MeasurementMode20 method uses the same
        /// "MediumSettings" key but the MENU style and a different identifier string, so the two
        /// must not be swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_760186371_798353528_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_760186371_798353528_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "1d1525dc-d9f8-face-97bb-d0829f9fafd1", "Medium settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area companion of the "Device" page that follows. It uses the string style
        /// "HELPPAGE" rather than an EnumMenuStyle value, so that style is matched by text, not by
        /// the enumeration. The label repeats the page's key and identifier exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Device", "a5d9bac6-d5d5-f39b-343e-3b4329173054", "Device", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the FORM-style "Device" page, with user level validity 1. Its label arguments
        /// match those of the help area above, so changing one without the other would make the
        /// page and its help area show different titles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_763414417_1817626566_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_763414417_1817626566_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Device", "a5d9bac6-d5d5-f39b-343e-3b4329173054", "Device", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "ee3c3447-14fb-eabd-8ff3-96bc988fcdd7", "Extended order code @1", "Record")
            };
        }
        /// <summary>
        /// Help-area counterpart of the medium temperature page. It uses the "HELPPAGE" string
        /// style and the same label key and identifier as the FORM page built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0f222930-4232-5322-402e-b9c0c7cdcfab", "Medium temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the FORM-style "Medium temperature" page. Its entries come from the
        /// MenuItemsList type named in typeof, and it carries user level validity 1 like most menus
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_769954395_564750392_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0f222930-4232-5322-402e-b9c0c7cdcfab", "Medium temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area counterpart of the maintenance code definition list. Together with the next
        /// method, it is one of only two menus here that pass 2 rather than 1 as the first
        /// UserLevelValidityAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "16242c47-3a42-130b-3605-20463834aab2", "Define Maintenance code", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the PARAMLIST-style "Define Maintenance code" menu. Its first
        /// UserLevelValidityAttribute argument is 2, matching its help area above; changing one
        /// level without the other would give the list and its help area different validity
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMLIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "16242c47-3a42-130b-3605-20463834aab2", "Define Maintenance code", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the medium adjustments chapter. It holds only the constraint, "HELPPAGE"
        /// style, READ access and value list: it has no label attribute and no user level check,
        /// unlike the chapter built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Returns the PARAMLIST-style chapter labelled "Medium" under the "MediumSetup" key, with
        /// user level validity 1. Its help area above has no label of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMLIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsChapter_795577098_653708675_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumSetup", "4327557d-3d88-6804-0a32-1efda79db2ab", "Medium", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style variant of "Medium settings". It shares the resource key with the
        /// FORM variant at the top but has its own identifier string and its own MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode20_798353528_1941290219_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode20_798353528_1941290219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumSettings", "1e171949-b30b-e2cf-92af-d8968d8cadd9", "Medium settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the process parameters form, using the "HELPPAGE" string style. Its label
        /// key and identifier are identical to those of the FORM page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f21a1538-354d-3e3c-32fe-b299b588adc1", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the FORM-style "Process parameters" page with user level validity 1. Its entries
        /// are listed by its own MenuItemsList type, separate from the help area's type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_821176707_2103309573_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f21a1538-354d-3e3c-32fe-b299b588adc1", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style "Communication" menu. It follows the common pattern: constraint,
        /// style, READ access, value list, label and user level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication20_830651784_1146889424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_830651784_1146889424_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", "14a6b9f8-df1a-d0a2-d0ab-a89b929fa5df", "Communication", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style display menu. Its resource key is "DisplayX" while its text is
        /// "Display"; both are passed to the label as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_838377042_527517088_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_838377042_527517088_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b0afd1de-b773-6636-333d-40425d2e60ba", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the system units chapter. Like the medium adjustments help area, it has
        /// neither a label nor a UserLevelValidityAttribute, only the constraint, style, access and
        /// value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Returns the PARAMLIST-style "System units" chapter with label and user level validity 1.
        /// Its companion help area above has no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_844949392_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMLIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "20b4bbda-a504-e5ee-e3f5-efd68d869fce", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style "Device management" menu, following the common pattern with user
        /// level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_859125477_527517088_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_859125477_527517088_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "081e1035-397d-dad8-e6a8-97d17974a0b1", "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the oscillation frequency page. It uses the "HELPPAGE" string style and
        /// the same label key and identifier as the FORM page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "f9241639-7b41-7433-44e3-af8c7a919fdf", "Oscillation frequency", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the FORM-style "Oscillation frequency" page with user level validity 1. Its
        /// label matches its help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_862461183_1128520914_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_862461183_1128520914_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "f9241639-7b41-7433-44e3-af8c7a919fdf", "Oscillation frequency", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style "Totalizers" menu, with entries from its own MenuItemsList type
        /// and user level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_899383904_1146889424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "1c319cce-d5e2-ced2-b700-b49cba84aae1", "Totalizers", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the MENU-style menu labelled "Totalizer 1" under the "TotalizerX_1" key. Like
        /// the menus above, it carries user level validity 1 against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0be9a2a3-d00a-ebdd-d7b0-aad3a188aad3", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
