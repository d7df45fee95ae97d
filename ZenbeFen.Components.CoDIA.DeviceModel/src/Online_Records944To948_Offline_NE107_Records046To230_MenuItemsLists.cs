/*
 * Supplies the menu layout for event-category settings. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu items on every call. The
 * top offline configuration menu points by name to four group menus, and each group points by name
 * to per-event record menus. A record menu shows two parameters split by a column break and
 * usually links by name to a help-area menu of localized text rows. Links are plain strings, so
 * the compiler does not check that a named menu or parameter exists, and no class keeps state, so
 * calls may come in any order.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Help area for event 944: two blocks of three text rows, the first tied to the SPV_ event-class
/// parameter and the second to the HO_ event-category parameter.
/// </summary>
internal class Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array slot by slot, the form every help area here uses, while record and
        /// group menus return a single array initializer.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length has to match the slots filled below; a slot left unassigned stays
            // null in the returned array, and an index past 5 throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[6];
            // Heading row of the first block: its font passes true as the first and third flags,
            // unlike the body rows. The key carries the event number, while the GUID argument is
            // the same for this row in every help area here, so only the key changes per record.
            list[0] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_944","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
			// Body row of the first block: the _OH key and the Help text fourth argument set it
			// apart from the heading, and it uses the all-false font.
			list[1] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo944_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
			// Separator row: key WizardEmptyLine with an empty third argument and "\n*    *    *"
			// as its fourth, shared by every help area in this file; its parameter reference still
			// names this block's parameter.
			list[2] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
			// Second block starts here, and every remaining row's parameter reference switches to
			// the HO_ event-category parameter; the layout repeats the first block with
			// EventCategory keys in place of the AssignLevel and AssignBehavior keys.
			list[3] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategoryX_944","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});
			list[4] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategory944_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});
			list[5] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});

            // The caller receives all six rows in index order: heading, text and separator for
            // each block.
            return list;
        }

    }
/// <summary>
/// Record menu for online event 948, with the same four-item shape as the offline record menus
/// below.
/// </summary>
internal class Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The SPV_ parameter comes before the column break and the HO_ parameter after it; the
            // last item's string equals the help-area class name below minus its _MenuItemsList
            // suffix.
            return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassMeasTubeDampTooHigh_1", false, null), new ColumnbreakMenuListItem(130), new ParameterMenuListItem("HO_EventCategoryMeasTubeDampTooHigh_1", false, null), new MenuMenuListItem("Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1"), };
        }

    }
/// <summary>
/// Help area for online event 948, built like the 944 one with keys ending in _948 and rows tied to
/// the MeasTubeDampTooHigh parameters.
/// </summary>
internal class Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_948","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
			list[1] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo948_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
			list[2] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
			list[3] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategoryX_948","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});
			list[4] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategory948_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});
			list[5] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});

            return list;
        }

    }
/// <summary>
/// Top menu of the offline NE107 configuration, made of four labelled submenus.
/// </summary>
internal class Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry pairs a localized label from the Plugin:DeviceModel resources with a
            // group menu name in one constructor call, so moving an entry keeps the two paired.
            // The returned order is Sensor, Electronic, Configuration, Process, which does not
            // follow the order of the GUIDs' final digits.
            return new MenuListItem[] {new MenuMenuListItem(new LocalizedString("Plugin:DeviceModel", "Device/Sensor","0422ae80-4066-209c-3f07-0bbf664b52b8"), "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor", null, true, true), new MenuMenuListItem(new LocalizedString("Plugin:DeviceModel", "Device/Electronic","0422ae80-4066-209c-3f07-0bbf664b52b9"), "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic", null, true, true), new MenuMenuListItem(new LocalizedString("Plugin:DeviceModel", "Device/Configuration","0422ae80-4066-209c-3f07-0bbf664b52bb"), "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration", null, true, true), new MenuMenuListItem(new LocalizedString("Plugin:DeviceModel", "Device/Process","0422ae80-4066-209c-3f07-0bbf664b52ba"), "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process", null, true, true), };
        }

    }
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sensor group: record menus 046, 140 and 144. Names are only strings here, so each
            // must match an existing menu name exactly.
            return new MenuListItem[] {new MenuMenuListItem("Offline_046_Record_HO_EventCategoryFrequencyLimit_1"), new MenuMenuListItem("Offline_140_Record_HO_EventCategoryElDynSensor_1"), new MenuMenuListItem("Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1"), };
        }

    }
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Electronic group: record menus 230, 231, 302 and 374, in ascending event number like
            // the other groups.
            return new MenuListItem[] {new MenuMenuListItem("Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1"), new MenuMenuListItem("Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1"), new MenuMenuListItem("Offline_302_Record_HO_EventCategoryVerificationActive_1"), new MenuMenuListItem("Offline_374_Record_HO_EventCategoryZPCorrection_1"), };
        }

    }
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Process group: ten record menus from 832 to 948 in ascending order, including the
            // offline counterparts of the two online records at the top of this file.
            return new MenuListItem[] {new MenuMenuListItem("Offline_832_Record_HO_EventCategoryElecTempHigh_1"), new MenuMenuListItem("Offline_833_Record_HO_EventCategoryElecTempLow_1"), new MenuMenuListItem("Offline_834_Record_HO_EventCategoryFluidTempHigh_1"), new MenuMenuListItem("Offline_835_Record_HO_EventCategoryFluidTempLow_1"), new MenuMenuListItem("Offline_842_Record_HO_EventCategoryFlowMonitoring_1"), new MenuMenuListItem("Offline_862_Record_HO_EventCategoryDensityMonitoring_1"), new MenuMenuListItem("Offline_912_Record_HO_EventCategoryFluidInhomogen_1"), new MenuMenuListItem("Offline_913_Record_HO_EventCategoryOscAmpLimit_1"), new MenuMenuListItem("Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1"), new MenuMenuListItem("Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1"), };
        }

    }
internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Configuration group: the three output range records 441, 442 and 443.
            return new MenuListItem[] {new MenuMenuListItem("Offline_441_Record_HO_EventCategoryRangeCurrentOut_1"), new MenuMenuListItem("Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1"), new MenuMenuListItem("Offline_443_Record_HO_EventCategoryRangePulseOut_1"), };
        }

    }
internal class Offline_046_Record_HO_EventCategoryFrequencyLimit_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Offline record 046 uses the same layout as the online 948 record: SPV_ parameter,
            // column break of 130, HO_ parameter, then a link to its help area.
            return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1", false, null), new ColumnbreakMenuListItem(130), new ParameterMenuListItem("HO_EventCategoryFrequencyLimit_1", false, null), new MenuMenuListItem("Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1"), };
        }

    }
internal class Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six rows again. The GUID argument of each row repeats the one in the online help
            // areas, so only the event number in each key and the parameter references differ.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_046","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassFrequencyLimit_1"});
			list[1] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo046_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassFrequencyLimit_1"});
			list[2] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassFrequencyLimit_1"});
			list[3] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategoryX_046","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryFrequencyLimit_1"});
			list[4] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategory046_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryFrequencyLimit_1"});
			list[5] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryFrequencyLimit_1"});

            return list;
        }

    }
internal class Offline_140_Record_HO_EventCategoryElDynSensor_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record 140 keeps the full four-item shape, though its help area below covers only
            // the first parameter.
            return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassElDynSensor_1", false, null), new ColumnbreakMenuListItem(130), new ParameterMenuListItem("HO_EventCategoryElDynSensor_1", false, null), new MenuMenuListItem("Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1"), };
        }

    }
internal class Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only three rows: this help area holds the SPV_ event-class block alone, so the HO_
            // parameter shown by the record menu has no text rows here.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_140","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassElDynSensor_1"});
			list[1] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo140_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassElDynSensor_1"});
			list[2] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassElDynSensor_1"});

            return list;
        }

    }
internal class Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record 144 ends after the HO_ parameter with no help-area link. Its SPV_ name
            // contains UncertaintyLim while the HO_ name does not, so one name cannot be derived
            // from the other.
            return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassHBTUncertaintyLimHBSI_1", false, null), new ColumnbreakMenuListItem(130), new ParameterMenuListItem("HO_EventCategoryHBTUncertaintyHBSI_1", false, null), };
        }

    }
internal class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Record 230 follows the standard four-item shape and links to the help area defined
            // next.
            return new MenuListItem[] {new ParameterMenuListItem("SPV_EventClassDateTimeIncorrect_1", false, null), new ColumnbreakMenuListItem(130), new ParameterMenuListItem("HO_EventCategoryDateTimeIncorrect_1", false, null), new MenuMenuListItem("Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1"), };
        }

    }
internal class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six rows as in the 046 help area, with keys ending in _230 and DateTimeIncorrect
            // parameter references.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_230","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassDateTimeIncorrect_1"});
			list[1] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo230_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassDateTimeIncorrect_1"});
			list[2] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_EventClassDateTimeIncorrect_1"});
			list[3] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategoryX_230","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryDateTimeIncorrect_1"});
			list[4] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "EventCategory230_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryDateTimeIncorrect_1"});
			list[5] = new StringMenuListItem(StringMenuListItem.StringBehaviour.NORMAL,new LocalizedString("DeviceModelResources", "WizardEmptyLine","","\n*    *    *","EmptyLine"),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.HO_EventCategoryDateTimeIncorrect_1"});

            // Each call creates a new array, so a caller may change it without affecting later
            // calls.
            return list;
        }

    }
}
