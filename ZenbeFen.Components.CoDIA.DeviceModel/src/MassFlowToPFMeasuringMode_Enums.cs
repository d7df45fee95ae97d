/*
 * Defines ten selection lists for device parameters. Each is a class implementing
 * IEDDEnumerationListProvider with a nested uint enum of codes. Each GetList builds a new
 * EnumItemsList on every call and adds one EnumListItem per choice. Each item holds a running
 * position starting at 0, the enum member cast to uint, a localized label and, for some choices, a
 * localized help text. The class attribute names the nested enum, and the enum carries
 * EDDEnumerationListIndex, so each list and its codes travel together as one type. The classes
 * share no state and need no call order, though the same raw code can recur across enums, for
 * example 33004.
 */
using System;






using CoDIA.Extension.Services;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Specialized;

using ZenbeFen.Components.CoDIA.CommonModel;
using ZenbeFen.Components.CoDIA.CommonModel.ValueLists;
using ZenbeFen.Components.CoDIA.CommonModel.RecordLists;
using ZenbeFen.Components.CoDIA.CommonModel.DataAttributes;
using ZenbeFen.Components.CoDIA.CommonModel.Commands;
using ZenbeFen.Components.CoDIA.CommonModel.CriticalParameters;
using ZenbeFen.Components.CoDIA.CommonModel.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region enum Head/operational indicators

    		    #region inner enum type MassFlow_ENUM16


		/// <summary>
		/// Lists twenty-four mass flow units: gram, kilogram, ton, ounce, pound and short ton, each
		/// per second, minute, hour and day, at positions 0 to 23.
		/// </summary>
		[EDDEnumerationList(typeof(MassFlow_ENUM16.MassFlow_ENUM16_List))]
		public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	    {
            /// <summary>
            /// Creates and fills a fresh list on each call with nothing cached, so changing a
            /// returned list does not affect the next call's result.
            /// </summary>
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				// The list starts empty, and the Add calls below fill it strictly in source order,
				// which is why each first argument must match the item's place in this sequence.
				list = new EnumItemsList();
				

                                    // The first argument is the position (0 here) and the second
                                    // is the device code (1318 here). The cast to uint passes only
                                    // the member's value, so renaming a member leaves the item
                                    // unchanged, while changing its value changes the code. The
                                    // LocalizedString carries the resource set, a key, an
                                    // identifier string, the English text g/s and a description
                                    // placeholder.
                                    list.Add(new EnumListItem(0, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second,         new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "3c2e727c-752c-2253-4a5c-1c402d49f653", "g/s", "no description available")));
                                

                                    list.Add(new EnumListItem(1, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute,         new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "44447e88-772c-2253-4a5c-1c402d49f647", "g/min", "no description available")));
                                

                                    list.Add(new EnumListItem(2, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour,         new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "53327468-6839-4035-3582-115fc5aca5fc", "g/h", "no description available")));
                                

                                    list.Add(new EnumListItem(3, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day,         new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "414a6736-9129-3b49-4672-bcdeaac5afd8", "g/d", "no description available")));
                                

                                    // Kilogram entries take positions 4 to 7 and codes 1322 to
                                    // 1325, continuing the gram run one step on, so position plus
                                    // 1318 still gives the code here.
                                    list.Add(new EnumListItem(4, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second,         new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "ac96c4b3-d8bf-c09d-4964-0d593324eb8b", "kg/s", "no description available")));
                                

                                    list.Add(new EnumListItem(5, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute,         new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "ac96c4ad-dcca-c69d-4e6f-135f3424eb8b", "kg/min", "no description available")));
                                

                                    list.Add(new EnumListItem(6, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour,         new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "97bcb9c7-7b35-7243-5d60-0d5a1e210a6d", "kg/h", "no description available")));
                                

                                    list.Add(new EnumListItem(7, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day,         new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "a8ac6543-5252-692f-5777-161847110581", "kg/d", "no description available")));
                                

                                    // Ton entries at positions 8 to 11 use codes 1326 to 1329, the
                                    // last block for which position plus 1318 equals the code.
                                    list.Add(new EnumListItem(8, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second,         new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "44456659-7a35-5d32-5352-225934128f08", "t/s", "no description available")));
                                

                                    list.Add(new EnumListItem(9, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute,         new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "55516d5a-7a35-5d32-5352-2259340c8d17", "t/min", "no description available")));
                                

                                    list.Add(new EnumListItem(10, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour,         new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "55436743-8e36-3a57-4871-babce2c69104", "t/h", "no description available")));
                                

                                    list.Add(new EnumListItem(11, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day,         new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "5f165a5f-7c49-4b47-f3f0-9fd5eca6890a", "t/d", "no description available")));
                                

                                    // Ounce entries sit at positions 12 to 15 but use codes 1606
                                    // to 1609, outside the run the other units share. From here
                                    // on, position cannot be turned into a code by adding a
                                    // constant, so look codes up through the enum instead.
                                    list.Add(new EnumListItem(12, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second,         new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "858d5c72-8a4a-381f-656d-282343181083", "oz/s", "no description available")));
                                

                                    list.Add(new EnumListItem(13, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute,         new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "7f8b6b83-9651-391f-656d-282343181083", "oz/min", "no description available")));
                                

                                    list.Add(new EnumListItem(14, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour,         new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "294c7b67-7a30-5e38-574b-11513837a8e6", "oz/h", "no description available")));
                                

                                    list.Add(new EnumListItem(15, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day,         new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "2f1e7b68-703c-552e-4867-2241e3b68d00", "oz/d", "no description available")));
                                

                                    // Pound entries at positions 16 to 19 return to codes 1330 to
                                    // 1333, directly after the ton codes. For example, position 16
                                    // maps to 1330, so position plus 1314 holds for this block
                                    // only.
                                    list.Add(new EnumListItem(16, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second,         new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "858d5c72-8a4a-391a-667f-322243181083", "lb/s", "no description available")));
                                

                                    list.Add(new EnumListItem(17, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute,         new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "7f8b6b83-9651-3a1a-667f-322243181083", "lb/min", "no description available")));
                                

                                    list.Add(new EnumListItem(18, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour,         new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "294c7b67-7a31-5939-6955-10513837a8e6", "lb/h", "no description available")));
                                

                                    list.Add(new EnumListItem(19, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day,         new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "2f1e7b68-7136-5d33-4e72-2141e3b68d00", "lb/d", "no description available")));
                                

                                    // Short ton entries take the last positions, 20 to 23, with
                                    // codes 1334 to 1337, and their labels use the abbreviation
                                    // STon.
                                    list.Add(new EnumListItem(20, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second,         new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "ba97c4b3-d8bf-a89c-4c67-223a4428196d", "STon/s", "no description available")));
                                

                                    list.Add(new EnumListItem(21, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute,         new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "ba97c4ad-dcca-ae9c-5172-28404528196d", "STon/min", "no description available")));
                                

                                    list.Add(new EnumListItem(22, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour,         new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "97bcb9c7-7b35-5a42-4862-3d3f5904186e", "STon/h", "no description available")));
                                

                                    list.Add(new EnumListItem(23, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day,         new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a8ac6543-5252-5116-597d-462737200681", "STon/d", "no description available")));
                                

				// Returns the list with exactly one item per Add call, 24 here, in the order
				// added.
				return list;
            }


		    /// <summary>
		    /// Holds the uint codes that GetList pairs with list positions. Every member here has a
		    /// distinct value; if two shared one, converting that value back to a member name could
		    /// not tell them apart.
		    /// </summary>
		    [EDDEnumerationListIndex]
			public enum MassFlow_ENUM16_List : uint
			{
                /// <summary>
                /// Gram, kilogram, ton, pound and short ton occupy the consecutive codes 1318 to
                /// 1337, four per unit in the order second, minute, hour, day.
                /// </summary>
                MassFlow_Gram_per_Second = 1318,
                MassFlow_Gram_per_Minute = 1319,
                MassFlow_Gram_per_Hour = 1320,
                MassFlow_Gram_per_Day = 1321,
                MassFlow_kiloGram_per_Second = 1322,
                MassFlow_kiloGram_per_Minute = 1323,
                MassFlow_kiloGram_per_Hour = 1324,
                MassFlow_kiloGram_per_Day = 1325,
                MassFlow_Ton_per_Second = 1326,
                MassFlow_Ton_per_Minute = 1327,
                MassFlow_Ton_per_Hour = 1328,
                MassFlow_Ton_per_Day = 1329,
                /// <summary>
                /// The ounce members are declared between ton and pound to match the list order,
                /// though their values 1606 to 1609 lie above the rest.
                /// </summary>
                MassFlow_Ounce_per_Second = 1606,
                MassFlow_Ounce_per_Minute = 1607,
                MassFlow_Ounce_per_Hour = 1608,
                MassFlow_Ounce_per_Day = 1609,
                MassFlow_Pound_per_Second = 1330,
                MassFlow_Pound_per_Minute = 1331,
                MassFlow_Pound_per_Hour = 1332,
                MassFlow_Pound_per_Day = 1333,
                MassFlow_ShortTon_per_Second = 1334,
                MassFlow_ShortTon_per_Minute = 1335,
                MassFlow_ShortTon_per_Hour = 1336,
                MassFlow_ShortTon_per_Day = 1337,
                
				
			}
		}

        
            		    #endregion inner enum type MassFlow_ENUM16
        
        
            		    #region inner enum type MeasurementTemperatureMode_ENUM16


		/// <summary>
		/// A two-choice list with position 0 mapping to code 460 and position 1 to code 3185.
		/// </summary>
		[EDDEnumerationList(typeof(MeasurementTemperatureMode_ENUM16.MeasurementTemperatureMode_ENUM16_List))]
		public class MeasurementTemperatureMode_ENUM16 : IEDDEnumerationListProvider
	    {
            /// <summary>
            /// Builds a new two-item list per call, in the same pattern as the mass flow list.
            /// </summary>
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // The label comes from the key InternalMeasuredValue, not from
                                    // the member name InternalTemperature; only the numeric value
                                    // of the member enters the item.
                                    list.Add(new EnumListItem(0, (uint)MeasurementTemperatureMode_ENUM16_List.MeasurementTemperatureMode_InternalTemperature,         new LocalizedString("DeviceModelResources", "InternalMeasuredValue", "13dccdbf-c4b9-bbc0-9bea-97a878a27ee8", "Internal measured value", "no description available")));
                                

                                    // The member is named ConfiguredTemperature, while its label
                                    // reads External value under the key ExternalValue.
                                    list.Add(new EnumListItem(1, (uint)MeasurementTemperatureMode_ENUM16_List.MeasurementTemperatureMode_ConfiguredTemperature,         new LocalizedString("DeviceModelResources", "ExternalValue", "c0d2c5b6-e0be-b4ac-78f0-a158352bf68c", "External value", "no description available")));
                                

				return list;
            }


		    /// <summary>
		    /// The codes 460 and 3185 are far apart. Nothing in GetList requires codes to be close,
		    /// ordered or contiguous.
		    /// </summary>
		    [EDDEnumerationListIndex]
			public enum MeasurementTemperatureMode_ENUM16_List : uint
			{
                MeasurementTemperatureMode_InternalTemperature = 460,
                MeasurementTemperatureMode_ConfiguredTemperature = 3185,
                
				
			}
		}

        
            		    #endregion inner enum type MeasurementTemperatureMode_ENUM16
        
        
            		    #region inner enum type MeasVarMonitoringSelector_ENUM16


		/// <summary>
		/// Three choices at positions 0 to 2: off, density and calculated reference density.
		/// </summary>
		[EDDEnumerationList(typeof(MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List))]
		public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // Off uses code 33004, the same raw value as OffOn_Off and
                                    // PFailsafeMode_ActualPFSValue. The enums are separate types,
                                    // so the overlap only counts where bare uint codes from
                                    // different lists are compared.
                                    list.Add(new EnumListItem(0, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off,         new LocalizedString("DeviceModelResources", "Off", "dddceb17-f1f9-f2bd-ed08-bcc7d5bf2e92", "Off", "no description available")));
                                

                                    list.Add(new EnumListItem(1, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Density,         new LocalizedString("DeviceModelResources", "Density", "434b5f80-6673-f2b2-ec10-d0e1e3d28dd6", "Density", "no description available")));
                                

                                    // The member is named StdDensity, while its label key is
                                    // CalculatedReferenceDensity with the text Calculated
                                    // reference density.
                                    list.Add(new EnumListItem(2, (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_StdDensity,         new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "c9a19ddb-c3a1-cd9c-d0e3-7bbb3032fd6c", "Calculated reference density", "no description available")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum MeasVarMonitoringSelector_ENUM16_List : uint
			{
                /// <summary>
                /// Declared order and numeric order differ here: 33004, then 32850, then 33092.
                /// List positions follow the Add order in GetList, not the size of the codes.
                /// </summary>
                MeasVarMonitoringSelector_Off = 33004,
                MeasVarMonitoringSelector_Density = 32850,
                MeasVarMonitoringSelector_StdDensity = 33092,
                
				
			}
		}

        
            		    #endregion inner enum type MeasVarMonitoringSelector_ENUM16
        
        
            		    #region inner enum type MessageSelector_ENUM16


		/// <summary>
		/// Three choices, each carrying both a short label and a longer help sentence.
		/// </summary>
		[EDDEnumerationList(typeof(MessageSelector_ENUM16.MessageSelector_ENUM16_List))]
		public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // This EnumListItem call takes a second LocalizedString whose
                                    // English text is a help sentence. Its last argument is Enum
                                    // help text, where the labels use no description available.
                                    list.Add(new EnumListItem(0, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm,         new LocalizedString("DeviceModelResources", "Alarm", "eac3faf6-faea-f0ab-e208-ccee604149ab", "Alarm", "no description available"), new LocalizedString("DeviceModelResources", "Alarm_OH", "7b043b37-1b0b-11cb-0328-ec0fdfa9ce38", @"The switch output is only switched on for diagnostic events of the ""Alarm"" category.", "Enum help text")));
                                

                                    // The help texts are verbatim @ strings, so each doubled quote
                                    // becomes one quote mark, giving "Alarm" and "Warning" in
                                    // quotes in the resulting text.
                                    list.Add(new EnumListItem(1, (uint)MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning,         new LocalizedString("DeviceModelResources", "AlarmAndWarning", "565d1172-512c-544f-5379-3750bf74b302", "Alarm or warning", "no description available"), new LocalizedString("DeviceModelResources", "AlarmAndWarning_OH", "e69d51b2-714c-746f-7399-57703fdc398e", @"The switch output  is switched on for diagnostic events of the ""Alarm"" or ""Warning"" category.", "Enum help text")));
                                

                                    list.Add(new EnumListItem(2, (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyWarning,         new LocalizedString("DeviceModelResources", "Warning", "ead9ef08-f6e6-00d1-d5fd-bbf3ceaab713", "Warning", "no description available"), new LocalizedString("DeviceModelResources", "Warning_OH", "6a427594-8727-4012-f51e-db14eecad733", @"The switch output  is only switched on for diagnostic events of the ""Warning"" category.", "Enum help text")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum MessageSelector_ENUM16_List : uint
			{
                /// <summary>
                /// Codes 32901 and 32902 are adjacent, but the third option jumps to 32993, so the
                /// codes cannot be derived from positions.
                /// </summary>
                MessageSelector_OnlyAlarm = 32901,
                MessageSelector_AlarmAndWarning = 32902,
                MessageSelector_OnlyWarning = 32993,
                
				
			}
		}

        
            		    #endregion inner enum type MessageSelector_ENUM16
        
        
            		    #region inner enum type Months_ENUM16


		/// <summary>
		/// Twelve months at positions 0 to 11 with codes 213 to 224, so code equals position plus
		/// 213 for each month: March at position 2 has code 215.
		/// </summary>
		[EDDEnumerationList(typeof(Months_ENUM16.Months_ENUM16_List))]
		public class Months_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // Each month's key and English text are the month name itself,
                                    // with the standard placeholder as description.
                                    list.Add(new EnumListItem(0, (uint)Months_ENUM16_List.Months_January,         new LocalizedString("DeviceModelResources", "January", "d3fb148f-7f79-937a-74a4-646e4b5353af", "January", "no description available")));
                                

                                    list.Add(new EnumListItem(1, (uint)Months_ENUM16_List.Months_February,         new LocalizedString("DeviceModelResources", "February", "e4fefb02-f47d-8777-8893-5d8860384a9c", "February", "no description available")));
                                

                                    list.Add(new EnumListItem(2, (uint)Months_ENUM16_List.Months_March,         new LocalizedString("DeviceModelResources", "March", "72899a8f-8279-9768-7b91-387073554d3a", "March", "no description available")));
                                

                                    list.Add(new EnumListItem(3, (uint)Months_ENUM16_List.Months_April,         new LocalizedString("DeviceModelResources", "April", "72899a8f-7688-976e-7f91-2c7f735b513a", "April", "no description available")));
                                

                                    list.Add(new EnumListItem(4, (uint)Months_ENUM16_List.Months_May,         new LocalizedString("DeviceModelResources", "May", "72899a8f-8279-9e64-6093-640f01f1e43a", "May", "no description available")));
                                

                                    list.Add(new EnumListItem(5, (uint)Months_ENUM16_List.Months_June,         new LocalizedString("DeviceModelResources", "June", "72899a8f-7f8d-936a-727c-607d66f1e43a", "June", "no description available")));
                                

                                    list.Add(new EnumListItem(6, (uint)Months_ENUM16_List.Months_July,         new LocalizedString("DeviceModelResources", "July", "72899a8f-7f8d-917e-727c-607b7af1e43a", "July", "no description available")));
                                

                                    list.Add(new EnumListItem(7, (uint)Months_ENUM16_List.Months_August,         new LocalizedString("DeviceModelResources", "August", "e6899a8f-768d-8c7a-86a6-4a5076595aad", "August", "no description available")));
                                

                                    list.Add(new EnumListItem(8, (uint)Months_ENUM16_List.Months_September,         new LocalizedString("DeviceModelResources", "September", "e2fd00fc-eae2-0879-789f-4d747351389f", "September", "no description available")));
                                

                                    list.Add(new EnumListItem(9, (uint)Months_ENUM16_List.Months_October,         new LocalizedString("DeviceModelResources", "October", "d4ee0d8f-847b-9974-7597-5d6e505559a9", "October", "no description available")));
                                

                                    list.Add(new EnumListItem(10, (uint)Months_ENUM16_List.Months_November,         new LocalizedString("DeviceModelResources", "November", "d7f6fcf4-f587-9b6a-8094-5081604054b0", "November", "no description available")));
                                

                                    list.Add(new EnumListItem(11, (uint)Months_ENUM16_List.Months_December,         new LocalizedString("DeviceModelResources", "December", "d7f6fcf4-eb7d-886a-8094-508160364a9d", "December", "no description available")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum Months_ENUM16_List : uint
			{
                /// <summary>
                /// Unlike most enums in this file, these values are contiguous and in declaration
                /// order, which keeps the position-plus-213 relation exact.
                /// </summary>
                Months_January = 213,
                Months_February = 214,
                Months_March = 215,
                Months_April = 216,
                Months_May = 217,
                Months_June = 218,
                Months_July = 219,
                Months_August = 220,
                Months_September = 221,
                Months_October = 222,
                Months_November = 223,
                Months_December = 224,
                
				
			}
		}

        
            		    #endregion inner enum type Months_ENUM16
        
        
            		    #region inner enum type NoYes_ENUM16


		/// <summary>
		/// Two choices: No at position 0 with code 32979 and Yes at position 1 with code 33138.
		/// </summary>
		[EDDEnumerationList(typeof(NoYes_ENUM16.NoYes_ENUM16_List))]
		public class NoYes_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // The description argument here is a dash rather than the no
                                    // description available text used by most labels.
                                    list.Add(new EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No,         new LocalizedString("DeviceModelResources", "No", "6394867e-a477-7374-1332-ea0f01f2e425", "No", "-")));
                                

                                    list.Add(new EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes,         new LocalizedString("DeviceModelResources", "Yes", "63948689-9a8b-845e-78a5-ea0f01f2e425", "Yes", "-")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum NoYes_ENUM16_List : uint
			{
                /// <summary>
                /// The codes do not follow a 0/1 pattern, so a list position must not be stored
                /// where a code is expected, or the reverse.
                /// </summary>
                NoYes_No = 32979,
                NoYes_Yes = 33138,
                
				
			}
		}

        
            		    #endregion inner enum type NoYes_ENUM16
        
        
            		    #region inner enum type OffOn_ENUM16


		/// <summary>
		/// Two choices: Off at position 0 with code 33004 and On at position 1 with code 33006.
		/// </summary>
		[EDDEnumerationList(typeof(OffOn_ENUM16.OffOn_ENUM16_List))]
		public class OffOn_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // The key Off also appears in
                                    // MeasVarMonitoringSelector_ENUM16, but with a different
                                    // identifier string as the third argument.
                                    list.Add(new EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off,         new LocalizedString("DeviceModelResources", "Off", "4d8f867f-9b7e-8454-7998-ea0f01f3db32", "Off", "no description available")));
                                

                                    list.Add(new EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On,         new LocalizedString("DeviceModelResources", "On", "4d8f867f-a377-7473-1332-ea0f01f3db32", "On", "no description available")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum OffOn_ENUM16_List : uint
			{
                /// <summary>
                /// 33004 matches the off choices of other lists, and On at 33006 is not adjacent to
                /// it.
                /// </summary>
                OffOn_Off = 33004,
                OffOn_On = 33006,
                
				
			}
		}

        
            		    #endregion inner enum type OffOn_ENUM16
        
        
            		    #region inner enum type PerformVerification_ENUM16


		/// <summary>
		/// Seven choices at positions 0 to 6: cancel, four output 1 targets, start and clear data.
		/// </summary>
		[EDDEnumerationList(typeof(PerformVerification_ENUM16.PerformVerification_ENUM16_List))]
		public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // Cancel takes position 0 but its code 32823 is unrelated to
                                    // the output codes that follow.
                                    list.Add(new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel,         new LocalizedString("DeviceModelResources", "Cancel", "c3d3fa0c-eee2-04cd-bcfc-bcd3daca4aac", "Cancel", "no description available")));
                                

                                    // Low value and high value share the resource key stem
                                    // OutXLowValue/OutXHighValue with suffix _1, and their codes
                                    // are 1500 and 1501.
                                    list.Add(new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1LowValue,         new LocalizedString("DeviceModelResources", "OutXLowValue_1", "38385b81-3420-6852-4562-1a17dabd9922", "Output 1 low value", "no description available")));
                                

                                    list.Add(new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1HighValue,         new LocalizedString("DeviceModelResources", "OutXHighValue_1", "3954675a-262d-692c-435e-25424af4a9fb", "Output 1 high value", "no description available")));
                                

                                    // The frequency and pulse entries at positions 3 and 4 use
                                    // codes 1444 and 1445, which are lower than the low/high value
                                    // codes listed before them.
                                    list.Add(new EnumListItem(3, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1Frequency,         new LocalizedString("DeviceModelResources", "FrequencyOutput_1", "36458087-2232-6d4d-3a86-284f4e4c0924", "Frequency output 1", "no description available")));
                                

                                    list.Add(new EnumListItem(4, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1Pulse,         new LocalizedString("DeviceModelResources", "PulseOutput_1", "13558382-3242-6c0c-ec01-adc0eacabd12", "Pulse output 1", "no description available")));
                                

                                    list.Add(new EnumListItem(5, (uint)PerformVerification_ENUM16_List.PerformVerification_Start,         new LocalizedString("DeviceModelResources", "Start", "c3e30efe-fdf1-f6c1-edfc-c0e4755e4aac", "Start", "no description available")));
                                

                                    // The member is named DeleteData, while the key and text say
                                    // ClearData and Clear data.
                                    list.Add(new EnumListItem(6, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData,         new LocalizedString("DeviceModelResources", "ClearData", "3619607e-52f1-fcb2-da10-afcfb8caaf0e", "Clear data", "no description available")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum PerformVerification_ENUM16_List : uint
			{
                /// <summary>
                /// Values range from 1444 to 33158 without order, so positions map to codes only
                /// through the Add calls in GetList.
                /// </summary>
                PerformVerification_Cancel = 32823,
                PerformVerification_Out1LowValue = 1500,
                PerformVerification_Out1HighValue = 1501,
                PerformVerification_Out1Frequency = 1444,
                PerformVerification_Out1Pulse = 1445,
                PerformVerification_Start = 33158,
                PerformVerification_DeleteData = 32846,
                
				
			}
		}

        
            		    #endregion inner enum type PerformVerification_ENUM16
        
        
            		    #region inner enum type PFailsafeMode_ENUM16


		/// <summary>
		/// Two choices, both with help texts: Actual value at position 0 and No pulses at position
		/// 1.
		/// </summary>
		[EDDEnumerationList(typeof(PFailsafeMode_ENUM16.PFailsafeMode_ENUM16_List))]
		public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // This help text is a regular string, so each \n becomes a
                                    // line break and \n\n leaves a blank line. A verbatim @
                                    // string, as used in the next item, would keep the backslash
                                    // and n as two characters.
                                    list.Add(new EnumListItem(0, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue,         new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57de-dee9-dcf6-8bb3d8de92fa", "Actual value", "-"), new LocalizedString("DeviceModelResources", "PulseFailureModeActualValue_OH", "4a5f6d7a-775e-476f-6987-cbf319feb21b", "In the event of a device alarm, the pulse output continues based on the current flow measurement. The issue is ignored.\n\nAdditional information:\nA device alarm indicates a serious malfunction of the measuring device that may impact the measurement quality to the point that accuracy can no longer be ensured. This option is only recommended if the necessary safeguards are in place to ensure that no alarm condition can impact the measurement quality.", "Enum help text")));
                                

                                    // The member is NoPulse, while the key is NoPulses; only the
                                    // uint value of the member reaches the item.
                                    list.Add(new EnumListItem(1, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse,         new LocalizedString("DeviceModelResources", "NoPulses", "daf2f9df-0bcd-e7e0-eafc-bd5d70453199", "No pulses", "no description available"), new LocalizedString("DeviceModelResources", "NoPulses_OH", "1b333a00-2bed-0801-0b1d-dddcd8cabd2a", @"In the event of a device alarm, no pulses are emitted.", "Enum help text")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum PFailsafeMode_ENUM16_List : uint
			{
                /// <summary>
                /// ActualPFSValue uses 33004, the value the off choices use in other lists, so
                /// equal raw codes do not imply equal meaning across lists.
                /// </summary>
                PFailsafeMode_ActualPFSValue = 33004,
                PFailsafeMode_NoPulse = 33268,
                
				
			}
		}

        
            		    #endregion inner enum type PFailsafeMode_ENUM16
        
        
            		    #region inner enum type PFMeasuringMode_ENUM16


		/// <summary>
		/// Four choices, each with a help text: forward flow, forward/reverse flow, reverse flow
		/// and reverse flow compensation at positions 0 to 3.
		/// </summary>
		[EDDEnumerationList(typeof(PFMeasuringMode_ENUM16.PFMeasuringMode_ENUM16_List))]
		public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	    {
            public EnumItemsList GetList()
            {
				EnumItemsList list;
				list = new EnumItemsList();
				

                                    // The member is named Standard while its label reads Forward
                                    // flow, and the help key adds the suffix _PulseOutput_OH to
                                    // the label key.
                                    list.Add(new EnumListItem(0, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard,         new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0ce0-d9db-d219-b0e6c48e9ce9", "Forward flow", "-"), new LocalizedString("DeviceModelResources", "ForwardFlow_PulseOutput_OH", "6966649d-9871-1a1c-1339-d007e4aebc0a", @"Positive flow is output, negative flow not output.", "Enum help text")));
                                

                                    // The member Symmetry carries the label Forward/Reverse flow,
                                    // which the help text describes as outputting the absolute
                                    // value of flow.
                                    list.Add(new EnumListItem(1, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry,         new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-674d-4953-d219-b0e6c49a9afc", "Forward/Reverse flow", "-"), new LocalizedString("DeviceModelResources", "ForwardReverseFlow_PulseOutput_OH", "567aa29d-876d-6973-5281-367355dada3d", @"Both positive and negative flow are output (absolute value), whereby no distinction is made between positive and negative flow.", "Enum help text")));
                                

                                    list.Add(new EnumListItem(2, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward,         new LocalizedString("DeviceModelResources", "ReverseFlow", "46f9fb18-0ce0-e5d1-d607-c1e7c57d89eb", "Reverse flow", "-"), new LocalizedString("DeviceModelResources", "ReverseFlow_PulseOutput_OH", "6679649d-9871-2612-1727-e108e59da90c", @"Negative flow is output, positive flow is not output.", "Enum help text")));
                                

                                    // The member is named PulsatingFlow while its label is Reverse
                                    // flow compensation. Its help text is a regular string, so the
                                    // \n escapes become line breaks and the stated 60 s delay is
                                    // plain text only.
                                    list.Add(new EnumListItem(3, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow,         new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8560-1d48-3d89-1435391d0b61", "Reverse flow compensation", "-"), new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_PulseOutput_OH", "d9d7d4e3-0bec-ad88-7dc9-3455593d2b81", "Positive flow is output. Negative flow quantities are buffered, processed, and output after a maximum delay of 60 s. \n\nAdditional information: \nThis option is used e.g. to compensate intermittent negative flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity.", "Enum help text")));
                                

				return list;
            }


		    [EDDEnumerationListIndex]
			public enum PFMeasuringMode_ENUM16_List : uint
			{
                /// <summary>
                /// The codes 33106, 33309, 32812 and 33036 are neither ordered nor contiguous, so
                /// the only link from list position to code is the Add order in GetList.
                /// </summary>
                PFMeasuringMode_Standard = 33106,
                PFMeasuringMode_Symmetry = 33309,
                PFMeasuringMode_Backward = 32812,
                /// <summary>
                /// The last member's code, 33036, lies between those of the first two, so sorting
                /// by code would not reproduce the list order.
                /// </summary>
                PFMeasuringMode_PulsatingFlow = 33036,
                
				
			}
		}

        
            		    #endregion inner enum type PFMeasuringMode_ENUM16
        
        
            #endregion enum Head/operational indicators
}
