/*
 * Defines three unit pick lists, for standard density, standard volume and standard volume flow,
 * each as a class that implements IEDDEnumerationListProvider. Each class pairs a nested uint enum
 * of unit codes with a GetList method that rebuilds the same codes as an EnumItemsList of
 * EnumListItem entries. Each entry holds its zero-based position, the unit code cast to uint, and
 * a LocalizedString from the DeviceModelResources set whose text is a unit abbreviation such as
 * kg/Nm³. The enum and the list are written out separately, so a unit added, removed or renumbered
 * in one must be changed in the other by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Lists eight standard density units: five mass per normal or standard volume units, then
    /// three relative density units, each tied to a reference temperature of 15°C, 20°C or 60°F.
    /// </summary>
    public class StdDensity_ENUM16: IEDDEnumerationListProvider {
        /// <summary>
        /// Member values are the unit codes themselves, not list positions. The uint underlying
        /// type matches the (uint) codes in GetList. For example,
        /// StdDensity_kiloGramPerStandardCubicMeter is 32843, and GetList places code 32843 at
        /// position 3.
        /// </summary>
        public enum StdDensity_ENUM16_List: uint {
            StdDensity_kiloGramPerNormCubicMeter = 32840,
            StdDensity_kiloGramPerNormalLiter = 32841,
            StdDensity_gramPerStandardCubiccentimeter = 32842,
            StdDensity_kiloGramPerStandardCubicMeter = 32843,
            StdDensity_PoundPerStandardCubicfoot = 32844,
            /// <summary>
            /// The relative density codes jump from 32844 to 33223, so a code can't be inferred
            /// from its neighbour. Each one must be copied exactly where GetList repeats it.
            /// </summary>
            StdDensity_RelativeDensity_15degCelsius = 33223,
            StdDensity_RelativeDensity_20degCelsius = 33224,
            StdDensity_RelativeDensity_60degFahrenheit = 33225,
        }
        /// <summary>
        /// Builds a new array and EnumItemsList on every call, so no two callers receive the same
        /// instance. Entries follow the enum's declaration order, and the first EnumListItem
        /// argument counts 0 to 7 along the array, so inserting a unit in the middle means
        /// renumbering every later position. Each entry's code must equal its enum member, or the
        /// two will name different units. For example, RD15°C sits at position 5 with code 33223,
        /// matching StdDensity_RelativeDensity_15degCelsius.
        /// </summary>
        public EnumItemsList GetList() { return new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, (uint)32840, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeterUnitOrParam", "e4de4a30-453f-a07f-c9d0-839c7687a3c4", "kg/Nm³", "no description available")),
            new EnumListItem(1, (uint)32841, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiterUnitOrParam", "48c1eb9e-f2b5-e77f-c4a9-81b281bc6de2", "kg/Nl", "no description available")),
            new EnumListItem(2, (uint)32842, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeterUnitOrParam", "ee294243-4a2b-14ed-3921-f8e3e016f343", "g/Scm³", "no description available")),
            new EnumListItem(3, (uint)32843, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeterUnitOrParam", "c60a6313-621b-4ef3-2311-d909e90b52cb", "kg/Sm³", "no description available")),
            new EnumListItem(4, (uint)32844, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfootUnitOrParam", "ee0feb69-3c33-d87f-7bf8-8ab0988697c2", "lb/Sft³", "no description available")),
            new EnumListItem(5, (uint)33223, new LocalizedString("DeviceModelResources", "RelativeDensity_15degCelsiusUnitOrParam", "e0145c6d-3bd3-25e4-be1b-c91fae5c94e5", "RD15°C", "no description available")),
            new EnumListItem(6, (uint)33224, new LocalizedString("DeviceModelResources", "RelativeDensity_20degCelsiusUnitOrParam", "e0145c6d-3bd4-20e4-bf16-c91fae5c94e5", "RD20°C", "no description available")),
            new EnumListItem(7, (uint)33225, new LocalizedString("DeviceModelResources", "RelativeDensity_60degFahrenheitUnitOrParam", "11894f5b-3c48-7ad7-92c6-01eb2ba7fa3e", "RD60°F", "no description available"))}); }
    }
    /// <summary>
    /// Lists eleven standard volume units: normal and standard litres and cubic metres, standard
    /// cubic feet, and US and imperial gallons and barrels. They are grouped by kind rather than
    /// sorted by code.
    /// </summary>
    public class StdVolume_ENUM16: IEDDEnumerationListProvider {
        public enum StdVolume_ENUM16_List: uint {
            StdVolume_NormalLiter = 1574,
            /// <summary>
            /// NormalhectoLiter is 33295, while its neighbours are 1574 and 1573, so the
            /// declaration order is not numeric. GetList keeps this order: 1574 at position 0,
            /// 33295 at 1 and 1573 at 2.
            /// </summary>
            StdVolume_NormalhectoLiter = 33295,
            StdVolume_NormalcubicMeter = 1573,
            StdVolume_StandardLiter = 1576,
            StdVolume_StandardcubicMeter = 1575,
            /// <summary>
            /// 1053 is the lowest code in this enum, yet it sits sixth, at position 5 in GetList.
            /// Moving it in one place means moving it in the other.
            /// </summary>
            StdVolume_StandardcubicFoot = 1053,
            StdVolume_megaStandardcubicFoot = 33284,
            StdVolume_SusGallon = 32852,
            StdVolume_SusBarrel = 32857,
            StdVolume_StandardBarrelOil = 33288,
            StdVolume_SimpGallon = 32862,
        }
        /// <summary>
        /// Returns eleven items, at positions 0 to 10, in enum declaration order. The qualifiers in
        /// the abbreviation text keep similar units apart. The two barrel units, 32857 and 33288,
        /// would both read Sbbl without their (us;liq.) and (us;oil) suffixes, and the gallons are
        /// split by (us) and (imp).
        /// </summary>
        public EnumItemsList GetList() { return new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, (uint)1574, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "23774266-6251-6416-5cf0-c1e4d2b6a813", "Nl", "no description available")),
            new EnumListItem(1, (uint)33295, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "9ed5bc5b-8057-5c25-2682-34521e3f085a", "Nhl", "no description available")),
            new EnumListItem(2, (uint)1573, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "92beb158-7c57-5c25-2682-34521e3a1369", "Nm³", "no description available")),
            new EnumListItem(3, (uint)1576, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "23774e86-6b45-482c-4659-2d4734b6b7f0", "Sl", "no description available")),
            new EnumListItem(4, (uint)1575, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "8bc9b0df-c4ad-c90b-5f67-125a19471c69", "Sm³", "no description available")),
            new EnumListItem(5, (uint)1053, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "7eb7e4cc-bf50-3a3c-565b-23433a43fe78", "Sft³", "no description available")),
            new EnumListItem(6, (uint)33284, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "86cac1d8-efb8-9eba-73cd-a39aab2a046b", "MMSft³", "no description available")),
            new EnumListItem(7, (uint)32852, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "04457b7a-57de-f0c4-f714-87ded6d8a811", "Sgal (us)", "no description available")),
            new EnumListItem(8, (uint)32857, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "04457b7a-52de-f6ca-ed12-82dedcde9e0f", "Sbbl (us;liq.)", "no description available")),
            new EnumListItem(9, (uint)33288, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "6aa6d9de-ee32-5a14-5053-23433a43fe57", "Sbbl (us;oil)", "no description available")),
            new EnumListItem(10, (uint)32862, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "12623770-824f-39b9-e80c-cac4b7d2bf14", "Sgal (imp)", "no description available"))}); }
    }
    /// <summary>
    /// Lists forty-four standard volume flow units. There are eleven volume bases, each given per
    /// second, per minute, per hour and per day, always in that order, so a base's four entries
    /// stay contiguous.
    /// </summary>
    public class StdVolumeFlow_ENUM16: IEDDEnumerationListProvider {
        /// <summary>
        /// The volume bases match those of StdVolume_ENUM16, but in a different order. Here the US
        /// gallon, US barrel and imperial gallon groups come before the mega standard cubic foot
        /// and oil barrel groups, whereas StdVolume_ENUM16 lists the mega standard cubic foot and
        /// oil barrel units before the imperial gallon.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List: uint {
            StdVolumeFlow_NormalLiter_per_Second = 1592,
            StdVolumeFlow_NormalLiter_per_Minute = 1593,
            StdVolumeFlow_NormalLiter_per_Hour = 1594,
            StdVolumeFlow_NormalLiter_per_Day = 1595,
            /// <summary>
            /// The normal hectolitre codes run downward, from 33299 for per second to 33296 for per
            /// day. Within a group, a higher code does not mean a shorter time base.
            /// </summary>
            StdVolumeFlow_NormalhectoLiter_per_Second = 33299,
            StdVolumeFlow_NormalhectoLiter_per_Minute = 33298,
            StdVolumeFlow_NormalhectoLiter_per_Hour = 33297,
            StdVolumeFlow_NormalhectoLiter_per_Day = 33296,
            /// <summary>
            /// The normal cubic metre codes, 1588 to 1591, are lower than the normal litre codes,
            /// 1592 to 1595, although they are declared after them. Declaration order, not code
            /// order, sets the positions in GetList.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            StdVolumeFlow_NormalcubicMeterPerHour = 1590,
            StdVolumeFlow_NormalcubicMeterPerDay = 1591,
            StdVolumeFlow_StandardLiter_per_Second = 1600,
            StdVolumeFlow_StandardLiter_per_Minute = 1601,
            StdVolumeFlow_StandardLiter_per_Hour = 1602,
            StdVolumeFlow_StandardLiter_per_Day = 1603,
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            StdVolumeFlow_StandardcubicMeterPerDay = 1599,
            StdVolumeFlow_StandardcubicFootPerSecond = 1604,
            /// <summary>
            /// The standard cubic foot codes are not contiguous. Per second and per day are 1604
            /// and 1605, while per minute and per hour are 1360 and 1361. The group must therefore
            /// be copied code by code, not extended by counting.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerMinute = 1360,
            StdVolumeFlow_StandardcubicFootPerHour = 1361,
            StdVolumeFlow_StandardcubicFootPerDay = 1605,
            /// <summary>
            /// The three gallon and barrel groups are the only ascending runs in the 32853 to 32866
            /// range. Each run skips one value between groups: 32857 and 32862 are absent here
            /// because they are the plain volume codes in StdVolume_ENUM16.
            /// </summary>
            StdVolumeFlow_SusGallonPerSecond = 32853,
            StdVolumeFlow_SusGallonPerMinute = 32854,
            StdVolumeFlow_SusGallonPerHour = 32855,
            StdVolumeFlow_SusGallonPerDay = 32856,
            StdVolumeFlow_SusBarrelPerSecond = 32858,
            StdVolumeFlow_SusBarrelPerMinute = 32859,
            StdVolumeFlow_SusBarrelPerHour = 32860,
            StdVolumeFlow_SusBarrelPerDay = 32861,
            StdVolumeFlow_SimpGallonPerSecond = 32863,
            StdVolumeFlow_SimpGallonPerMinute = 32864,
            StdVolumeFlow_SimpGallonPerHour = 32865,
            StdVolumeFlow_SimpGallonPerDay = 32866,
            /// <summary>
            /// The mega standard cubic foot codes descend from 33287 to 33285, and per day breaks
            /// the run with 32968. All four must be checked individually against their GetList
            /// entries when edited.
            /// </summary>
            StdVolumeFlow_megaStandardcubicFoot_per_Second = 33287,
            StdVolumeFlow_megaStandardcubicFoot_per_Minute = 33286,
            StdVolumeFlow_megaStandardcubicFoot_per_Hour = 33285,
            StdVolumeFlow_megaStandardcubicFoot_per_Day = 32968,
            /// <summary>
            /// The standard oil barrel codes also descend, from 33293 for per second to 33290 for
            /// per day. Their GetList entries carry the (us;oil) suffix, which separates them from
            /// the (us;liq.) barrel flows at positions 28 to 31.
            /// </summary>
            StdVolumeFlow_StandardBarrelOil_per_Second = 33293,
            StdVolumeFlow_StandardBarrelOil_per_Minute = 33292,
            StdVolumeFlow_StandardBarrelOil_per_Hour = 33291,
            StdVolumeFlow_StandardBarrelOil_per_Day = 33290,
        }
        /// <summary>
        /// Returns forty-four items, at positions 0 to 43, four per volume base, in enum
        /// declaration order. As a trace, StdVolumeFlow_megaStandardcubicFoot_per_Day is the
        /// fortieth member, so it sits at position 39 with code 32968 and text MMSft³/d. Positions
        /// rise by one per entry, but the codes follow no single pattern, so each (uint) literal
        /// has to be compared with its enum member when this list is edited.
        /// </summary>
        public EnumItemsList GetList() { return new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, (uint)1592, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "0afc0cee-ddcc-9ab2-89f3-878a979f87c6", "Nl/s", "no description available")),
            new EnumListItem(1, (uint)1593, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "0bfc06f2-e8d2-a0b3-89f3-87849baa8dcc", "Nl/min", "no description available")),
            new EnumListItem(2, (uint)1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "57bbe4f9-beca-80bf-abf3-6c66c2a6a950", "Nl/h", "no description available")),
            new EnumListItem(3, (uint)1595, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "91c8bfe9-ddb0-83c8-9def-7b73a4561624", "Nl/d", "no description available")),
            new EnumListItem(4, (uint)33299, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "f632fd50-632b-d8fa-2748-0fde0e9d92c3", "Nhl/s", "no description available")),
            new EnumListItem(5, (uint)33298, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "f6370956-692c-d8fa-2748-0fde08a19dc9", "Nhl/min", "no description available")),
            new EnumListItem(6, (uint)33297, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "be463253-39fb-0a14-44cf-7194bba593ce", "Nhl/h", "no description available")),
            new EnumListItem(7, (uint)33296, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "bd41283c-372e-fcba-b7bf-869b99b2a2b1", "Nhl/d", "no description available")),
            new EnumListItem(8, (uint)1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "da3d3b44-2ee0-001d-25d5-8c80b9a369c8", "Nm³/s", "no description available")),
            new EnumListItem(9, (uint)1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "e5434145-2ee0-001d-1fd9-9786bfa463cc", "Nm³/min", "no description available")),
            new EnumListItem(10, (uint)1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "fa2d4d08-4ec5-6ea7-d8e4-877ea8b43cd8", "Nm³/h", "no description available")),
            new EnumListItem(11, (uint)1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "122715dc-f092-7bbc-aff2-888b889c51c8", "Nm³/d", "no description available")),
            new EnumListItem(12, (uint)1600, new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "e6431d18-4427-f2b7-a9ea-909d76849bd1", "Sl/s", "no description available")),
            new EnumListItem(13, (uint)1601, new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "ec491e18-4427-ecbb-b4f0-969e767e9fdc", "Sl/min", "no description available")),
            new EnumListItem(14, (uint)1602, new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "0b292bc5-b5cf-aab7-a9ec-65b298798aca", "Sl/h", "no description available")),
            new EnumListItem(15, (uint)1603, new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "e7c8cb97-dbcf-87c4-afda-68bb8a718bdf", "Sl/d", "no description available")),
            new EnumListItem(16, (uint)1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "ec2f1a4a-3d1e-f700-0722-05000a8185d9", "Sm³/s", "no description available")),
            new EnumListItem(17, (uint)1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "ec342550-431f-f700-0722-0500048590df", "Sm³/min", "no description available")),
            new EnumListItem(18, (uint)1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "d04a0a53-3cf9-2ee7-11e5-68a9c17f88d7", "Sm³/h", "no description available")),
            new EnumListItem(19, (uint)1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "ac24273e-4328-f3a8-a6b4-92a5a08d89e4", "Sm³/d", "no description available")),
            new EnumListItem(20, (uint)1604, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "d23e3432-3b21-ecfa-025b-de9d9b929cc1", "Sft³/s", "no description available")),
            new EnumListItem(21, (uint)1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "d6493a38-3c21-ecfa-025b-d8a1a698a2bc", "Sft³/min", "no description available")),
            new EnumListItem(22, (uint)1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "d7312a39-5206-09b5-75e9-a1ad7ea296ba", "Sft³/h", "no description available")),
            new EnumListItem(23, (uint)1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "ad4d3932-4aa6-b57d-8b05-73a8a49583ae", "Sft³/d", "no description available")),
            new EnumListItem(24, (uint)32853, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "89b2cdf4-aec4-9c76-bfe0-7a363e3af26b", "Sgal/s (us)", "no description available")),
            new EnumListItem(25, (uint)32854, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "89b2cdf4-aec4-9c70-c3eb-7a404a40f86c", "Sgal/min (us)", "no description available")),
            new EnumListItem(26, (uint)32855, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "71dbbfe4-d394-b02c-3a8e-32341f4f0e4d", "Sgal/h (us)", "no description available")),
            new EnumListItem(27, (uint)32856, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "7dcae4e3-b048-50f9-459c-fe245553c765", "Sgal/d (us)", "no description available")),
            new EnumListItem(28, (uint)32858, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "8fb3c3f8-b4ba-9a76-bfe0-7a363e3aed6b", "Sbbl/s (us;liq.)", "no description available")),
            new EnumListItem(29, (uint)32859, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "8fb3c3f8-b4ba-9a70-c3eb-7a404a40f36c", "Sbbl/min (us;liq.)", "no description available")),
            new EnumListItem(30, (uint)32860, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "77e7bbd8-d194-b02c-3a8e-32341f4f0948", "Sbbl/h (us;liq.)", "no description available")),
            new EnumListItem(31, (uint)32861, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "89d6d0df-b048-50f9-459c-fe245553bd65", "Sbbl/d (us;liq.)", "no description available")),
            new EnumListItem(32, (uint)32863, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "8dcec5ca-dbae-8cc5-94c0-85a5992f1d3a", "Sgal/s (imp)", "no description available")),
            new EnumListItem(33, (uint)32864, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "93cfc5ca-dbae-8cc5-8ec4-90ab99342840", "Sgal/min (imp)", "no description available")),
            new EnumListItem(34, (uint)32865, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "8fb8b0f3-cd9e-b195-9d8b-08443f2b1953", "Sgal/h (imp)", "no description available")),
            new EnumListItem(35, (uint)32866, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "4cd0bce2-f29d-8e49-394f-253b133d315c", "Sgal/d (imp)", "no description available")),
            new EnumListItem(36, (uint)33287, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "3fa889b1-ac65-6802-2e5f-e80dd2e8fa3d", "MMSft³/s", "no description available")),
            new EnumListItem(37, (uint)33286, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "3fa889b1-ac5f-6611-3f6b-ef0ed2e8fa3d", "MMSft³/min", "no description available")),
            new EnumListItem(38, (uint)33285, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "6c97ab3d-1e0c-1832-2243-ed00d212d22d", "MMSft³/h", "no description available")),
            new EnumListItem(39, (uint)32968, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "69392833-2911-fb1f-2a51-ae29cdf7012b", "MMSft³/d", "no description available")),
            new EnumListItem(40, (uint)33293, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "ba273e22-2e39-fa14-fd3f-d5041eebf0d0", "Sbbl/s (us;oil)", "no description available")),
            new EnumListItem(41, (uint)33292, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "c527482e-343f-fb14-fd3f-d5041eebead4", "Sbbl/min (us;oil)", "no description available")),
            new EnumListItem(42, (uint)33291, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "dc2c363e-152b-ed0c-332e-f78f8f9d75da", "Sbbl/h (us;oil)", "no description available")),
            new EnumListItem(43, (uint)33290, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "f0211523-1d11-240a-30cf-74859a8574e7", "Sbbl/d (us;oil)", "no description available"))}); }
    }
}
