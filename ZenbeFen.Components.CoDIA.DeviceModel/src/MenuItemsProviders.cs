/*
 * Supplies the item lists of device menus as IEDDMenuItemsListProvider classes. Block instance
 * lists turn fixed parameter names into parameter items through MenuItems.Parameters, which builds
 * a new array on every call. Offline event record lists and the online HART info page reuse their
 * twin's list through MenuItems.WithHelpArea and swap only the closing help area link. The help
 * area classes inherit their twin unchanged, so both sides show the same help rows. The totalizer
 * handling help page is put together from fixed slices of the three totalizer configuration help
 * areas, so what it shows depends on the row layout of those lists.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Item lists that the menu containers name and no file declared. The block instance menus list,
    /// in name order, the parameters of their block instance that are persistent (no NotPersistent)
    /// and read and written over HART, array elements as X[i].X: the existing instance menus list no
    /// NotPersistent parameter (but ModuleInfo's module-available flag) and no offline-only copy
    /// (SU_*_Local); PulseFrequencyState and SystemUnit list all such, Standard and
    /// HeartbeatTechnology fewer. The offline event records and the online HART info page take the
    /// items of their twin and link their own help area.
    /// </summary>
    internal static class MenuItems
    {
        /// <summary>
        /// Maps each name, in the order given, to one ParameterMenuListItem. The cast to the
        /// MenuListItem base lets ConvertAll produce the array type the providers return. Names
        /// pass through untouched, so element names such as X[1].X and any duplicates stay exactly
        /// as written. An empty name list gives an empty array.
        /// </summary>
        internal static MenuListItem[] Parameters(params string[] names) { return Array.ConvertAll(names, n => (MenuListItem)new ParameterMenuListItem(n)); }

        /// <summary>The twin's items with the last one, the help area link, naming this side's help area.</summary>
        internal static MenuListItem[] WithHelpArea(IEDDMenuItemsListProvider twin, string helpArea)
        {
            // The twin's list must hold at least one item: with an empty array the index below
            // becomes -1 and the assignment throws IndexOutOfRangeException.
            var items = twin.GetList();
            // The array the twin returned is overwritten in place, not copied. Every item except
            // the last is the twin's own item object.
            items[items.Length - 1] = new MenuMenuListItem(helpArea);
            return items;
        }
    }

    internal class BlueConnect_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so a caller may change the result without affecting later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "BLC_BroadcastPrimaryVariableSelector_1", "BLC_BroadcastSecondVariableSelector_1",
                "BLC_EnableBluetooth_1");
        }
    }

    /// <summary>
    /// Array parameters appear once per element, index 0 then index 1, each as its own item. The
    /// order is ordinal, which is why C4W_Asymmetry2_1 comes before C4W_Asymmetry_1: '2' sorts
    /// before '_'.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "C4W_Amplitude_1[0].C4W_Amplitude_1", "C4W_Amplitude_1[1].C4W_Amplitude_1",
                "C4W_ApplicationSpecificInput0Mode_1", "C4W_ApplicationSpecificInput1Mode_1",
                "C4W_ApplicationSpecificParameter0_1", "C4W_ApplicationSpecificParameter1_1",
                "C4W_ApplicationSpecificParameter2_1", "C4W_ApplicationSpecificParameter3_1",
                "C4W_ApplicationSpecificParameter4_1", "C4W_ApplicationSpecificParameter5_1",
                "C4W_ApplicationSpecificParameter6_1", "C4W_ApplicationSpecificParameter7_1",
                "C4W_ApplicationSpecificParameter8_1", "C4W_ApplicationSpecificParameter9_1", "C4W_Asymmetry2_1",
                "C4W_Asymmetry_1", "C4W_CalibrationFactor_1", "C4W_DampingMax_1", "C4W_Damping_1[0].C4W_Damping_1",
                "C4W_Damping_1[1].C4W_Damping_1", "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1",
                "C4W_DensityAdjustMode_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustSetValue1_1",
                "C4W_DensityAdjustSetValue2_1", "C4W_DensityAdjustState_1", "C4W_DualModeActive_1",
                "C4W_ElectronicsTemperature_1", "C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1",
                "C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1", "C4W_FixPressure_1", "C4W_FluidSelection_1",
                "C4W_Frequency_1[0].C4W_Frequency_1", "C4W_Frequency_1[1].C4W_Frequency_1", "C4W_GasType_1",
                "C4W_InstallationAnglePitch_1", "C4W_InstallationAngleRoll_1", "C4W_MeasCarrTubeTemp_1",
                "C4W_MeasurementTemperatureMode_1", "C4W_MediumInhomogenCutOffGas_1",
                "C4W_MediumInhomogenCutOffLiquid_1", "C4W_MediumInhomogenSuspBubCutOff_1",
                "C4W_Mode2OscillationControl_1", "C4W_PressureMode_1", "C4W_PromassQ_1", "C4W_RefSoundVelocity_1",
                "C4W_SmartFilter_1", "C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1",
                "C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1",
                "C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1",
                "C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1", "C4W_TempCoeffSVel_1",
                "C4W_TemperatureCompensationMode_1", "C4W_TemperatureMode_1", "C4W_ViscosityReferenceTemperature_1",
                "C4W_X1_1", "C4W_X2_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1",
                "C4W_ZeroPoint_1");
        }
    }

    /// <summary>
    /// CO_Input04mA_1 and CO_Input20mA_1 are among the values OfflineUnitDependency converts
    /// offline. It does so only while CO_InputSelector_1, listed in this same menu, shows the code
    /// of the unit's quantity.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "CO_CorrGain_1", "CO_CorrOffset_1", "CO_FailsafeMode_1", "CO_FailsafeValue_1", "CO_FixedValue_1",
                "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelOffVisible_1", "CO_InputSelector_1",
                "CO_MeasuringMode_1", "CO_OperatingMode_1", "CO_SimulationMode_1", "CO_TauDamping_1");
        }
    }

    /// <summary>
    /// In ordinal order Dev_LocationDescription_1 comes before Dev_LocationMethode_1, and
    /// Dev_Longitude_1 follows both because 'c' sorts before 'n'.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "Dev_Altitude_1", "Dev_DateTimeFormat_1", "Dev_FlowSensorType_1", "Dev_Latitude_1",
                "Dev_LocationDescription_1", "Dev_LocationMethode_1", "Dev_Longitude_1", "Dev_MapCalFactor_1",
                "Dev_MaxAuthorizedTemperature_1", "Dev_MinAuthorizedTemperature_1", "Dev_NominalDiameter_1",
                "Dev_PlantSection_1", "Dev_UTCTimeZone_1");
        }
    }

    /// <summary>
    /// FLOW_RefDensityForcing_1 comes before FLOW_ReferenceTemperature_1 because ordinal order puts
    /// upper-case 'D' before lower-case 'e'. Several entries here, such as FLOW_LowFlowLimit_1 and
    /// FLOW_SimulationValue_1, are converted offline only while their selector, also in this list,
    /// shows the unit's quantity.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "FLOW_CorrVolumeFlowOffset_1", "FLOW_CorrVolumeFlowScale_1", "FLOW_DensityDampingTime_1",
                "FLOW_DensityForcing_1", "FLOW_DensityOffset_1", "FLOW_DensityScale_1", "FLOW_FlowDampingTime_1",
                "FLOW_FlowMonitoringSelector_1", "FLOW_ForcedRefDensity_1", "FLOW_InstallationDirection_1",
                "FLOW_LinearExpansionCoeff_1", "FLOW_LowFlowHysteresis_1", "FLOW_LowFlowLimit_1",
                "FLOW_MassFlowOffset_1", "FLOW_MassFlowScale_1", "FLOW_MassFlowStatus_1", "FLOW_MaxMeasVarValue_1",
                "FLOW_MeasVarMonitoringSelector_1", "FLOW_MinMeasVarValue_1", "FLOW_PositivZeroReturn_1",
                "FLOW_PressureShockSuppression_1", "FLOW_RefDensityForcing_1", "FLOW_ReferenceTemperature_1",
                "FLOW_SimulationSelector_1", "FLOW_SimulationValue_1", "FLOW_SquareExpansionCoeff_1",
                "FLOW_TemperatureDampingTime_1", "FLOW_TemperatureOffset_1", "FLOW_TemperatureScale_1",
                "FLOW_VolumeFlowOffset_1", "FLOW_VolumeFlowScale_1");
        }
    }

    /// <summary>
    /// HO_PVSelector_1, HO_SVSelector_1, HO_TVSelector_1 and HO_QVSelector_1 are the selectors that
    /// gate offline unit conversion of HO_PvValue_1 and its siblings; those values themselves are
    /// not items of this menu. Ordinal order puts HO_RevSW_1 before HO_RevisionHW_1 since 'S' sorts
    /// before 'i'.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "HO_DateCode_1", "HO_Descriptor_1", "HO_DeviceID_1", "HO_EventCategoryDatTimeNotAvailable_1",
                "HO_EventCategoryDateTimeIncorrect_1", "HO_EventCategoryDensityMonitoring_1",
                "HO_EventCategoryElDynSensor_1", "HO_EventCategoryElecTempHigh_1", "HO_EventCategoryElecTempLow_1",
                "HO_EventCategoryFlowMonitoring_1", "HO_EventCategoryFluidInhomogen_1",
                "HO_EventCategoryFluidTempHigh_1", "HO_EventCategoryFluidTempLow_1",
                "HO_EventCategoryFrequencyLimit_1", "HO_EventCategoryHBTMonitoringFailed_1",
                "HO_EventCategoryHBTUncertaintyHBSI_1", "HO_EventCategoryMeasTubeDampTooHigh_1",
                "HO_EventCategoryOscAmpLimit_1", "HO_EventCategoryRangeCurrentOut_1",
                "HO_EventCategoryRangeFrequencyOut_1", "HO_EventCategoryRangePulseOut_1",
                "HO_EventCategoryVerificationActive_1", "HO_EventCategoryZPCorrection_1", "HO_ExpandedDeviceType_1",
                "HO_ExpandedVendorID_1", "HO_FinalAssemblyNumber_1", "HO_LockCode_1", "HO_Message_1",
                "HO_MinNrPreambleResp_1", "HO_PVSelector_1", "HO_PollingAddress_1", "HO_ProcessUnitTag_1",
                "HO_QVSelector_1", "HO_RevDevice_1", "HO_RevHART_1", "HO_RevSW_1", "HO_RevisionHW_1",
                "HO_SVSelector_1", "HO_TVSelector_1", "HO_Tag_1");
        }
    }

    /// <summary>
    /// Ordinal order groups the five diagnostic slots by kind. The five event categories come
    /// first, then the five list unions, then SPV_DiagnoseListeItemsNeedUpdate_1 (lower-case 'n'
    /// after 'L'), then the five date/time strings ('e' before 't').
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "SPV_AlarmDelay_1", "SPV_CurrentDiagnosticDateTimeString_1", "SPV_CurrentEventCategorySeparated_1",
                "SPV_CurrentEventId_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem1EventCategory_1",
                "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1",
                "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1",
                "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1",
                "SPV_DiagnoseListeItemsNeedUpdate_1", "SPV_DiagnosticItem1DateTimeString_1",
                "SPV_DiagnosticItem2DateTimeString_1", "SPV_DiagnosticItem3DateTimeString_1",
                "SPV_DiagnosticItem4DateTimeString_1", "SPV_DiagnosticItem5DateTimeString_1",
                "SPV_EventClassDateTimeIncorrect_1", "SPV_EventClassDateTimeNotAvailable_1",
                "SPV_EventClassDensityMonitoring_1", "SPV_EventClassElDynSensor_1", "SPV_EventClassElecTempHigh_1",
                "SPV_EventClassElecTempLow_1", "SPV_EventClassFlowMonitoring_1", "SPV_EventClassFluidInhomogeneous_1",
                "SPV_EventClassFluidTempHigh_1", "SPV_EventClassFluidTempLow_1", "SPV_EventClassFrequencyLimit_1",
                "SPV_EventClassHBTMonitoringFailed_1", "SPV_EventClassHBTUncertaintyLimHBSI_1",
                "SPV_EventClassMeasTubeDampTooHigh_1", "SPV_EventClassOscAmpLimit_1",
                "SPV_EventClassRangeCurrentOut_1", "SPV_EventClassRangeFrequencyOut_1",
                "SPV_EventClassRangePulseOut_1", "SPV_EventClassVerificationActive_1", "SPV_EventClassZPCorrection_1",
                "SPV_EventListStatus_1", "SPV_NumEntriesEventList_1", "SPV_OperationHoursSinceReset_1",
                "SPV_OperationHours_1", "SPV_PreviousDiagnosticDateTimeString_1", "SPV_PreviousEventId_1",
                "SPV_PreviousSysConditionUnion_1", "SPV_SimulateDiagCode_1", "SPV_SimulationFailsafeMode_1",
                "SPV_Version_1");
        }
    }

    /// <summary>
    /// The three totalizer lists differ only in the trailing instance number of every name.
    /// TIC_Control_N from each is the entry the totalizer handling page repeats by its literal
    /// name. TIC_TotUnit_N_OfflineUnitDep converts only TIC_ values ending in _N.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "TIC_Channel_1", "TIC_Control_1", "TIC_FailsafeMode_1", "TIC_InternalControl_1",
                "TIC_LimitHysteresis_1", "TIC_PresetQuantity_1", "TIC_SumMode_1", "TIC_TotUnit_1");
        }
    }

    /// <summary>
    /// Same eight entries as instance 1 with suffix _2; the handling page names TIC_Control_2 as a
    /// literal string.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "TIC_Channel_2", "TIC_Control_2", "TIC_FailsafeMode_2", "TIC_InternalControl_2",
                "TIC_LimitHysteresis_2", "TIC_PresetQuantity_2", "TIC_SumMode_2", "TIC_TotUnit_2");
        }
    }

    /// <summary>
    /// Same eight entries as instance 1 with suffix _3; the handling page names TIC_Control_3 as a
    /// literal string.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "TIC_Channel_3", "TIC_Control_3", "TIC_FailsafeMode_3", "TIC_InternalControl_3",
                "TIC_LimitHysteresis_3", "TIC_PresetQuantity_3", "TIC_SumMode_3", "TIC_TotUnit_3");
        }
    }

    /// <summary>
    /// The four input selectors are separate parameters numbered 01 to 04, which the ordinal sort
    /// keeps in sequence.
    /// </summary>
    internal class TouchDisplay_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return MenuItems.Parameters(
                "TDSP_Brightness_1", "TDSP_ColorTheme_1", "TDSP_DampingTime_1", "TDSP_InputSelector01_1",
                "TDSP_InputSelector02_1", "TDSP_InputSelector03_1", "TDSP_InputSelector04_1",
                "TDSP_InstallationAngle_1", "TDSP_Language_1");
        }
    }

    /// <summary>
    /// Each offline record builds a new online twin, keeps its items and replaces only the last one
    /// with the offline help area link. The twin's list must therefore end with its help area link;
    /// otherwise a real item is replaced.
    /// </summary>
    internal class Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList(), "Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1"); }
    }

    internal class Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList(), "Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1"); }
    }

    internal class Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList(), "Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1"); }
    }

    internal class Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList(), "Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1"); }
    }

    /// <summary>
    /// Same pattern for the flow monitoring record. The help area named here has its own
    /// Offline_..._Helparea_1 class further down, which inherits the online one.
    /// </summary>
    internal class Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList(), "Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1"); }
    }

    internal class Offline_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_862_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList(), "Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1"); }
    }

    internal class Offline_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Online_912_Record_HO_EventCategoryFluidInhomogen_1_MenuItemsList(), "Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1"); }
    }

    /// <summary>
    /// The offline help areas add nothing to their online base classes, so the offline record pages
    /// show the same help rows as the online ones.
    /// </summary>
    internal class Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList { }

    internal class Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList : Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList { }

    internal class Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList : Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList { }

    internal class Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList : Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList { }

    internal class Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList : Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList { }

    internal class Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList : Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList { }

    /// <summary>
    /// Here the direction is reversed: the online page takes the items of the offline twin and
    /// closes them with the online help area link.
    /// </summary>
    internal class Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return MenuItems.WithHelpArea(new Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList(), "Online_HARTInfoPage_HelpArea_1365283122_1762855461_1"); }
    }

    /// <summary>
    /// The online help area inherits the offline one unchanged.
    /// </summary>
    internal class Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList : Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList { }

    /// <summary>The import/export entry of the guidance menu opens its wizard page, as the other guidance entries do.</summary>
    internal class Online_ImportExport_1390221805_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single item is a MenuMenuListItem, so the entry points to a menu rather than to a
        /// parameter.
        /// </summary>
        public MenuListItem[] GetList() { return new MenuListItem[] { new MenuMenuListItem("Online_ImportExport_137262282_1390221805_1") }; }
    }

    /// <summary>Totalizer handling: the control of each totalizer, then the page's help area.</summary>
    internal class Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area link goes last, after the three controls in totalizer order 1, 2, 3.
            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Control_1"), new ParameterMenuListItem("TIC_Control_2"), new ParameterMenuListItem("TIC_Control_3"),
                new MenuMenuListItem("Online_TotalizersHandling20_HelpArea_1365647110_609310935_1") };
        }
    }

    /// <summary>Totalizer handling help: for each totalizer control, the rows that its configuration page's help area gives it (rows 11-13: title, ControlTotalizer_OH text, separator).</summary>
    internal class Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each totalizer's configuration help area is asked for its full list, in totalizer
            // order 1, 2, 3.
            var configHelp = new IEDDMenuItemsListProvider[] { new Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList(),
                new Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList(), new Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList() };
            // Skip(11).Take(3) keeps indexes 11, 12 and 13 of each list and joins them in order.
            // With complete lists the page has 9 rows: totalizer 1's three, then 2's, then 3's. A
            // list shorter than 14 items gives fewer rows, and none if it has 11 or fewer, without
            // throwing. A change to the configuration help layout therefore shifts what appears
            // here without any error.
            return configHelp.SelectMany(help => help.GetList().Skip(11).Take(3)).ToArray();
        }
    }
}
