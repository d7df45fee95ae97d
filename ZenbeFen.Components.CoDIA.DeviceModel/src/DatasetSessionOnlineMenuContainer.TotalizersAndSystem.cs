/*
 * Builds the decorator attribute arrays that describe online menus for totalizers, device
 * identification, HART configuration, the inventory counter, supervision, diagnostics, units,
 * display, software configuration and process value simulation. Every method here is a private
 * static factory that allocates and returns a new array on each call, so callers share no state
 * and may change the returned array freely. Each array pairs a menu style and read-write access
 * with a value list, given as a type whose name repeats the method's stem and numeric suffix. Most
 * arrays also add a resource label and a user level. Help-area menus take their style as the
 * string "HELPPAGE", while the other menus use an EnumMenuStyle value.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConstants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers.ProtocolSpecific.ExtendedFunctionObjectGroup.HART;
using CoDIA.Extension.Frameworks.DataObjects.Execution.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ExtendedFunctionGroup.HART.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Services.Post;
using CoDIA.Extension.Frameworks.DataObjects.Services.Pre;
using CoDIA.Extension.Frameworks.DataObjects.Services.RefreshProperties;
using CoDIA.Extension.Frameworks.DataObjects.Services.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Values.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainers.Device.GlobalMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.GeneralPurpose;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.FillList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.GetSelected;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.IsMarked;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.IsMutable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.IsSelected;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.SelectAll;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.SelectItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.SelectMarked;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.SelectWithRestrictedChange;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.UnselectAll;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.ViewListProcessing.UnselectItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.EnableWidget;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.GetMenuItemSelected;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.GetReferencedMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.GetValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.GetViewList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.GetWidgetVisibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.IsMenuItemSelected;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.IsWidgetEnabled;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.IsWidgetVisible;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.OpenNextMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.OpenWindow;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.SetMenuItemSelected;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.SetValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.ReferenceTarget.WidgetProcessing.SetWidgetVisibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Datatypes.EDDMap;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Values.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel.Values.Enumeration.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the second totalizer configuration menu as a spin-text list. The trailing _2
        /// in the method name matches the _2 MenuItemsList type referenced through typeof, so the
        /// two must be renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_2_Attrs()
        {
            // Every array in this file keeps the same order: constraint, style, access, value
            // list, then an optional dependency, label and user level. Following it keeps the
            // factories easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0beaa2a3-d00a-ebdd-d7b0-aad3a188aad3", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Third totalizer configuration menu. It differs from the second only in its items-list
        /// type, label key, label identifier and fallback text "Totalizer 3". Style, access and
        /// user level 1 are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_3_Attrs()
        {
            // The label key TotalizerX_3 is also used by the third totalizer chapter, but the
            // identifier string given here is a different one, so the two labels are not
            // interchangeable entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0beba2a3-d00a-ebdd-d7b0-aad3a188aad3", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area that belongs to the device identification chapter. It is one of four help
        /// areas in this file with neither a label nor a user-level attribute, so its array holds
        /// exactly four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs()
        {
            // The style is passed as the plain string "HELPPAGE" rather than an EnumMenuStyle
            // member. This uses the string overload of ConstantEDDMenuStyleAttribute, which all
            // eight help areas here share.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Device identification menu in Chapter style. Like the three totalizer chapters, it
        /// carries a label and user level 1, while its help-area companion carries neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs()
        {
            // The label attribute takes the resource set "DeviceModelResources", a key, an
            // identifier string, English fallback text and a description. Every label in this file
            // uses "no description available" as the description.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "b1d2bc7a-5b22-3401-0326-0f1906bc2431", "Device identification", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// HART configuration menu as a spin-text list with user level 1. No help-area factory for
        /// it appears in this file, unlike the chapter and list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_949371148_830651784_1_Attrs()
        {
            // The value list is constant, given only as a type, so the items do not depend on any
            // parameter. The diagnostics menu is the one exception to this.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_949371148_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "2bbdcab6-a00b-d79e-95ae-8a8c7a6da20b", "HART configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of the inventory counter. Unlike the four bare help areas, it carries a label
        /// and a user level. Its label key and identifier are identical to those of the inventory
        /// counter list, so both show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs()
        {
            // User level 3 here matches both the inventory counter list and the supervision menu.
            // These are the only three menus in this file that pass 3 with
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb2dfc45-4b46-77b3-dcba-a2da9893b2ec", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Inventory counter menu in List style. Its label and its user level of 3 mirror its help
        /// area exactly, so a change to either should be made to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_965711164_1866813746_1_Attrs()
        {
            // List style is used by four menus here: inventory counter, display, software
            // configuration and simulation. Each of them has a matching help-area factory directly
            // above it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fb2dfc45-4b46-77b3-dcba-a2da9893b2ec", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of the first totalizer chapter, with four entries only. The three totalizer
        /// help areas share this shape and differ only in the items-list type named in the value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// First totalizer chapter, labelled with key TotalizerX_1. No TotalizerX_1 configuration
        /// spin list appears in this file; only the _2 and _3 variants do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_1_Attrs()
        {
            // The suffixes _1, _2 and _3 pick the matching chapter items list. The label
            // identifiers of the three chapters differ only in their first two characters, so copy
            // them exactly when adding a fourth.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "dcbb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of the second totalizer chapter. It is identical to the first apart from the
        /// _2 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Second totalizer chapter. Its label key TotalizerX_2 equals the key used by the second
        /// totalizer configuration spin list, but the identifier strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_2_Attrs()
        {
            // The access is ReadWrite, like every menu in this file. No factory here produces a
            // read-only menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "ddbb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of the third totalizer chapter. It is the last of the four help areas that
        /// carry no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Third totalizer chapter, with user level 1 and the _3 items list. It closes the chapter,
        /// help-area and configuration triplets for totalizers 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_3_Attrs()
        {
            // Keep the fallback text "Totalizer 3" in step with the key TotalizerX_3. The two
            // appear together in three attribute arrays of this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "debb8bcd-ed01-15de-cfe1-d6bb898f8ed7", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Supervision menu as a spin-text list restricted by user level 3. It has no help-area
        /// companion here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_975246443_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_975246443_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "d4f1f004-fee3-d3ac-96bd-bb3725214596", "Supervision", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Diagnostics menu. It is the only factory in this file whose value list is dynamic and
        /// the only one with a DependencyAttribute. Its item set is therefore tied to a parameter
        /// instead of being fixed by type alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_994909442_0_1_Attrs()
        {
            // The dynamic value list receives two Boolean arrays of seven entries each. Both are
            // identical, with true at every index except index 4, which is false. Editing one
            // array without the other makes them diverge.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList), new System.Boolean[] {
                        true,
                        true,
                        true,
                        true,
                        false,
                        true,
                        true,}, new System.Boolean[] {
                        true,
                        true,
                        true,
                        true,
                        false,
                        true,
                        true,}),
                new DependencyAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",}),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f6e5d717-b76c-9035-5b51-71595c5a74b4", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// System units menu as a spin-text list with user level 1. Its value list is constant,
        /// unlike the diagnostics menu just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Units20_1000861397_1146889424_1_Attrs()
        {
            // The label key is SystemUnits while the method stem is Units20. Labels are looked up
            // by key, so the method name plays no part in the displayed text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpinTextList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1000861397_1146889424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d2b197d2-cce8-dc3e-3050-415f556a3b72", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of the display page. It carries the same label key DisplayX, the same
        /// identifier and user level 1 as the display list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
        {
            // This help area lists a label and user level, unlike the totalizer and device
            // identification help areas. Adding or removing these entries changes the array length
            // from six to four.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9f87ca05-050e-f1b6-8745-3b41351a2b79", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Display page menu in List style. The label and user level repeat those of its help area,
        /// so the two stay consistent only if both arrays are edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1032014159_838377042_1_Attrs()
        {
            // Only the style and the items-list type distinguish this array from the display help
            // area. One is List with the list items, the other is "HELPPAGE" with the help-area
            // items.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1032014159_838377042_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9f87ca05-050e-f1b6-8745-3b41351a2b79", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area of software configuration. It and the software configuration list are the only
        /// menus in this file that pass user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
        {
            // The label key SoftwareConfiguration and its identifier are repeated verbatim in the
            // list factory below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "1ceef747-373c-3413-1c4f-374a41473cd2", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Software configuration menu in List style at user level 2. It mirrors its help area
        /// apart from the style and the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
        {
            // The value list is a constant type reference, so which items appear is fixed by that
            // MenuItemsList type and not by any parameter dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "1ceef747-373c-3413-1c4f-374a41473cd2", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help area of process value simulation, labelled with key ProcessValueSimulation at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
        {
            // The fallback text passed here is the exact string used in the simulation list
            // factory, so both menus render the same text when the resource key is not found.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "1c10151f-3540-23ee-1460-283d5a2a2b55", "Process value simulation ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Process value simulation menu in List style. It is the last factory in this partial
        /// class and follows the same six-entry layout as the other labelled list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_1074142326_1174217908_1_Attrs()
        {
            // This six-entry array matches the inventory counter, display and software
            // configuration lists in shape. Only the user level, label and items-list type differ
            // among them.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "1c10151f-3540-23ee-1460-283d5a2a2b55", "Process value simulation ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
