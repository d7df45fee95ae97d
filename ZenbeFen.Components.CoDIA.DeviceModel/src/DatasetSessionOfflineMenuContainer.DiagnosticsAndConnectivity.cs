/*
 * Declares the attribute sets that describe a group of offline EDD menus for the HART offline
 * session: simulation, two-phase flow, connectivity, system units, guidance, properties, active
 * diagnostics, HART information, device management, calibration, Bluetooth configuration, process
 * variable adjustment and corrected volume flow calculation. Each private static method builds a
 * fresh array of six decorator attributes in the same order: menu constraint, style, read-write
 * access, the type that lists the menu's items, a resource-backed label, and a user-level validity
 * rule. The only value they read outside their own literals is _String_Parameters_LocalUserLevel.
 * Many menus come in pairs: a help-area entry styled with the string "HELPPAGE" and a page entry
 * styled EnumMenuStyle.PAGE, both with identical labels.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Returns the attributes for the simulation menu, which uses the plain MENU style rather
        /// than PAGE or "HELPPAGE". The label is stored under resource key "SimulationX", while its
        /// text argument is "Simulation". Anyone searching DeviceModelResources for this menu has
        /// to use the key, not the shown text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_1174217908_994909442_1_Attrs()
        {
            // The array is built inside the method, so every call allocates a new one. A caller
            // that edits or reorders the returned array cannot change what later calls return.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation20_1174217908_994909442_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX"/*SimulationX*/, "9afcdde9-03e0-cbc1-b2d3-9c9a85362765", "Simulation", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the two-phase flow menu. It has MENU style and read-write
        /// access, and its items come from
        /// Offline_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList. Its label key "TwoPhaseFlow"
        /// and its text "Two phase flow" differ only in spacing and case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TwoPhaseFlow_1236790057_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TwoPhaseFlow_1236790057_1941290219_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "TwoPhaseFlow"/*TwoPhaseFlow*/, "99d5e5ab-0b18-f6c8-97dd-926ba9a7755f", "Two phase flow", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the connectivity menu, with MENU style. The resource key is
        /// "Connectivity20" and the label text is "Connectivity", so the key carries a suffix that
        /// the text lacks. Renaming either value means checking the matching entry in
        /// DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Connectivity_1247064997_527517088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Connectivity_1247064997_527517088_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Connectivity20"/*Connectivity20*/, "a2fccdf6-fe1c-0ec3-aecc-a681a8ae4e92", "Connectivity", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area counterpart of the system units page. Its style comes from the
        /// string "HELPPAGE" through the string constructor of ConstantEDDMenuStyleAttribute, not
        /// from an EnumMenuStyle member. That style string must stay spelled exactly the same in
        /// every help-area method, because it is not checked against an enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs()
        {
            // The label here repeats the key "SystemUnits", the third argument and the text of the
            // page entry exactly. If the label of one of the pair changes, the other has to change
            // with it, or the help area and its page will show different titles.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits"/*SystemUnits*/, "abdde2f3-0f21-f39f-8acf-929fb6342563", "System units", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the system units page itself, styled EnumMenuStyle.PAGE. Its
        /// items come from Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList, which is a
        /// separate type from the list used by the help-area entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1257435999_1000861397_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits"/*SystemUnits*/, "abdde2f3-0f21-f39f-8acf-929fb6342563", "System units", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the guidance menu, with MENU style. Its label key and its
        /// text are both "Guidance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1275191451_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1275191451_0_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Guidance"/*Guidance*/, "758c8643-5798-5f60-4ca6-624b6a67458b", "Guidance", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the properties menu, with MENU style. Its key and text are
        /// both "Properties", and the description is the fixed placeholder used by most entries
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1286332349_233790645_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_1286332349_233790645_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Properties"/*Properties*/, "aefcdae8-0adb-c4d2-abcd-919a3f2f245e", "Properties", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the active diagnostics menu, with MENU style. It uses the
        /// same key, "ActiveDiagnostics", as the active diagnostics help area and page further
        /// down. However, its third label argument is a different string from the one that pair
        /// uses, so the three labels are not fully identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics"/*ActiveDiagnostics*/, "090e291b-3650-3a37-2efd-d07c9dc870c8", "Active diagnostics", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for the HART information page. Unlike most entries in
        /// this file, its label has a description other than "no description available": the
        /// literal "Tooling Page #80 ", which is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs()
        {
            // All three help-area attributes in this array (constraint, access and user level)
            // match the page version, so the two entries differ only in style and in their
            // item-list type.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "HARTInformation"/*HARTInformation*/, "1b2fefa9-c9f2-e8a9-a4ce-9e8c7a787bab", "HART information", "Tooling Page #80 "), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the HART information page itself, with style
        /// EnumMenuStyle.PAGE. Its label arguments are the same as those of the help-area entry,
        /// description included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1365283122_1762855461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "HARTInformation"/*HARTInformation*/, "1b2fefa9-c9f2-e8a9-a4ce-9e8c7a787bab", "HART information", "Tooling Page #80 "), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for device management, styled "HELPPAGE". Its label key
        /// is "DeviceManagement" with the text "Device management".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement"/*DeviceManagement*/, "14091c1a-2a3d-3a42-ae05-e37f8cca6cbe", "Device management", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the device management page, styled PAGE. It shares all label
        /// arguments with its help-area entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1394863203_859125477_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement"/*DeviceManagement*/, "14091c1a-2a3d-3a42-ae05-e37f8cca6cbe", "Device management", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for calibration, styled "HELPPAGE". Its items come from
        /// the HelpArea list type, which is separate from the list of the calibration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Calibration"/*Calibration*/, "adbecad9-d909-cd9a-c6d4-8a8f96a0885d", "Calibration", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the calibration page, styled PAGE. Its label is identical to
        /// the one in the calibration help-area entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1439388579_1088536445_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1439388579_1088536445_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "Calibration"/*Calibration*/, "adbecad9-d909-cd9a-c6d4-8a8f96a0885d", "Calibration", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for the active diagnostics page. It shares the key
        /// "ActiveDiagnostics" with the earlier MENU entry, but passes the same third label
        /// argument as its own page entry below. A search by that argument therefore finds this
        /// pair and not the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics"/*ActiveDiagnostics*/, "0d4321e8-3142-3717-1b44-09cd1b20bbcc", "Active diagnostics", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the active diagnostics page, styled PAGE. Its items come from
        /// Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics"/*ActiveDiagnostics*/, "0d4321e8-3142-3717-1b44-09cd1b20bbcc", "Active diagnostics", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for Bluetooth configuration, styled "HELPPAGE". The
        /// label key is "BluetoothConfiguration" and the text is "Bluetooth configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration"/*BluetoothConfiguration*/, "1c3e30ef-0f47-3b09-f567-15151c042648", "Bluetooth configuration", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the Bluetooth configuration page, styled PAGE. It shares its
        /// label with the help-area entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration"/*BluetoothConfiguration*/, "1c3e30ef-0f47-3b09-f567-15151c042648", "Bluetooth configuration", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for process variable adjustment, styled "HELPPAGE". Its
        /// key "ProcessVariableAdjustment" and its text "Process variable adjustment" differ only
        /// in spacing and case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment"/*ProcessVariableAdjustment*/, "85a29ac3-b0a9-c975-8294-43f61209ea42", "Process variable adjustment", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the attributes for the process variable adjustment page, styled PAGE. Its label
        /// arguments match the help-area entry exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment"/*ProcessVariableAdjustment*/, "85a29ac3-b0a9-c975-8294-43f61209ea42", "Process variable adjustment", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Returns the help-area attributes for corrected volume flow calculation, styled
        /// "HELPPAGE". Its label key "CorrectedVolumeFlowCalc" is abbreviated differently from the
        /// method name, which uses "CorrectedVolFlowCalc". So searching by one form will not find
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs()
        {
            // As in every method here, the last element is UserLevelValidityAttribute built from
            // the literal 1 and _String_Parameters_LocalUserLevel. If that shared value changes,
            // it affects every menu in this file at once.
            return new DataObjectDecoratorAttributeBase[] { 
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), 
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_MenuItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc"/*CorrectedVolumeFlowCalc*/, "50c3877e-1844-29ee-1046-16bb0a1e3246", "Corrected volume flow calculation", "no description available"), 
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
