/*
 * Supplies fixed menu layouts for device-description pages: the event-category records 912, 913,
 * 944 and 948, and the online and offline root pages that show the device image. Each class
 * implements IEDDMenuItemsListProvider with a single GetList that builds a new array on every call
 * and keeps no state between calls. A record list places two parameters on either side of a column
 * break and then refers by name to a help-area menu. The matching help-area class returns six text
 * lines, three tied to each of those parameters. The root pages pair an image with a help-area
 * menu, and the online help area lists four groups of label, help text and blank line.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for record 912. It has the same six-line shape as the 913, 944 and 948 help areas
    /// and differs only in the record number inside the resource keys and in the parameter names.
    /// </summary>
    internal class Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size is fixed at six and every slot is filled below. Adding a line at
            // index 6 without raising this count makes GetList throw IndexOutOfRangeException.
            // Raising the count without filling the new slot returns a null entry.
            MenuListItem[] menuListItems = new MenuListItem[6];
            // The trailing string array ties slots 0 to 2 to the SPV_EventClass parameter and
            // slots 3 to 5 to the HO_EventCategory parameter. It uses the "Parameters." prefix,
            // while ParameterMenuListItem in the record lists takes the bare name. Heading lines
            // use a font whose first and third flags are true; body lines clear all three.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_912", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassFluidInhomogeneous_1"});
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo912_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassFluidInhomogeneous_1"});
            // Separator line between the two parameter blocks. Its id argument is empty and its
            // text is "\n*    *    *"; the identical line in slot 5 closes the second block.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassFluidInhomogeneous_1"});
            // The id strings in slots 0, 1, 3 and 4 are the same in all four help areas in this
            // file. Only the keys carry the record number, e.g. EventCategoryX_912 here versus
            // EventCategoryX_913 below.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_912", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryFluidInhomogen_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory912_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryFluidInhomogen_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryFluidInhomogen_1"});
            return menuListItems;
        }
    }

    /// <summary>
    /// Record page 913 lists the event-class parameter, a column break, the event-category
    /// parameter, then the help-area menu. The menu name equals the next class's name without its
    /// _MenuItemsList suffix.
    /// </summary>
    internal class Offline_913_Record_HO_EventCategoryOscAmpLimit_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // ColumnbreakMenuListItem(0) sits between the two parameters, so each parameter lands
            // on its own side of the break. The help-area menu comes last, after the second
            // parameter.
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("HO_EventCategoryOscAmpLimit_1"),
                new MenuMenuListItem("Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1")
            };
        }
    }

    /// <summary>
    /// Help area for record 913. Its keys end in 913, and its lines are bound to
    /// SPV_EventClassOscAmpLimit_1 and HO_EventCategoryOscAmpLimit_1, the two parameters of the
    /// record page above.
    /// </summary>
    internal class Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same fixed six-slot layout as the 912 help area: headings at slots 0 and 3, help
            // text at 1 and 4, separators at 2 and 5.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_913", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassOscAmpLimit_1"});
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo913_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassOscAmpLimit_1"});
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassOscAmpLimit_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_913", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryOscAmpLimit_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory913_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryOscAmpLimit_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryOscAmpLimit_1"});
            return menuListItems;
        }
    }

    /// <summary>
    /// Record page 944, built like the 913 page: event-class parameter, column break,
    /// event-category parameter, then the help-area menu named after the class that follows.
    /// </summary>
    internal class Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassHBTMonitoringFailed_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("HO_EventCategoryHBTMonitoringFailed_1"),
                new MenuMenuListItem("Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1")
            };
        }
    }

    /// <summary>
    /// Help area for record 944. Its two blocks repeat the 912 pattern with the HBTMonitoringFailed
    /// parameters and keys ending in 944.
    /// </summary>
    internal class Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area repeats the parameter names instead of sharing them with the record
            // page. Renaming a parameter there therefore means renaming it in all six trailing
            // arrays here as well.
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_944", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo944_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassHBTMonitoringFailed_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_944", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory944_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryHBTMonitoringFailed_1"});
            return menuListItems;
        }
    }

    /// <summary>
    /// Record page 948 with the same four-item order. Its help-area name equals the following class
    /// name minus _MenuItemsList, matching the pairing used by the other records.
    /// </summary>
    internal class Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassMeasTubeDampTooHigh_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("HO_EventCategoryMeasTubeDampTooHigh_1"),
                new MenuMenuListItem("Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1")
            };
        }
    }

    /// <summary>
    /// Help area for record 948, bound to the MeasTubeDampTooHigh parameters, with keys ending in
    /// 948.
    /// </summary>
    internal class Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_948", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo948_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_948", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory948_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_EventCategoryMeasTubeDampTooHigh_1"});
            return menuListItems;
        }
    }

    /// <summary>
    /// Online root page: the "Root_Image" image followed by the online help-area menu, whose list
    /// is the last class in this file.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("Root_Image"),
                new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
            };
        }
    }

    /// <summary>
    /// Offline root page, identical to the online one except for the menu name
    /// OfflineRootPageWithDeviceImage_HelpArea. Both pages show the same image with their own
    /// help-area menu.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem("Root_Image"),
                new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
            };
        }
    }

    /// <summary>
    /// Help area for the online root page: twelve lines in four groups of label, help text and
    /// blank line, for Guidance, Diagnostics, Application and System in that order.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built as an array initializer rather than indexed slots, so the count follows the
            // entries. Label lines use a font with only its first flag set and carry an empty id,
            // while help lines pass an id. Both pass true as the last argument. The blank lines
            // omit that argument and share one id with " " text, unlike the "\n*    *    *"
            // separators of the record help areas. None of these lines takes a parameter array.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label", new object[0]), new EDDFont(true, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance_OH", "fd2940fd-0c45-28db-8cfc-d1958d5cd2b3", "Helptext for root menu", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label", new object[0]), new EDDFont(true, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics_OH", "01513d11-0e55-4104-0046-14220d79d08f", "Helptext for root menu", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label", new object[0]), new EDDFont(true, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_OH", "d8603e07-0549-4513-0636-110714fb9daa", "Helptext for root menu", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label", new object[0]), new EDDFont(true, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System_OH", "fb111c99-b1f0-0ecd-90fb-94a8ce8e95bd", "Helptext for root menu", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty))
            };
        }
    }
}
