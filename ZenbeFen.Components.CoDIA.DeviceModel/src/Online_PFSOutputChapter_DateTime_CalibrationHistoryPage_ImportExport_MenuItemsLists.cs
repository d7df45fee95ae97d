/*
 * Supplies fixed menu item lists for several device pages: a PFS output configuration page, a
 * date/time page, a calibration history page and an import/export page, plus help areas for the
 * last two. Each class implements IEDDMenuItemsListProvider with one GetList method and keeps no
 * state. A page links to a nested menu through a MenuMenuListItem whose name equals that list's
 * class name without the "_MenuItemsList" suffix. For example, the calibration history page names
 * "Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1", which is the help area class
 * defined just above it. Help areas are built from localized StringMenuListItem text, and the text
 * for each parameter is bound to that parameter's "Parameters."-prefixed name.
 */
using System.Drawing.Imaging;

using CoDIA.Infrastructure.EntityManagement;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObject_DTOMapping.HostDTOs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObject_DTOMapping;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Fragment generated EDD menu item lists

    /// <summary>
    /// Page list with twenty parameter entries followed by one nested help area menu. Every
    /// parameter name ends in "_1". Frequency, pulse and state settings each sit in a contiguous
    /// run, so a new setting belongs inside its matching run.
    /// </summary>
    class Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on each call, so a caller that changes the returned array
        /// does not affect later calls. The same holds for every GetList in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area reference comes last, after all parameters. Its name must match the id
            // of the nested help area menu, or the link will not resolve to that list.
            return new MenuListItem[] {
						new ParameterMenuListItem("PFS_OperatingMode_1"),
						new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
						new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
						new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
						new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
						new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
						new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
						new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
						new ParameterMenuListItem("PFS_PulseInputSelector_1"),
						new ParameterMenuListItem("PFS_PulseWidth_1"),
						new ParameterMenuListItem("PFS_PulseValue_1"),
						new ParameterMenuListItem("PFS_StateMode_1"),
						new ParameterMenuListItem("PFS_MessageSelector_1"),
						new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
						new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
						new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
						new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
						new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
						new ParameterMenuListItem("PFS_StateValueSelector_1"),
						new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
						new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1")
                };

        }
    }



    /// <summary>
    /// Date/time page whose only entry is a nested menu named
    /// "Online_DateTimeRealTimeClock_329537306_46131908_1". It has no parameters of its own.
    /// </summary>
    class Online_DateTime20_46131908_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
						new MenuMenuListItem("Online_DateTimeRealTimeClock_329537306_46131908_1")
                };

        }
    }



    /// <summary>
    /// Help area for the calibration history page, made only of text entries. Each LocalizedString
    /// passes the resource set "DeviceModelResources", a key, an id string, the default text and a
    /// last descriptive string. Headings use Font flags (true, false, true) and body text uses
    /// (false, false, false), all at size 100.0 in black.
    /// </summary>
    class Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of fourteen text entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries are an intro sentence and a blank "WizardEmptyLine", and
            // neither is tied to a parameter. After them come four groups of three: heading,
            // description, and a "\n*    *    *" separator. All three items in a group pass true
            // and the same "Parameters." name. The groups follow the page's parameter order:
            // counter, entry number, timestamp, factor.
            return new MenuListItem[] {
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Logbook_OH","d1aac264-5380-8232-6e8a-864e98446b86","Viewing the logbook of the calibrations performed\n\nThe data records can be retrieved individually.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","CalibrationCounter","597e9395-70a1-9832-7669-71030cf71520","Calibration counter", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryCounter_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","CalibrationCounter_OH","144110fe-1de4-eadb-c015-d7bad7aabef3","Displays the number of calibrations performed on the measuring device.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryCounter_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Calibration counterWizardEmptyLine","","\n*    *    *","Calibration counterTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryCounter_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","SelectCalibrationLogEntry","b8fa8d89-9f93-972d-7182-4f726f3e8576","Select calibration log entry", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryEntryNum_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","SelectCalibrationLogEntry_OH","37634680-6051-6035-3365-acc3dad0acd9","Enter the number of the calibration log entry to select it.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryEntryNum_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Select calibration log entryWizardEmptyLine","","\n*    *    *","Select calibration log entryTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalHistoryEntryNum_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","TimestampX","52857c27-2d32-23c3-0215-070408091720","Timestamp", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalTimeSelectedEntry_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","LogbookTimestamp_OH","014631f2-0b0d-dac0-dd03-a7bbecd5ddf7","Displays the timestamp entered for the calibration factor.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalTimeSelectedEntry_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","TimestampWizardEmptyLine","","\n*    *    *","TimestampTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalTimeSelectedEntry_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","CalibrationFactor","597e9395-7393-8638-7176-fe030cf71520","Calibration factor", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalFactorSelectedEntry_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","LogbookCalibrationFactor_OH","395f597b-3061-4b41-4d5b-23f9fad2cff3","Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalFactorSelectedEntry_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Calibration factorWizardEmptyLine","","\n*    *    *","Calibration factorTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Dev_CalFactorSelectedEntry_1")
                };

        }
    }



    /// <summary>
    /// Calibration history page: the log counter, the entry-number selector, and the timestamp and
    /// factor of the selected entry, then its help area. These ParameterMenuListItem names have no
    /// "Parameters." prefix, while the help text entries name the same parameters with the prefix.
    /// Renaming a parameter means updating both forms.
    /// </summary>
    class Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four parameters appear in the same order as the help text groups. Reordering one
            // list without the other makes the help read out of step with the page.
            return new MenuListItem[] {
						new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
						new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
						new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
						new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
						new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1")
                };

        }
    }



    /// <summary>
    /// Help area for the import/export page. It uses the same layout as the calibration history
    /// help: an intro line, a blank line, then heading, description and separator triples bound to
    /// a parameter.
    /// </summary>
    class Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of eight text entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only two of the page's items get a help group here:
            // HBT_SelectVerificationResultSet_1 and Local_DocumentationParameterReport_1.
            // Local_SaveRestoreModule_1 and Local_AboutBox_1 have no help text in this area.
            return new MenuListItem[] {
						new StringMenuListItem(new LocalizedString("DeviceModelResources","ImportExport_Page_OH","daf4fd7f-9295-c665-3a72-4a0f4f1a6672","Use the Import/Export functionality to import or export data, e.g. to generate a report.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","SelectResultDataSet","4a889993-a176-8438-6367-687708f81711","Select result data set", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.HBT_SelectVerificationResultSet_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","SelectResultDataSet_OH","47517c35-5f87-3602-3b86-2b0c33a6d209","Select the data set for which to generate the verification report", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.HBT_SelectVerificationResultSet_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Select result data setWizardEmptyLine","","\n*    *    *","Select result data setTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.HBT_SelectVerificationResultSet_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","CreateConfigurationReport","c6f78a90-94a7-9525-766d-7f6a566f7871","Create configuration report ", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Local_DocumentationParameterReport_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","CreateConfigurationReport_OH","a2a8c0ac-8886-513a-0c74-43ef59343f73","Generates the configuration report in the PDF format. This report documents the device configuration.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Local_DocumentationParameterReport_1"),
						new StringMenuListItem(new LocalizedString("DeviceModelResources","Create configuration report WizardEmptyLine","","\n*    *    *","Create configuration report Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.Local_DocumentationParameterReport_1")
                };

        }
    }



    /// <summary>
    /// Import/export page mixing four item kinds: a parameter selector, the
    /// "PrintControl_HeartbeatPrintUtility" nested menu, three method items and the help area menu.
    /// MethodMenuListItem names carry the "Parameters." prefix, but the ParameterMenuListItem name
    /// does not.
    /// </summary>
    class Online_ImportExport_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new six-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every method item passes the same pair of numbers, 150 and 20. A new method item
            // would need to pass them too to match the existing ones. The help area reference
            // stays last, as on the other pages.
            return new MenuListItem[] {
						new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
						new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
						new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1",150,20),
						new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1",150,20),
						new MethodMenuListItem("Parameters.Local_AboutBox_1",150,20),
						new MenuMenuListItem("Online_ImportExport_HelpArea_137262282_1390221805_1")
                };

        }
    }
    #endregion

}
