/*
 * Builds the help text that goes with the perform-verification page as a fixed array of localized
 * text entries. GetList first adds a general introduction and a blank line. It then adds one group
 * of three entries for each parameter in the page list: a heading, an explanation and a separator.
 * The groups follow the same order as the parameters in the page provider. Each group entry
 * carries a "Parameters." path to the parameter it describes. There is no shared state: each call
 * builds a new array from literals, so the result never depends on device values or earlier calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Provides the menu items list.
    /// </summary>
    internal class Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// Returns the list.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The size 44 is two intro entries plus fourteen groups of three (2 + 14 × 3). A new
            // group must raise this by 3, or writing its last slot throws
            // IndexOutOfRangeException. A size left too large leaves null slots at the end.
            MenuListItem[] returnedList = new MenuListItem[44];

            // Each LocalizedString gets the resource set, a key, an identifier, the default text
            // and a translator note. The "\n\n" in this text puts a blank line before the
            // description of the two verification modes.
            returnedList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PerformingVerification_OH", "fa5e4f41-4f53-7749-4d49-f6889369b6f9", "Performing a verification\n\nThere are two verification modes available: standard verification (without verification of external measured variables) and extended verification (with verification of external measured variables).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This spacer passes a single space as its text. Like the intro entry above it, it
            // uses the shorter constructor with no parameter path, so neither entry is tied to a
            // parameter.
            returnedList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Group 0 covers Dev_CustomerName_1. Group k starts at index 2 + 3k. Heading entries
            // use a Font whose first and third flags are true, while explanations and separators
            // pass all three flags false.
            returnedList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "4a87859b-9ca4-23c3-0211-0af7110af12f", @"Plant operator", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CustomerName_1");
            // The explanation repeats the heading's trailing arguments, true and the same
            // parameter path, so both entries point at the same parameter.
            returnedList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "c7e815e8-0305-c09f-5f9d-5e488c588793", @"Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CustomerName_1");
            // Separator keys are the heading's English text with "WizardEmptyLine" appended,
            // spaces kept. This one passes an empty identifier, and its note is the heading text
            // followed by "Test ".
            returnedList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_CustomerName_1");
            // Group 1, at 2 + 3 × 1 = 5, describes Dev_PlantSection_1, the second parameter in the
            // page list.
            returnedList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "53152427-2d32-23c3-020d-0df9040a0c2e", @"Location", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_PlantSection_1");
            returnedList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "9ad6d99f-98a7-7a57-5ba0-6048836080a1", @"Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_PlantSection_1");
            returnedList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_PlantSection_1");
            // Group 2 covers HBT_RecordApplicationReferenceData_1. Its three entries fill indices
            // 8 to 10.
            returnedList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordApplicationReferenceData", "c3e8f5d4-f108-f82d-7181-555f786d7965", @"Record application reference data", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_RecordApplicationReferenceData_1");
            returnedList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordApplicationReferenceData_OH", "65a7e0d0-aeaa-a6a3-adb8-750f2334506d", @"Record current device values as reference data for Heartbeat Monitoring and verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_RecordApplicationReferenceData_1");
            returnedList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Record application reference dataWizardEmptyLine", "", "\n*    *    *", "Record application reference dataTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_RecordApplicationReferenceData_1");
            // This heading's key "Status" and its identifier appear again at index 32 for the
            // verification status. One resource entry therefore serves two different parameters.
            returnedList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "e4152427-2d32-23c3-0214-12f7170b16be", @"Status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ReferenceDataStatus_1");
            returnedList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status_OH", "c1f10606-e6f8-cfa1-62a5-5e5d7d6f6784", @"Indicates the status of the save operation for the reference values.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ReferenceDataStatus_1");
            returnedList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ReferenceDataStatus_1");
            // Group 4, at 2 + 3 × 4 = 14, covers HBT_SelectReferenceData_1.
            returnedList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectReferenceData", "4a7b8999-92a0-8629-4675-776408f81711", @"Select reference data", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SelectReferenceData_1");
            returnedList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectReferenceData_OH", "36425844-51fc-d6cc-d709-a6b9dfc8abd6", @"Select the reference data to use for the HBSI test.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SelectReferenceData_1");
            returnedList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select reference dataWizardEmptyLine", "", "\n*    *    *", "Select reference dataTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SelectReferenceData_1");
            // Group 5 (indices 17 to 19) covers HBT_VerificationMode_1, the sixth parameter in the
            // page list.
            returnedList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode", "46898d96-9b7f-9228-6717-03090cfb0c22", @"Verification mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1");
            returnedList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH", "b7eef201-0d11-e9b3-cb05-c6b1bdbcc68e", @"Select verification mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1");
            returnedList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationMode_1");
            // The default heading text ends in a trailing space. The separator key at index 93 is
            // built from this text, so it keeps that space before "WizardEmptyLine".
            returnedList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "c0c7899d-9695-880d-706c-857d75698589", @"External device information ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1");
            // The explanation holds an embedded "\n\n" that separates the instruction from its
            // example.
            returnedList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "3d566e52-5f8a-2820-3a2c-cea7d3d7b319", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1");
            returnedList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1");
            // Group 7 covers HBT_PerformVerification_1. Its heading key "StartVerification"
            // differs from the parameter name.
            returnedList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification", "577e8a90-9093-972d-7182-12f7150af824", @"Start verification", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_PerformVerification_1");
            // Escaped quotes keep the option names inside the default text. The "@1" token stays
            // in the literal as written.
            returnedList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH", "2e403f05-f707-e4ca-d8fb-d4b1ebdfd7ef", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_PerformVerification_1");
            returnedList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_PerformVerification_1");
            // Group 8 (indices 26 to 28) covers HBT_MeasuredValueOut_1. The explanation key on the
            // next line adds an "HBT" prefix that this heading key lacks.
            returnedList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueX", "496b8593-a297-7bc3-020e-03f7160b1524", @"Measured values", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1");
            returnedList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTMeasuredValueX_OH", "bfe806f6-030a-e5b3-bf13-e6a8a898b9c9", @"Enter the displayed value of the external measuring equipment.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1");
            returnedList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured valuesWizardEmptyLine", "", "\n*    *    *", "Measured valuesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_MeasuredValueOut_1");
            // Group 9, at 2 + 3 × 9 = 29, covers HBT_SetValueOut_1, which sits right after the
            // measured values in the page list.
            returnedList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputValue", "4681998c-2d32-23c3-0210-130b130b1715", @"Output values", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SetValueOut_1");
            returnedList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTOutputValues_OH", "aaf800ef-0a20-ca8f-9985-4c5f7c7a6e94", @"Displays the simulated value for the selected output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SetValueOut_1");
            returnedList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output valuesWizardEmptyLine", "", "\n*    *    *", "Output valuesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_SetValueOut_1");
            // The heading here reuses the "Status" resource from index 11, but the path points at
            // HBT_VerificationStatus_1 instead of the reference data status.
            returnedList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "e4152427-2d32-23c3-0214-12f7170b16be", @"Status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationStatus_1");
            returnedList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTStatus_OH", "a5d80401-0d1d-edaa-d2da-71627b675467", @"Displays the current verification status.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationStatus_1");
            // The separator also reuses the "StatusWizardEmptyLine" key from index 13, with the
            // same text and note.
            returnedList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationStatus_1");
            // Group 11 covers Dev_LocalTimeString_1. The explanation key on the next line,
            // "DateTime_HBT_OH", carries a suffix that sets it apart from the plain "DateTime"
            // heading key.
            returnedList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "4a152427-2d32-23c3-0205-fe0b08e90c2c", @"Date/time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_LocalTimeString_1");
            returnedList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "a5f801ef-caee-d2c0-cce0-5c27736d697f", @"Displays the date and time of the verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_LocalTimeString_1");
            returnedList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_LocalTimeString_1");
            // Group 12 (indices 38 to 40) covers Dev_Progress_1, the last parameter before the
            // overall result.
            returnedList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "58152427-2d32-23c3-0211-10060a080832", @"Progress", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1");
            returnedList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "4d95a18a-7faa-7b5f-8196-705a74545231", @"Shows the progress of the process.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1");
            returnedList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Dev_Progress_1");
            // The final group, 13, starts at 2 + 3 × 13 = 41 and covers
            // HBT_VerificationOverallResult_1. The page list marks that parameter read-only.
            returnedList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "46898d96-9b84-8837-7783-77090cfb0c22", @"Verification result", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            // This is the longest default text. It uses "\n\n" and "\n" line breaks to set an
            // "Additional information" block apart from the main description.
            returnedList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "316f5b63-40f6-f0ac-f7f7-dbbac6d9d100", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            // Index 43 is the last slot of the 44-element array, so this separator completes the
            // final group and fills every element.
            returnedList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1");
            // The caller receives the array itself, fully filled with no null slots, in display
            // order: intro, spacer, then the groups in page-list order.
            return returnedList;
        }
    }
}
