/*
 * Builds, for each online menu page of this device model, the list of decorator attributes that
 * describes it: a menu constraint, a display style, full method access, the type that supplies the
 * page's items, a label, and a user-level validity entry. Each of the 21 static factories creates
 * a new six-slot array with the same meaning at every index, so code that reads a slot by position
 * gets the same kind of attribute from any of them. Six pages are help areas with the string style
 * "HELPPAGE", and each one sits just above a NormalMenu page that reuses its label and level but
 * names its own item-list type. Nothing is cached, and the only value the factories share is the
 * level parameter passed at index 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        
        /// <summary>
        /// Raw values is the only page here with user level 3. Verification results and zero point
        /// adjustment use 2, and the other 18 pages use 1. It is also the only NormalMenu page in
        /// this file without a help-area factory beside it, so no second label needs to be kept in
        /// step when this one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1231668723_2023168776_1_Attrs() {
            // The length is fixed at six and every index from 0 to 5 is filled before the return,
            // so no slot is ever left null. Adding a seventh attribute means raising this count as
            // well, because writing attrs[6] into a six-element array throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the argument-free menu constraint in every factory here, so it carries
            // no page-specific data and is the same for all 21.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Each factory chooses one of three styles. NormalMenu is used by 7 pages, Lineup by
            // 8, and the string "HELPPAGE" by 6, and it is given through a different constructor
            // overload.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            // FullAccess is passed in every factory in this file, so menu method access never
            // varies between pages here.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            // The item list is passed as a Type through typeof and is not created here. The named
            // class must exist, or this line fails to compile, and it follows the method's name
            // with "_MenuItemsList" in place of "_Attrs".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1231668723_2023168776_1_MenuItemsList));
            // Every label here uses "DeviceModelResources" as its first argument. The second
            // argument is a per-page key, the third a per-page identifier string, the fourth plain
            // text such as "Raw values", and the fifth a description, which is "no description
            // available" on all but the HART information pair.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "eadcd1ce-d2d3-d736-3253-37451a3e54a4", "Raw values", "no description available");
            // The level parameter string is read from a static method, so it must be a static or
            // const member of the class. Every factory passes that same member, and only the
            // leading number changes from page to page.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Two phase flow is a Lineup page without a help area. None of the eight Lineup pages in
        /// this file has a HELPPAGE partner, because only NormalMenu pages come in pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TwoPhaseFlow_1236790057_1941290219_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Lineup is the enum style shared by the unpaired pages here, such as connectivity,
            // guidance and import/export, and not by the paired help areas.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow", "d2adf40f-f404-c3b1-9594-b4ae8518287a", "Two phase flow", "no description available");
            // Level 1 matches most pages here, unlike the 3 used for raw values just above.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Connectivity is a Lineup page at level 1. It has no help area, so its label appears in
        /// only one factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Connectivity_1247064997_527517088_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Connectivity_1247064997_527517088_1_MenuItemsList));
            // The resource key "Connectivity20" keeps a "20" suffix while the text is just
            // "Connectivity". It does not match the method name either way, so look up labels by
            // the key string and not by the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "baf8e813-0cfe-daa0-a9aa-b3b55e4b31a1", "Connectivity", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The SystemUnits help area and its NormalMenu partner below also differ at index 3, where
        /// each names its own item-list type. The two pages can therefore list different items
        /// while showing one caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This help page and the normal page below share one label key and identifier, so
            // renaming or retranslating "SystemUnits" changes both. They differ only in style:
            // here a "HELPPAGE" string, there the NormalMenu enum value.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            // This type name contains "_HelpArea_", which separates it from the item list used by
            // the normal SystemUnits page. Removing either class breaks only the factory that
            // names it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cff5f818-f1da-b6a3-95c8-c13b351c3a82", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the SystemUnits pair. Its label arguments must stay
        /// identical to the help-area factory above, or the two pages will show different captions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1257435999_1000861397_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            // This item list is separate from the help-area one at the same index above, even
            // though the label and level at the other indices match.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1257435999_1000861397_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cff5f818-f1da-b6a3-95c8-c13b351c3a82", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Guidance is a Lineup page at level 1. The method name ends its first part with "20"
        /// while the resource key is just "Guidance", so the key does not follow the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1275191451_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_1275191451_0_1_MenuItemsList));
            // Only this factory uses the key "Guidance", so changing its text here affects no
            // other page in this file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance", "7345418f-5d9b-787a-6574-756e55440431", "Guidance", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Properties is another unpaired Lineup page at level 1. Its key "Properties" drops the
        /// "20" that appears in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_1286332349_233790645_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_1286332349_233790645_1_MenuItemsList));
            // "Properties" serves as both the key and the text, but they are still separate
            // arguments, so a later change to one does not change the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c7eaf3d2-c20e-d7a1-94c3-4a3634173da1", "Properties", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The active diagnostics page is a Lineup page at level 1. Its label uses different words
        /// from the method name, so searching the resources for the method's wording will not find
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1299142683_994909442_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList));
            // The key "ActiveDiagnostics" and the text "Active diagnostics" stand apart from the
            // "ActualDiagnostic20" in the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "161d2047-3872-5ad1-d3a5-a8cf808197b2", "Active diagnostics", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The verification results page is one of two pages at level 2, along with zero point
        /// adjustment at the end of this file. It is a Lineup page with no help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList));
            // The key "VerificationResults" does not contain the "Heartbeat20" wording of the
            // method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6cc179af-d57f-6909-fa0c-0df216fef240", "Verification results", "no description available");
            // Level 2 lies between the 3 used for raw values and the 1 used by most pages. Only
            // this page and zero point adjustment share it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Help area for the totalizer page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs() {
            // The array is built in the same six-slot layout as the page factories. The "HELPPAGE"
            // style at index 1 is what marks it as a help area and not a normal menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is given as a raw string and not an enum value. A typo here still
            // compiles, so this text should match the other five help areas exactly.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList));
            // The resource key "TotalizerX" is shared with the normal totalizer page below, so
            // both show the same localized text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d4f1d9dd-c7e3-c03a-3150-44444e3e6ebc", "Totalizer", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the totalizer pair. Its index 4 label must match the help
        /// area above argument for argument, including the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_1360815184_355755369_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_1360815184_355755369_1_MenuItemsList));
            // The key keeps its trailing "X" while the text reads just "Totalizer". The two
            // arguments are independent.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d4f1d9dd-c7e3-c03a-3150-44444e3e6ebc", "Totalizer", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Help area for the HART information page below. It is the only pair here whose
        /// description is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs() {
            // The HART information help area follows the same layout as the other help areas. Only
            // index 3 and the style at index 1 differ from the normal page below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList));
            // The description text "Tooling Page #80 " here matches the one below character for
            // character, including the trailing space. Edit both together so the help and normal
            // pages keep one resource entry.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "dcabb3e9-e6e4-d0a2-a1b5-857f8b64a9d3", "HART information", "Tooling Page #80 ");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the HART information pair, at level 1. Its label,
        /// including the description with its trailing space, matches the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1365283122_1762855461_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList));
            // Only this pair passes a description other than "no description available", so a bulk
            // edit of descriptions in this file should treat these two lines separately.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "dcabb3e9-e6e4-d0a2-a1b5-857f8b64a9d3", "HART information", "Tooling Page #80 ");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Help area for totalizer handling. It is paired with the NormalMenu page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs() {
            // This array for the totalizer handling help area is filled in the same fixed order as
            // every other factory here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Like the other help areas, this page keeps the label of its paired NormalMenu page
            // below and differs only in style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList));
            // The key "TotalizerHandling" is singular, while the method name has "Totalizers".
            // Keep the key, identifier and text here identical to the NormalMenu factory below.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1f011717-2c4a-343f-21fa-e99e8bb2afdd", "Totalizer handling", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the totalizer handling pair. It is separate from the
        /// plain totalizer pair above, which uses the key "TotalizerX" and its own item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_1365647110_609310935_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            // This item-list type lacks "_HelpArea_", which tells it apart from the list named at
            // the same index in the help-area factory just above.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1f011717-2c4a-343f-21fa-e99e8bb2afdd", "Totalizer handling", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Import and export is an unpaired Lineup page at level 1, so its label appears in only
        /// one factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1390221805_1275191451_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1390221805_1275191451_1_MenuItemsList));
            // The text "Import / Export" contains a slash with spaces around it, while the key
            // "ImportExport" has neither, so matching on the text will not find the key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "e5cced13-110e-d67c-abb7-acb2a2243f44", "Import / Export", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Help area for device management. It is paired with the page below and shares its label
        /// key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs() {
            // The device management help area uses the "HELPPAGE" style and its own item-list type
            // at index 3. Every other slot repeats the NormalMenu factory below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList));
            // This label must stay identical to the one in the device management page factory
            // below. The key "DeviceManagement" drops the "20" in the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "091c1434-387d-dad8-e6a8-97d17c77a2ad", "Device management", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the device management pair, at level 1 like its help
        /// area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1394863203_859125477_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "091c1434-387d-dad8-e6a8-97d17c77a2ad", "Device management", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The diagnostic list help area has no doc comment of its own, but it pairs with the
        /// NormalMenu factory below in the same way as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList));
            // The key "DiagnosticsList" has an "s" that the text "Diagnostic list" and the method
            // name "DiagnosticListPage20" do not, so keep the exact spelling when editing either
            // factory of this pair.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2f1e0c27-1c4c-4cfc-bcb8-d68b8cb9a6e4", "Diagnostic list", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the NormalMenu side of the diagnostic list pair. Its label and level copy the
        /// help area above, while index 3 names the list without "_HelpArea_".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2f1e0c27-1c4c-4cfc-bcb8-d68b8cb9a6e4", "Diagnostic list", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Zero point adjustment is the last factory and a Lineup page with no help area. It shares
        /// level 2 only with verification results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Lineup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1_MenuItemsList));
            // The key "ZeroPointAdjustment" leaves out the "SelectionExpert" part of the method
            // name, and the text adds spaces and lowercase words.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "759666a9-afc3-dcbd-b56a-374ceada1715", "Zero point adjustment", "no description available");
            // Level 2 here matches the verification results page. Raising it to 3 would make raw
            // values no longer the only level-3 page in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
