/*
 * Builds the help text for the offline calibration page as a flat list of localized text entries.
 * It opens with an introductory line and a blank line. It then repeats one pattern per calibration
 * parameter: a heading, a description and a separator, each carrying the path of that parameter.
 * The three parameters and their order match the calibration menu list above.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.DataTypes.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ChartDataType;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Images;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Harvester;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size is fixed at 11: the two opening lines plus three entries for each of
            // three parameters. Adding an entry without raising this number throws
            // IndexOutOfRangeException, and leaving a slot unfilled returns a null element.
            MenuListItem[] l = new MenuListItem[11];
            // Unlike every later entry, the two opening entries pass no parameter path. Each
            // LocalizedString names the DeviceModelResources table, a resource key, an identifier
            // and the English wording. The Font here uses all-false flags, the value 100 and
            // black.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration_New_OH", "b5cafbaa-dcc3-ab61-435a-80353007324e", "Viewing details of the last calibration performed", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Headings use the Font flags true, false, true, where body text uses all false. The
            // trailing true and the one-element array name the parameter as
            // Parameters.Dev_NominalDiameter_1.
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "297e8594-92a6-8836-020f-0d040c04042b", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Dev_NominalDiameter_1"});
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "aafab6fd-f113-d6e0-d916-bb82c970759b", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Dev_NominalDiameter_1"});
            // Separator entries build their key from the heading's English text followed by
            // WizardEmptyLine, and show a newline followed by three asterisks.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Nominal diameterWizardEmptyLine", @"", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Dev_NominalDiameter_1"});
            // The same heading, description and separator triple as for nominal diameter, now
            // pointing at Parameters.C4W_CalibrationFactor_1 on all three entries.
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "597e9395-7393-8638-7176-fe030cf71520", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_CalibrationFactor_1"});
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "0ce515f5-1310-c1c7-b807-cfc0d2b7ccdc", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_CalibrationFactor_1"});
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Calibration factorWizardEmptyLine", @"", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_CalibrationFactor_1"});
            // The last triple, for Parameters.C4W_ZeroPoint_1. Its description text states that
            // the Service role has write access to this value.
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "53892427-2d32-23c3-021b-030912e51228", "Zero point", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_ZeroPoint_1"});
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "9f8b9c9f-8e92-716a-7e81-6c5a767c715e", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_ZeroPoint_1"});
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Zero pointWizardEmptyLine", @"", "\n*    *    *", "Zero pointTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.C4W_ZeroPoint_1"});
            // Indices 0 through 10 are all assigned above, so the returned array holds no null
            // slots. A new array is built on each call.
            return l;
        }
    }
}
