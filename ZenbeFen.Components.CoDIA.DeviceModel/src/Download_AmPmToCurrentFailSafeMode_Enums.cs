/*
 * Supplies the selectable values for a set of device parameters. Each class pairs an enum of
 * device codes with a GetList method that turns those codes into a list of entries. Each entry
 * holds a list position, the code cast to uint, a localized label and sometimes a localized help
 * text. Position and code are independent and often differ, so code that reads or writes the
 * device must match on the code. Every localized string names the DeviceModelResources table, a
 * resource key, an identifier and a default text. One class builds a bit-enumeration list whose
 * codes are single-bit masks rather than exclusive choices. No state is shared: each GetList call
 * creates its own array and list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// There are two download choices. For each one, the second localized string is the help text,
    /// which repeats the label.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The backing type is int, while the other enums use uint. GetList casts each value to
        /// uint, which keeps its value because every code is non-negative.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            /// <summary>
            /// Smooth is code 0 at position 0 and Strict is code 1 at position 1, so for this list
            /// a position and its code are the same number.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }

        /// <summary>
        /// Each entry builds its label and its help string from the same resource key,
        /// DownloadToDifferentDevice or DownloadToIdenticalDevice, but gives the two strings
        /// different identifiers and separate literal default texts.
        /// </summary>
        public EnumItemsList GetList()
        {
                        // The array is typed through the interface, so any IEnumListItem could be
                        // added. All entries here are EnumListItem.
                        IEnumListItem[] l = new EnumListItem[]
                {
                    new EnumListItem(0, (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ccd3d6b3-8f63-906a-6f9f-6e4a6d804276", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "90e6faac-f105-f1cb-c2a9-40525b676576", "Download to different device", "no description available")),
                    new EnumListItem(1, (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ccd3d6b3-8f68-8b69-77ae-654860784276", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "8ed9f2ac-f105-f1cb-c2a9-454d5a6f746d", "Download to identical device", "no description available")),
                };
            // A new list is built on every call, so callers cannot change a shared instance.
            return new EnumItemsList(l);
        }
    }

    /// <summary>
    /// Only DownloadDataset_ENUM16_List feeds GetList. The Bit variant's value 1 is not placed in
    /// the list.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Restore is 1 here but 0 in DownloadDataset_ENUM16_List. A value of this enum cast to
        /// uint would therefore give 1, and no entry that GetList returns has code 1.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 1,
        }

        /// <summary>
        /// GetList casts members of this enum, not of the Bit enum, so Restore reaches the list as
        /// code 0.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0,
        }

        /// <summary>
        /// The resource key is Dataset_AllParameters while the default text is Restore. The key,
        /// not the member name or the text, is what names this entry in the resource table.
        /// </summary>
        public EnumItemsList GetList()
        {
                        // There is a single choice, so the selector always holds exactly one
                        // entry, at position 0 with code 0.
                        IEnumListItem[] l = new EnumListItem[]
                {
                    new EnumListItem(0, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "e0fb9a9b-9473-695b-4d7c-40385c3e4a9a", "Restore", "no description available")),
                };
            // The array is created inside this call, so every caller gets a list built from its
            // own array.
            return new EnumItemsList(l);
        }
    }

    /// <summary>
    /// AM and PM are device codes 271 and 272, not 0 and 1. Writing a bare 0 or 1 would not match
    /// either entry.
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint backing matches the uint code that EnumListItem receives, so the casts in
        /// GetList change no value.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            /// <summary>
            /// AM is code 271 at position 0 and PM is code 272 at position 1, so on both entries
            /// the code is the position plus 271.
            /// </summary>
            AmPm_Am = 271,
            AmPm_Pm = 272,
        }

        public EnumItemsList GetList()
        {
            // Neither entry has a help text. Each carries only its label, keyed Am or Pm.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)AmPm_ENUM16_List.AmPm_Am, new LocalizedString("DeviceModelResources", "Am", "6b80689d-9459-9205-1332-ea0f01e5e21c", "AM", "no description available")),
                new EnumListItem(1, (uint)AmPm_ENUM16_List.AmPm_Pm, new LocalizedString("DeviceModelResources", "Pm", "6b80779d-9468-9205-1332-ea0f01e5e21c", "PM", "no description available")) });
        }
    }

    /// <summary>
    /// The enum declares its members in descending code order (805, 804, 803) and ends with 1291.
    /// The list keeps that declaration order, so position and code follow different sequences.
    /// </summary>
    public class ApplicationReference_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ApplicationReference_ENUM16_List : uint
        {
            /// <summary>
            /// The first three codes count down by one, from 805 to 803, while the positions count
            /// up from 0 to 2. Position plus code is 805 for each of them: 0 + 805, 1 + 804, 2 +
            /// 803.
            /// </summary>
            ApplicationReference_ApplicationReference = 805,
            ApplicationReference_FactoryAirReference = 804,
            ApplicationReference_FactoryWaterReference = 803,
            /// <summary>
            /// 1291 lies far outside the 803 to 805 block, so a check for the range 803 to 805
            /// would not cover this entry. Its label key is NoReferenceDataAvailable, which differs
            /// from the member name.
            /// </summary>
            ApplicationReference_NoHeartBeatReferenceData = 1291,
        }

        public EnumItemsList GetList()
        {
            // The first three entries carry help text as a second localized string. The
            // no-reference-data entry has only a label.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)ApplicationReference_ENUM16_List.ApplicationReference_ApplicationReference, new LocalizedString("DeviceModelResources", "ApplicationData", "a4ca75d1-f1b4-5d18-377c-274d45fe2e6f", "Application data", "no description available"), new LocalizedString("DeviceModelResources", "ApplicationData_OH", "c4ea95f1-12d4-dc80-bc09-b78d853f4e8f", "The last set of device values recorded is used.", "Enum help text")),
                new EnumListItem(1, (uint)ApplicationReference_ENUM16_List.ApplicationReference_FactoryAirReference, new LocalizedString("DeviceModelResources", "FactoryAirCalibration", "85b0abbf-d4c7-abbb-abbc-98593ff12477", "Factory air calibration", "no description available"), new LocalizedString("DeviceModelResources", "FactoryAirCalibration_OH", "c5f0ebdf-f4e7-cbdb-cbdc-b8d8a777b008", "Recommended for gas applications.", "Enum help text")),
                new EnumListItem(2, (uint)ApplicationReference_ENUM16_List.ApplicationReference_FactoryWaterReference, new LocalizedString("DeviceModelResources", "FactoryWaterCalibration", "97c3a8ca-beba-d5ae-87c2-77d1b19f8e5c", "Factory water calibration", "no description available"), new LocalizedString("DeviceModelResources", "FactoryWaterCalibration_OH", "0049355b-fefa-16ce-a7e2-97f1d1bfaedb", "Recommended for liquid applications.", "Enum help text")),
                new EnumListItem(3, (uint)ApplicationReference_ENUM16_List.ApplicationReference_NoHeartBeatReferenceData, new LocalizedString("DeviceModelResources", "NoReferenceDataAvailable", "fc3b09dd-b8b1-7ea8-c29c-579ab8598bcd", "No reference data available", "no description available")) });
        }
    }

    /// <summary>
    /// Lists the two modes of application-specific input 0, Off and an external value. Each entry
    /// has a label and no help text.
    /// </summary>
    public class ApplicationSpecificInput0Mode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off uses the same code, 33004, as Off in ApplicationSpecificInput1Mode. Only the
        /// external-value codes (3586 here, 3587 there) tell the two inputs apart.
        /// </summary>
        public enum ApplicationSpecificInput0Mode_ENUM16_List : uint
        {
            ApplicationSpecificInput0Mode_Off = 33004,
            ApplicationSpecificInput0Mode_ExternalApplicationSpecificInput0 = 3586,
        }

        public EnumItemsList GetList()
        {
            // Off is listed first even though its code is larger than the external value's.
            // Position, not code, decides the display order.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)ApplicationSpecificInput0Mode_ENUM16_List.ApplicationSpecificInput0Mode_Off, new LocalizedString("DeviceModelResources", "Off", "1a5ffa07-1eb1-e1e2-ca08-afc1d0b2aeee", "Off", "no description available")),
                new EnumListItem(1, (uint)ApplicationSpecificInput0Mode_ENUM16_List.ApplicationSpecificInput0Mode_ExternalApplicationSpecificInput0, new LocalizedString("DeviceModelResources", "ExternalValue", "ec303f10-64db-f827-1444-9851b17480f6", "External value", "no description available")) });
        }
    }

    /// <summary>
    /// Mirrors ApplicationSpecificInput0Mode_ENUM16 for input 1. It has the same two positions, the
    /// same Off code and the same resource keys. Only the external-value code and the
    /// localized-string identifiers differ.
    /// </summary>
    public class ApplicationSpecificInput1Mode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ApplicationSpecificInput1Mode_ENUM16_List : uint
        {
            ApplicationSpecificInput1Mode_Off = 33004,
            /// <summary>
            /// Its Off shares code 33004 with ApplicationSpecificInput0Mode. The external-value
            /// code here is 3587, one more than input 0's 3586.
            /// </summary>
            ApplicationSpecificInput1Mode_ExternalApplicationSpecificInput1 = 3587,
        }

        /// <summary>
        /// Off stays at position 0 and the external value at position 1, the same layout as input
        /// 0, so a given position names the same kind of choice in both lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)ApplicationSpecificInput1Mode_ENUM16_List.ApplicationSpecificInput1Mode_Off, new LocalizedString("DeviceModelResources", "Off", "1a5ffa07-1eb2-e1e2-ca08-afc1d0b2aeee", "Off", "no description available")),
                new EnumListItem(1, (uint)ApplicationSpecificInput1Mode_ENUM16_List.ApplicationSpecificInput1Mode_ExternalApplicationSpecificInput1, new LocalizedString("DeviceModelResources", "ExternalValue", "ec303f10-64dc-f827-1444-9852b17480f6", "External value", "no description available")) });
        }
    }

    /// <summary>
    /// The codes are the command numbers themselves (1, 2, 3, 9, 33, 48), with gaps, so position
    /// and code differ from position 3 onward. For example, position 4 holds code 33.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There are six codes, from 1 to 48. Each member name ends in its own code, so Cmd33 is
        /// 33, and codes 4 to 8, 10 to 32 and 34 to 47 have no member.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
            BurstCmdCodes_Cmd48 = 48,
        }

        public EnumItemsList GetList()
        {
            // Resource keys are CommandX_ followed by the command number. Five entries pass "-" as
            // the last localized-string argument, while the Command 48 entry passes "no
            // description available". No entry has a help text.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "CommandX_1", "b405d70b-fac9-f8c1-d7d6-4a526e4b1c9d", "Command 1", "-")),
                new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "CommandX_2", "b405d70b-fac9-f8c1-d7d7-4a526e4b1d9d", "Command 2", "-")),
                new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "CommandX_3", "b405d70b-fac9-f8c1-d7d8-4a526e4b1e9d", "Command 3", "-")),
                new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "CommandX_9", "b405d70b-fac9-f8c1-d7de-4a526e4b249d", "Command 9", "-")),
                new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "CommandX_33", "d0d8d90b-07bc-03cd-d005-7d856e4b1e71", "Command 33", "-")),
                new EnumListItem(5, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd48, new LocalizedString("DeviceModelResources", "CommandX_48", "d0d8d90b-07bc-03cd-d005-7e8a6e4b1f76", "Command 48", "no description available")) });
        }
    }

    /// <summary>
    /// Off and On map straight to codes 0 and 1, the same as their positions.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1,
        }

        public EnumItemsList GetList()
        {
            // Both entries carry a label only, with the keys Off and On, and no help text.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "c0fbd0a4-a784-6874-7797-5e6e504d519d", "Off", "no description available")),
                new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "df956aa4-a784-6874-7797-5e6e50554a8d", "On", "no description available")) });
        }
    }

    /// <summary>
    /// Codes 0 to 4 match the list positions, so here position and code coincide.
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The five trigger modes run from 0 to 4 with no gap. A mode added at code 5 keeps
        /// position equal to code only if it is also placed at position 5 in GetList.
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0,
            BurstTriggerMode_Window = 1,
            BurstTriggerMode_Rising = 2,
            BurstTriggerMode_Falling = 3,
            BurstTriggerMode_OnChange = 4,
        }

        public EnumItemsList GetList()
        {
            // Every entry holds a label only, and each label key equals the member name without
            // the BurstTriggerMode_ prefix, for example OnChange.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous, new LocalizedString("DeviceModelResources", "Continuous", "4f7f5811-14ee-02dd-e4c2-c9e1daaf9c23", "Continuous", "no description available")),
                new EnumListItem(1, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window, new LocalizedString("DeviceModelResources", "Window", "dff9ea1a-fdd6-f5d8-e9ee-d173664642a7", "Window", "no description available")),
                new EnumListItem(2, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising, new LocalizedString("DeviceModelResources", "Rising", "e4fee90a-fdd1-f5dd-eeed-c17366463da7", "Rising", "no description available")),
                new EnumListItem(3, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling, new LocalizedString("DeviceModelResources", "Falling", "dd02e411-06de-d2cb-f1eb-c3e1cd46319f", "Falling", "no description available")),
                new EnumListItem(4, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange, new LocalizedString("DeviceModelResources", "OnChange", "b4fddc11-06e4-ebb9-f3c2-c2d4d4ad9fac", "On change", "no description available")) });
        }
    }

    /// <summary>
    /// Lists 16 choices, at positions 0 to 15: process values, three totalizers, a monitoring
    /// value, percent of range, loop current, the four PV to QV variables and NotUsed.
    /// </summary>
    public class BurstVariables_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not in ascending order. They run 0 to 3, then 13, 15, 16 and 17, then 12, then
        /// 244 to 250.
        /// </summary>
        public enum BurstVariables_ENUM8_List : uint
        {
            /// <summary>
            /// MassFlow to Density use codes 0 to 3 at positions 0 to 3. This is the only stretch
            /// of the list where position equals code.
            /// </summary>
            BurstVariables_MassFlow = 0,
            BurstVariables_VolumeFlow = 1,
            BurstVariables_StdVolumeFlow = 2,
            BurstVariables_Density = 3,
            /// <summary>
            /// Temperature is code 13 but sits at position 4. No member uses code 4.
            /// </summary>
            BurstVariables_Temperature = 13,
            /// <summary>
            /// The three totalizers take consecutive codes 15, 16 and 17 at positions 5, 6 and 7.
            /// No member uses code 14.
            /// </summary>
            BurstVariables_Totalizer1Val = 15,
            BurstVariables_Totalizer2Val = 16,
            BurstVariables_Totalizer3Val = 17,
            /// <summary>
            /// The HBSI deviation has code 12, lower than the totalizer codes before it, and lands
            /// at position 8. Its last localized-string argument is MonitoringHBSIDeviation rather
            /// than the usual text.
            /// </summary>
            BurstVariables_MonitoringHBSIDeviation = 12,
            /// <summary>
            /// Codes 244 to 250 form one contiguous block at positions 9 to 15: percent of range,
            /// loop current, PV, SV, TV, QV and NotUsed at 250. In this block the code is always
            /// the position plus 235.
            /// </summary>
            BurstVariables_PercentRange = 244,
            /// <summary>
            /// The label key is MeasuredCurrentX, and the default text "Measured current " ends in
            /// a space, which is passed on as written.
            /// </summary>
            BurstVariables_LoopCurrent = 245,
            BurstVariables_PrimaryVariable = 246,
            BurstVariables_SecondaryVariable = 247,
            BurstVariables_TertiaryVariable = 248,
            BurstVariables_QuaternaryVariable = 249,
            BurstVariables_NotUsed = 250,
        }

        public EnumItemsList GetList()
        {
            // Every enum member appears here exactly once. A member added to the enum but not to
            // this array can never be selected.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)BurstVariables_ENUM8_List.BurstVariables_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "b702ec09-07ce-e7da-f2dd-caddc5485eb1", "Mass flow", "no description available")),
                new EnumListItem(1, (uint)BurstVariables_ENUM8_List.BurstVariables_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "56fac3fd-17f8-e5bd-ee04-d3dbbc9cc323", "Volume flow", "no description available")),
                new EnumListItem(2, (uint)BurstVariables_ENUM8_List.BurstVariables_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "55675755-7c34-6844-5c3d-0e4d3ecdb4f7", "Corrected volume flow", "no description available")),
                new EnumListItem(3, (uint)BurstVariables_ENUM8_List.BurstVariables_Density, new LocalizedString("DeviceModelResources", "Density", "da0af6f0-ebe6-f4da-e80c-d76e454c59b1", "Density", "no description available")),
                new EnumListItem(4, (uint)BurstVariables_ENUM8_List.BurstVariables_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4c7a4406-1df3-ebc6-d3fc-cbdebabeb923", "Temperature", "-")),
                new EnumListItem(5, (uint)BurstVariables_ENUM8_List.BurstVariables_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "58646a4f-79e3-dcc8-ebf6-b2ddc9b7cb09", "Totalizer 1", "no description available")),
                new EnumListItem(6, (uint)BurstVariables_ENUM8_List.BurstVariables_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "58646a4f-79e5-dcc8-ebf6-b2ddc9b7cb09", "Totalizer 2", "no description available")),
                new EnumListItem(7, (uint)BurstVariables_ENUM8_List.BurstVariables_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "58646a4f-79e7-dcc8-ebf6-b2ddc9b7cb09", "Totalizer 3", "no description available")),
                new EnumListItem(8, (uint)BurstVariables_ENUM8_List.BurstVariables_MonitoringHBSIDeviation, new LocalizedString("DeviceModelResources", "HBSI", "4f745e5a-5e2b-22f2-d2e0-a2d3c4bfba1c", "HBSI", "MonitoringHBSIDeviation")),
                new EnumListItem(9, (uint)BurstVariables_ENUM8_List.BurstVariables_PercentRange, new LocalizedString("DeviceModelResources", "PercentOfRange", "266a4445-7757-53cc-dee7-c3e0b4b1cb16", "Percent of range", "no description available")),
                new EnumListItem(10, (uint)BurstVariables_ENUM8_List.BurstVariables_LoopCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "f7806276-725e-6f1f-ccfc-bfe1c2c8bf13", "Measured current ", "no description available")),
                new EnumListItem(11, (uint)BurstVariables_ENUM8_List.BurstVariables_PrimaryVariable, new LocalizedString("DeviceModelResources", "PV", "d208f6e7-09f3-efc8-e104-c3cda1af54ab", "Primary variable (PV)", "no description available")),
                new EnumListItem(12, (uint)BurstVariables_ENUM8_List.BurstVariables_SecondaryVariable, new LocalizedString("DeviceModelResources", "SV", "dff9de04-21d7-e7d9-e8f8-c0dab9aba104", "Secondary variable (SV)", "no description available")),
                new EnumListItem(13, (uint)BurstVariables_ENUM8_List.BurstVariables_TertiaryVariable, new LocalizedString("DeviceModelResources", "TV", "daf6ef0b-fde2-f8d0-e0f9-cad3b4a0b3b2", "Tertiary variable (TV)", "no description available")),
                new EnumListItem(14, (uint)BurstVariables_ENUM8_List.BurstVariables_QuaternaryVariable, new LocalizedString("DeviceModelResources", "QV", "2d08ebf2-1afa-dcc8-f101-bfd0bec1ab04", "Quaternary variable (QV)", "no description available")),
                new EnumListItem(15, (uint)BurstVariables_ENUM8_List.BurstVariables_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "e4fae1f0-f5f0-fabc-f2fc-c26e4f565f93", "Not used", "-")) });
        }
    }

    /// <summary>
    /// Cancel (32823) is placed before Start (33158). A value read from the device must be matched
    /// by code, not by position.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two codes differ by 335 and neither is 0 or 1, so a value of 0 or 1 matches no entry
        /// in this list.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 32823,
            CancelStart_Start = 33158,
        }

        public EnumItemsList GetList()
        {
            // Cancel is at position 0 and Start at position 1. Each has a label only.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)CancelStart_ENUM16_List.CancelStart_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "a4e702e6-0fe5-9779-7275-4c7d644d4399", "Cancel", "no description available")),
                new EnumListItem(1, (uint)CancelStart_ENUM16_List.CancelStart_Start, new LocalizedString("DeviceModelResources", "Start", "d5e706f7-a979-9779-7285-5f70735c368d", "Start", "no description available")) });
        }
    }

    /// <summary>
    /// This is a bit enumeration, so each value is a single bit (2, 4 and 8) and a device value may
    /// carry any combination of them. A new flag must use an unused bit, or two states become
    /// indistinguishable.
    /// </summary>
    public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// No member uses the lowest bit, 1. For example, a device value of 10 (8 + 2) has the
        /// CurrentValid and Secondvalid bits set and FirstValid (4) clear, while a value of 1
        /// matches no entry's mask.
        /// </summary>
        public enum ChangeLoginCodeState_BIT_ENUM16_List : uint
        {
            ChangeLoginCodeState_LoginCodeCurrentValid = 2,
            ChangeLoginCodeState_LoginCodeFirstValid = 4,
            /// <summary>
            /// The member name writes Secondvalid with a lower-case v, and the resource key and
            /// default text keep that same spelling.
            /// </summary>
            ChangeLoginCodeState_LoginCodeSecondvalid = 8,
        }

        /// <summary>
        /// Each resource key puts UniversalFiller_ in front of a name, and the default texts are
        /// run-together words. For the first entry the key says CurrentLoginCodeValid while the
        /// member says LoginCodeCurrentValid.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The positions 0 to 2 number the list entries, not the bit positions. For example,
            // position 1 carries mask 4.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, (uint)ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeCurrentValid, new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "1c0a0228-2827-38da-b44b-fc0af8af99b4", "CurrentLoginCodeValid", "no description available")),
                new BitEnumListItem(1, (uint)ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeFirstValid, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "fa28252f-3909-0bfd-fae5-8870a09484a2", "LoginCodeFirstValid", "no description available")),
                new BitEnumListItem(2, (uint)ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeSecondvalid, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "cf2d0a34-4924-32b9-1040-f89b6fa274e1", "LoginCodeSecondvalid", "no description available")) });
        }
    }

    /// <summary>
    /// The labels shown are Light and Dark, while the member names say DayBlackWhite and
    /// NightBlackWhite. The codes 3885 and 3892 are what the device sees.
    /// </summary>
    public class ColorTheme_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 3885 and 3892 are seven apart and no members lie in between, so the values
        /// 3886 to 3891 match neither entry.
        /// </summary>
        public enum ColorTheme_ENUM16_List : uint
        {
            ColorTheme_DayBlackWhite = 3885,
            ColorTheme_NightBlackWhite = 3892,
        }

        public EnumItemsList GetList()
        {
            // Light is at position 0 and Dark at position 1. Both carry a label only.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)ColorTheme_ENUM16_List.ColorTheme_DayBlackWhite, new LocalizedString("DeviceModelResources", "Light", "c4fbe40d-00e4-d6cd-befb-d8516d4948a3", "Light", "no description available")),
                new EnumListItem(1, (uint)ColorTheme_ENUM16_List.ColorTheme_NightBlackWhite, new LocalizedString("DeviceModelResources", "Dark", "d0fed201-04f9-efc3-a5fc-c4e2752a5199", "Dark", "no description available")) });
        }
    }

    /// <summary>
    /// The codes fall out of declaration order: Min 32972, Max 32962, Hold 32928, actual value
    /// 32790, defined value 32845. Only the code identifies the chosen behaviour.
    /// </summary>
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Sorted by code, the members run ActualValue 32790, DefinedValue 32845, Hold 32928, Max
        /// 32962 and Min 32972. This order differs from the declaration order that GetList keeps.
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Min is 32972, ten more than Max at 32962, so comparing the codes does not reflect
            /// which of the two is the lower level.
            /// </summary>
            CurrentFailSafeMode_Min = 32972,
            CurrentFailSafeMode_Max = 32962,
            /// <summary>
            /// Hold has the label key LastValidValue and the text Last valid value. The member name
            /// Hold appears nowhere in the list.
            /// </summary>
            CurrentFailSafeMode_Hold = 32928,
            CurrentFailSafeMode_ActualValue = 32790,
            /// <summary>
            /// DefinedValue's label key is FixedVal and its help key is
            /// FixedValue_CurrentOutput_OH. In the other four entries the help key is the label key
            /// followed by _CurrentOutput_OH.
            /// </summary>
            CurrentFailSafeMode_DefinedValue = 32845,
        }

        /// <summary>
        /// All five entries carry both a label and a help text. Each label passes "-" as its last
        /// argument, and each help text passes "Enum help text".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's help text names a related parameter through an "@1" placeholder inside
            // quotes. The Max help text also contains a double space before "for". These strings
            // are passed on as written.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Min, new LocalizedString("DeviceModelResources", "Min", "cfd3fe13-dac6-f7df-6693-51744e574fa3", "Min.", "-"), new LocalizedString("DeviceModelResources", "Min_CurrentOutput_OH", "eff31f33-fae6-1800-e5fb-d601de978fe3", "The current output outputs the lower fault condition signal level for the specified current range.\n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.", "Enum help text")),
                new EnumListItem(1, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Max, new LocalizedString("DeviceModelResources", "Max", "cfd3f61d-dac6-efe9-6693-51744e574fa3", "Max.", "-"), new LocalizedString("DeviceModelResources", "Max_CurrentOutput_OH", "eff3173d-fae6-100a-e5fb-d601de978fe3", "The current output outputs the upper fault condition signal level  for the specified current range. \n\nAdditional information: \nThe current range is specified in the \"Current range output @1\" parameter.", "Enum help text")),
                new EnumListItem(2, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Hold, new LocalizedString("DeviceModelResources", "LastValidValue", "313b7a76-dfd8-dad2-d908-a7d5bac0b3f9", "Last valid value", "-"), new LocalizedString("DeviceModelResources", "LastValidValue_CurrentOutput_OH", "515b9a96-5f41-605f-6a48-e716dae0d31a", "The current output outputs the last valid value measured before the device alarm occurred.", "Enum help text")),
                new EnumListItem(3, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_ActualValue, new LocalizedString("DeviceModelResources", "ActualValue", "4529656f-5247-702d-c700-c6d9ad98b218", "Actual value", "-"), new LocalizedString("DeviceModelResources", "ActualValue_CurrentOutput_OH", "6549858f-7267-904d-4768-4c663ed8f258", "The current output outputs the flow value currently measured. The device alarm is ignored.", "Enum help text")),
                new EnumListItem(4, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_DefinedValue, new LocalizedString("DeviceModelResources", "FixedVal", "48305f61-4654-f3d5-bcf4-bde9b3b6950d", "Fixed value", "-"), new LocalizedString("DeviceModelResources", "FixedValue_CurrentOutput_OH", "68507f81-6674-733e-4281-4e2af3f6b52d", "The current output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure current @1\" parameter.", "Enum help text")) });
        }
    }
}
