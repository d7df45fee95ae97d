/*
 * Supplies the decorator attribute arrays for the offline HART event-category menus of
 * DatasetMasterOfflineMenuContainer, one static builder per menu, each returning a newly allocated
 * DataObjectDecoratorAttributeBase array. Thirteen category builders, for event numbers 144
 * through 842, each combine a nested MenuItemsList type with a ConstantLabelAttribute and a
 * UserLevelValidityAttribute. Eleven _Helparea_ builders return four attributes each. No builder
 * takes arguments, calls another builder or keeps state. The only value they share is
 * _String_Parameters_LocalUserLevel, which every category builder passes to its user-level
 * attribute. A category builder and its help builder are linked only by the event number and name
 * in their identifiers, so renaming one side leaves the other unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Each method in this part builds a fresh attribute array on every call, so callers never
        /// share or mutate one another's arrays. The main-menu builders follow one fixed pattern: a
        /// menu constraint, style 3, access mode 0, the nested items-list type, a localized label
        /// and a user level of 1. The matching _Helparea_ builders drop the label and user level
        /// and use the HELPPAGE style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs()
        {
            // The label points at resource key "144HeartbeatMeasuringUncertainty" in
            // DeviceModelResources, while the method name mentions HBTUncertaintyHBSI and the
            // fallback text reads "Measurement error too high". The three do not match word for
            // word, so search by the resource key rather than the method name when tracing this
            // menu. No help-page builder for 144 exists in this part.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "144HeartbeatMeasuringUncertainty", "6e6a9597-ad1a-1ace-e62c-e61206f70835", "144Measurement error too high", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The event number prefix (230) appears in the method name, the resource key and the
        /// fallback text alike. Renumbering an event means changing all three, plus the nested
        /// items-list type name, or lookups by key and by type drift apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs()
        {
            // ConstantLabelAttribute takes a resource file name, a resource key, a fixed
            // identifier, fallback text and a category string. Every label here uses the "Event"
            // category. The identifier is kept per menu and must stay unique; copying a line
            // without replacing it gives two menus the same identity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "230DateTimeIncorrect", "e1222531-3318-0cc4-e8c0-a49682999dc4", "230Date/time incorrect", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// A help page carries no label and no user-level attribute of its own. It reaches the user
        /// only through its parent category menu, so it inherits that menu's visibility rather than
        /// declaring it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs()
        {
            // Style is passed as the string "HELPPAGE" here, but as the numeric enum cast 3 on the
            // category menus. The two constructor overloads must both stay available. Swapping one
            // form for the other changes which kind of menu the framework renders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// "DatTime" in the method and type names is spelled differently from the resource key
        /// "231DateTimeNotAvailable". Keep the spelling as it stands, because the nested
        /// MenuItemsList type is referenced by exactly this name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs()
        {
            // The cast values 3 for style and 0 for access are identical across every category
            // menu in this part. Changing one menu alone makes it behave differently from its
            // siblings in the same event list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "231DateTimeNotAvailable", "e6233603-3707-10ce-d523-11fb82999dc4", "231Date/time not available", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 231. It returns exactly four attributes in fixed order:
        /// constraint, HELPPAGE style, access cast 0, and the help item list. Its item-list type is
        /// separate from the category menu's type in the method above, so the two lists can hold
        /// different entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs()
        {
            // Both event-231 builders keep the "DatTime" spelling in their nested type names.
            // Renaming must change this typeof and the nested type together, or this line no
            // longer compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// The resource key and fallback text here say "Device verification active", while the
        /// method name says VerificationActive. The key, not the method name, decides what text is
        /// shown.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs()
        {
            // The label arguments are, in order: resource file "DeviceModelResources", key
            // "302DeviceVerificationActive", a per-menu identifier, display text "302Device
            // verification active" with the number joined directly to the words, and category
            // "Event". The key is the display text with its spaces and slash removed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "302DeviceVerificationActive", "0b1d282b-2408-18cc-e333-e7fd06fefc2a", "302Device verification active", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 302. Its item-list type name is the category type name with
        /// "_Helparea" inserted before "_1". For example, ..._VerificationActive_1_MenuItemsList
        /// becomes ..._VerificationActive_Helparea_1_MenuItemsList. Every help builder here follows
        /// this rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs()
        {
            // Access uses the same cast 0 as the event-302 category menu, so the help page and its
            // category menu have the same access value. Editing only one of the two lines would
            // give them different values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// The method name says ZPCorrection, but the label key and fallback text describe event
        /// 374 as "Main electronics faulty". Trace this menu by the event number and resource key,
        /// not by the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_374_Record_HO_EventCategoryZPCorrection_1_Attrs()
        {
            // The six elements keep the same order as every other category builder. Constraint,
            // style and access come first, then the item list, the label and the user level last.
            // Keeping that order the same across all thirteen builders makes any difference
            // between them easy to spot by comparison.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "374MainElectronicsFaulty", "0d263130-2a0a-1eab-de36-0614ec9c95c2", "374Main electronics faulty", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The help builder for event 374 keeps the ZPCorrection wording of its category method,
        /// not the MainElectronicsFaulty wording of the label. Its nested item-list type is looked
        /// up by exactly this name, so the name has to stay as it is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs()
        {
            // typeof is resolved when the code compiles. If the nested help item-list type for
            // event 374 is missing or misspelled, the build fails here instead of the menu failing
            // later at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList))};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
            // The label key is 441CurrentOutputXFaulty, whereas the method name says
            // RangeCurrentOut. As with the other menus, lookups depend on the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "441CurrentOutputXFaulty", "0e283237-3500-edc3-e841-171d939ea4ae", "441Current output @1 faulty", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 441. Like the other help builders, it has no label, so nothing in
        /// its own array names it by resource key. Only the RangeCurrentOut name it shares with the
        /// category builder shows that the two belong together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs()
        {
            // Four elements instead of the category builder's six. The style here is the string
            // overload "HELPPAGE", while the category builder for 441 uses the numeric cast. The
            // two arrays therefore differ in both length and style argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList))};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            // The label identifier is its own literal and is not computed from the event number. A
            // new event such as 444 therefore needs its own identifier, not a copy or an increment
            // of this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputFaulty", "12033736-311d-1ca9-d747-02171d959ec2", "442Frequency output faulty", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 442. Its nested type is
        /// Offline_442_..._RangeFrequencyOut_Helparea_1_MenuItemsList. The category builder above
        /// refers to a separate list type without "_Helparea".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs()
        {
            // Each call creates new instances of all four attributes and a new array. Two calls
            // therefore return arrays whose elements are distinct objects, and nothing carries
            // over between calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList))};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs()
        {
            // The RangePulseOut name appears only in the method and item-list type names. The
            // displayed label comes from key "443PulseOutputXFaulty", so a search for the
            // displayed wording finds the key, not this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXFaulty", "0929361a-0709-1dd0-f44e-9ca4937fa5d3", "443Pulse output @1 faulty", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 443. It ends the run of three output-event pairs (441, 442, 443),
        /// and each of these pairs has both a category builder and a help builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs()
        {
            // The same four-attribute help layout as 441 and 442, differing only in the nested
            // item-list type. If the common layout changes, apply the change to every help
            // builder, or the help pages would no longer match one another.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// The 832 and 833 labels share their first identifier groups and differ only in the middle
        /// groups. Treat each identifier as an opaque whole, not as a derived pattern that can be
        /// extended to new events.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // The method shortens the key "832SensorElectronicsTemperatureTooHigh" to
            // ElecTempHigh. Searching for the key finds this label literal, not the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "728ca899-8489-7f0f-6080-6c120e08e72d", "832Sensor electronics temperature too high", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 832. It is paired with the category builder above only through
        /// the "832" and ElecTempHigh in its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
        {
            // The help item list for 832 is a separate nested type from the 833 help list below.
            // The high and low electronics-temperature pages can therefore list different entries
            // even though their builders are otherwise identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Category builder for event 833, the low counterpart of 832. It has the same
        /// six-attribute structure, a key ending in "TooLow", its own label identifier and its own
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
        {
            // The user-level arguments, 1 and _String_Parameters_LocalUserLevel, are the same as
            // for 832. The two electronics-temperature events are therefore declared with the same
            // user-level attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "728ca899-8489-7f14-6690-04120e08e72d", "833Sensor electronics temperature too low", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 833. Its nested type differs from the 832 help type only in "Low"
        /// versus "High". Mixing up the two typeof arguments would still compile but would link the
        /// wrong page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
        {
            // The four-attribute help layout is the same as for 832. Only the typeof argument
            // separates the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// The method names say FluidTemp, but the resource keys say ProcessTemperature. The label
        /// keys decide the displayed text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            // Category builder for event 834. The display text is "834Process temperature too
            // high", and the key "834ProcessTemperatureTooHigh" is that text with the spaces
            // removed, the same rule used for the other event labels here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "66213227-330d-1bda-f237-f30403eb0d1b", "834Process temperature too high", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 834. It keeps the FluidTemp name of the category method, so its
        /// nested type name and its label key use different wording.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
        {
            // The four-attribute help layout, linked to
            // Offline_834_..._FluidTempHigh_Helparea_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// Category builder for event 835, the low counterpart of 834. It has its own key
        /// "835ProcessTemperatureTooLow" and its own identifier literal. Nothing is shared with 834
        /// except the attribute layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
        {
            // The same style cast 3, access cast 0 and user-level arguments as 834. Editing the
            // process-temperature pair means changing both lines the same way, or the high and low
            // events end up declared differently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fd213227-330d-1bdb-f237-f30403ef132b", "835Process temperature too low", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help builder for event 835, the last help builder before 842. Event 842 has a category
        /// builder only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
        {
            // The four-attribute help layout for 835. Its nested item-list type must exist under
            // exactly this name, because typeof is checked when the code compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))};
        }

        /// <summary>
        /// The last entry in this part, event 842, has only a category menu and no _Helparea
        /// builder here. Its MenuItemsList type therefore should not be assumed to reference a help
        /// page defined in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
        {
            // Flow monitoring is labeled "Process value above limit". The "FlowMonitoring" name is
            // used only for the method and the items-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "f9203727-020e-17d9-e51e-0902fc18a3b5", "842Process value above limit", "Event"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
