/*
 * Builds the menu and image objects for an online HARTOnlineSessionBase session and exposes them
 * as public fields of the partial DatasetSessionOnlineMenuContainer class. Each field is created
 * by a field initializer that passes a static attribute member to the EDDMenuDataObject or
 * EDDImageDataObject constructor. The groups include root and device pages, help areas, progress
 * and mode images, Upload_Root, state and record grouping menus, NE107 menus, event category
 * records, a print-control menu and wizard start pages. No field depends on another field's value,
 * only on its own attribute member. Warning CS1591, for public members without XML documentation,
 * is disabled here and restored at the end of the file, because some fields have no summary.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>Online system element class container</summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs); 
    /// <summary>Online Root Page With Device Image HelpArea</summary>
    public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs); 
    /// <summary>Online Device Menu</summary>
    public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs); 

        /// <summary>Online device class container</summary>


    /// <summary>PFSOutput20_13592492_1146889424_1</summary>
    public EDDMenuDataObject Online_PFSOutput20_13592492_1146889424_1 = new EDDMenuDataObject(Online_PFSOutput20_13592492_1146889424_1_Attrs); 
    /// <summary>PFSOutputConfigurationChapterX HelpArea_14486491_653708675_1</summary>
    public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs); 
    /// <summary>PFSOutputConfigurationChapterX_14486491_653708675_1</summary>
    public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_14486491_653708675_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs); 
    /// <summary>DateTime20_46131908_527517088_1</summary>
    public EDDMenuDataObject Online_DateTime20_46131908_527517088_1 = new EDDMenuDataObject(Online_DateTime20_46131908_527517088_1_Attrs); 
    /// <summary>CalibrationHistoryPage20_HelpArea_54343592_338379290_1</summary>
    public EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs); 
    /// <summary>CalibrationHistoryPage20_54343592_338379290_1</summary>
    public EDDMenuDataObject Online_CalibrationHistoryPage20_54343592_338379290_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs); 
    /// <summary>ImportExport HelpArea_137262282_1390221805_1</summary>
    public EDDMenuDataObject Online_ImportExport_HelpArea_137262282_1390221805_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs); 
    /// <summary>ImportExport_137262282_1390221805_1</summary>
    public EDDMenuDataObject Online_ImportExport_137262282_1390221805_1 = new EDDMenuDataObject(Online_ImportExport_137262282_1390221805_1_Attrs); 
    /// <summary>TestPointsPage HelpArea_162211721_1576492578_1</summary>
    public EDDMenuDataObject Online_TestPointsPage_HelpArea_162211721_1576492578_1 = new EDDMenuDataObject(Online_TestPointsPage_HelpArea_162211721_1576492578_1_Attrs); 
    /// <summary>TestPointsPage_162211721_1576492578_1</summary>
    public EDDMenuDataObject Online_TestPointsPage_162211721_1576492578_1 = new EDDMenuDataObject(Online_TestPointsPage_162211721_1576492578_1_Attrs); 
    /// <summary>RealTimeClockChapter_HelpArea_167263983_653708675_1</summary>
    public EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs); 
    /// <summary>RealTimeClockChapter_167263983_653708675_1</summary>
    public EDDMenuDataObject Online_RealTimeClockChapter_167263983_653708675_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_167263983_653708675_1_Attrs); 
    /// <summary>SensorAdjustment20_191710525_1941290219_1</summary>
    public EDDMenuDataObject Online_SensorAdjustment20_191710525_1941290219_1 = new EDDMenuDataObject(Online_SensorAdjustment20_191710525_1941290219_1_Attrs); 
    /// <summary>CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1</summary>
    public EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs); 
    /// <summary>CurrentOutputConfigurationChapterX_205290637_653708675_1</summary>
    public EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs); 
    /// <summary>ModuleInfoMainboard_214455764_2064879501_1</summary>
    public EDDMenuDataObject Online_ModuleInfoMainboard_214455764_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs); 
    /// <summary>DiagnosticSettings20_233790645_994909442_1</summary>
    public EDDMenuDataObject Online_DiagnosticSettings20_233790645_994909442_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_233790645_994909442_1_Attrs); 
    /// <summary>OscDampingPage_HelpArea_275771877_1871010053_1</summary>
    public EDDMenuDataObject Online_OscDampingPage_HelpArea_275771877_1871010053_1 = new EDDMenuDataObject(Online_OscDampingPage_HelpArea_275771877_1871010053_1_Attrs); 
    /// <summary>OscDampingPage_275771877_1871010053_1</summary>
    public EDDMenuDataObject Online_OscDampingPage_275771877_1871010053_1 = new EDDMenuDataObject(Online_OscDampingPage_275771877_1871010053_1_Attrs); 
    /// <summary>CurrentOutputX20 HelpArea_311675845_1686022266_1</summary>
    public EDDMenuDataObject Online_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new EDDMenuDataObject(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs); 
    /// <summary>CurrentOutputX20_311675845_1686022266_1</summary>
    public EDDMenuDataObject Online_CurrentOutputX20_311675845_1686022266_1 = new EDDMenuDataObject(Online_CurrentOutputX20_311675845_1686022266_1_Attrs); 
    /// <summary>ExternalCompensation_318046077_1941290219_1</summary>
    public EDDMenuDataObject Online_ExternalCompensation_318046077_1941290219_1 = new EDDMenuDataObject(Online_ExternalCompensation_318046077_1941290219_1_Attrs); 
    /// <summary>DateTimeRealTimeClock_HelpArea_329537306_46131908_1</summary>
    public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs); 
    /// <summary>DateTimeRealTimeClock_329537306_46131908_1</summary>
    public EDDMenuDataObject Online_DateTimeRealTimeClock_329537306_46131908_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs); 
    /// <summary>CalibrationHistory20_338379290_1088536445_1</summary>
    public EDDMenuDataObject Online_CalibrationHistory20_338379290_1088536445_1 = new EDDMenuDataObject(Online_CalibrationHistory20_338379290_1088536445_1_Attrs); 
    /// <summary>ModuleInfoMainboard_HelpArea_344464293_214455764_1</summary>
    public EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs); 
    /// <summary>ModuleInfoMainboard_344464293_214455764_1</summary>
    public EDDMenuDataObject Online_ModuleInfoMainboard_344464293_214455764_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_344464293_214455764_1_Attrs); 
    /// <summary>ExternalCompensationPage_HelpArea_350806206_318046077_1</summary>
    public EDDMenuDataObject Online_ExternalCompensationPage_HelpArea_350806206_318046077_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs); 
    /// <summary>ExternalCompensationPage_350806206_318046077_1</summary>
    public EDDMenuDataObject Online_ExternalCompensationPage_350806206_318046077_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_350806206_318046077_1_Attrs); 
    /// <summary>Totalizers20_355755369_2051406370_1</summary>
    public EDDMenuDataObject Online_Totalizers20_355755369_2051406370_1 = new EDDMenuDataObject(Online_Totalizers20_355755369_2051406370_1_Attrs); 
    /// <summary>LowFlowCutoff20_370943424_1941290219_1</summary>
    public EDDMenuDataObject Online_LowFlowCutoff20_370943424_1941290219_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_370943424_1941290219_1_Attrs); 
    /// <summary>OscillationAmplitude_454215045_2122855818_1</summary>
    public EDDMenuDataObject Online_OscillationAmplitude_454215045_2122855818_1 = new EDDMenuDataObject(Online_OscillationAmplitude_454215045_2122855818_1_Attrs); 
    /// <summary>EventLogBook20_461556650_994909442_1</summary>
    public EDDMenuDataObject Online_EventLogBook20_461556650_994909442_1 = new EDDMenuDataObject(Online_EventLogBook20_461556650_994909442_1_Attrs); 
    /// <summary>SensorAdjustmentExpert20 HelpArea_495594891_191710525_1</summary>
    public EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs); 
    /// <summary>SensorAdjustmentExpert20_495594891_191710525_1</summary>
    public EDDMenuDataObject Online_SensorAdjustmentExpert20_495594891_191710525_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs); 
    /// <summary>EndOfWizard_527275719_653708675_1</summary>
    public EDDMenuDataObject Online_EndOfWizard_527275719_653708675_1 = new EDDMenuDataObject(Online_EndOfWizard_527275719_653708675_1_Attrs); 
    /// <summary>System20_527517088_0_1</summary>
    public EDDMenuDataObject Online_System20_527517088_0_1 = new EDDMenuDataObject(Online_System20_527517088_0_1_Attrs); 
    /// <summary>HARTOutputOutput20_HelpArea_545611431_1753852924_1</summary>
    public EDDMenuDataObject Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs); 
    /// <summary>HARTOutputOutput20_545611431_1753852924_1</summary>
    public EDDMenuDataObject Online_HARTOutputOutput20_545611431_1753852924_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_545611431_1753852924_1_Attrs); 
    /// <summary>DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1</summary>
    public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs); 
    /// <summary>DiagnosticSettingsPage20_552188191_1286332349_1</summary>
    public EDDMenuDataObject Online_DiagnosticSettingsPage20_552188191_1286332349_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs); 
    /// <summary>MediumTemperature_564750392_2122855818_1</summary>
    public EDDMenuDataObject Online_MediumTemperature_564750392_2122855818_1 = new EDDMenuDataObject(Online_MediumTemperature_564750392_2122855818_1_Attrs); 
    /// <summary>ReCalibration20_582197813_1088536445_1</summary>
    public EDDMenuDataObject Online_ReCalibration20_582197813_1088536445_1 = new EDDMenuDataObject(Online_ReCalibration20_582197813_1088536445_1_Attrs); 
    /// <summary>TotalizersHandling20_609310935_899383904_1</summary>
    public EDDMenuDataObject Online_TotalizersHandling20_609310935_899383904_1 = new EDDMenuDataObject(Online_TotalizersHandling20_609310935_899383904_1_Attrs); 
    /// <summary>ChangeLoginCode_634535322_1736067739_1</summary>
    public EDDMenuDataObject Online_ChangeLoginCode_634535322_1736067739_1 = new EDDMenuDataObject(Online_ChangeLoginCode_634535322_1736067739_1_Attrs); 
    /// <summary>DensityAdjustmentSelection_636354455_191710525_1</summary>
    public EDDMenuDataObject Online_DensityAdjustmentSelection_636354455_191710525_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_636354455_191710525_1_Attrs); 
    /// <summary>Commissioning20_653708675_1275191451_1</summary>
    public EDDMenuDataObject Online_Commissioning20_653708675_1275191451_1 = new EDDMenuDataObject(Online_Commissioning20_653708675_1275191451_1_Attrs); 
    /// <summary>TotalizersConfig20_HelpArea_660015446_909004438_1</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_1 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs); 
    /// <summary>TotalizersConfig20_660015446_909004438_1</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_1 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_1_Attrs); 
    /// <summary>TotalizersConfig20_HelpArea_660015446_909004438_2</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_2 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs); 
    /// <summary>TotalizersConfig20_660015446_909004438_2</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_2 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_2_Attrs); 
    /// <summary>TotalizersConfig20_HelpArea_660015446_909004438_3</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_3 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs); 
    /// <summary>TotalizersConfig20_660015446_909004438_3</summary>
    public EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_3 = new EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_3_Attrs); 
    /// <summary>MinMaxValuesReset_HelpArea_663564514_1849011110_1</summary>
    public EDDMenuDataObject Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs); 
    /// <summary>MinMaxValuesReset_663564514_1849011110_1</summary>
    public EDDMenuDataObject Online_MinMaxValuesReset_663564514_1849011110_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_663564514_1849011110_1_Attrs); 
    /// <summary>DisplayChapter_HelpArea_671197743_653708675_1</summary>
    public EDDMenuDataObject Online_DisplayChapter_HelpArea_671197743_653708675_1 = new EDDMenuDataObject(Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs); 
    /// <summary>DisplayChapter_671197743_653708675_1</summary>
    public EDDMenuDataObject Online_DisplayChapter_671197743_653708675_1 = new EDDMenuDataObject(Online_DisplayChapter_671197743_653708675_1_Attrs); 
    /// <summary>SimulationPageOutput_HelpArea_719047206_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs); 
    /// <summary>SimulationPageOutput_719047206_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationPageOutput_719047206_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageOutput_719047206_1174217908_1_Attrs); 
    /// <summary>MeasurementMode20_HelpArea_760186371_798353528_1</summary>
    public EDDMenuDataObject Online_MeasurementMode20_HelpArea_760186371_798353528_1 = new EDDMenuDataObject(Online_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs); 
    /// <summary>MeasurementMode20_760186371_798353528_1</summary>
    public EDDMenuDataObject Online_MeasurementMode20_760186371_798353528_1 = new EDDMenuDataObject(Online_MeasurementMode20_760186371_798353528_1_Attrs); 
    /// <summary>DevicePage120_HelpArea_763414417_1817626566_1</summary>
    public EDDMenuDataObject Online_DevicePage120_HelpArea_763414417_1817626566_1 = new EDDMenuDataObject(Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs); 
    /// <summary>DevicePage120_763414417_1817626566_1</summary>
    public EDDMenuDataObject Online_DevicePage120_763414417_1817626566_1 = new EDDMenuDataObject(Online_DevicePage120_763414417_1817626566_1_Attrs); 
    /// <summary>Record_ENPDeviceOrderCodeAPS_275027839_763414417_1</summary>
    public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs); 
    /// <summary>MediumTemperaturePage_HelpArea_769954395_564750392_1</summary>
    public EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_769954395_564750392_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs); 
    /// <summary>MediumTemperaturePage_769954395_564750392_1</summary>
    public EDDMenuDataObject Online_MediumTemperaturePage_769954395_564750392_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_769954395_564750392_1_Attrs); 
    /// <summary>LoginPasswordNewFirst_HelpArea_786037114_634535322_1</summary>
    public EDDMenuDataObject Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs); 
    /// <summary>LoginPasswordNewFirst_786037114_634535322_1</summary>
    public EDDMenuDataObject Online_LoginPasswordNewFirst_786037114_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs); 
    /// <summary>MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1</summary>
    public EDDMenuDataObject Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs); 
    /// <summary>MeasurementAdjustmentsChapter_795577098_653708675_1</summary>
    public EDDMenuDataObject Online_MeasurementAdjustmentsChapter_795577098_653708675_1 = new EDDMenuDataObject(Online_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs); 
    /// <summary>MeasurementMode20_798353528_1941290219_1</summary>
    public EDDMenuDataObject Online_MeasurementMode20_798353528_1941290219_1 = new EDDMenuDataObject(Online_MeasurementMode20_798353528_1941290219_1_Attrs); 
    /// <summary>ProcessParameters20_HelpArea_821176707_2103309573_1</summary>
    public EDDMenuDataObject Online_ProcessParameters20_HelpArea_821176707_2103309573_1 = new EDDMenuDataObject(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs); 
    /// <summary>ProcessParameters20_821176707_2103309573_1</summary>
    public EDDMenuDataObject Online_ProcessParameters20_821176707_2103309573_1 = new EDDMenuDataObject(Online_ProcessParameters20_821176707_2103309573_1_Attrs); 
    /// <summary>Communication20_830651784_1146889424_1</summary>
    public EDDMenuDataObject Online_Communication20_830651784_1146889424_1 = new EDDMenuDataObject(Online_Communication20_830651784_1146889424_1_Attrs); 
    /// <summary>Display20_838377042_527517088_1</summary>
    public EDDMenuDataObject Online_Display20_838377042_527517088_1 = new EDDMenuDataObject(Online_Display20_838377042_527517088_1_Attrs); 
    /// <summary>SystemUnitsChapter_HelpArea_844949392_653708675_1</summary>
    public EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs); 
    /// <summary>SystemUnitsChapter_844949392_653708675_1</summary>
    public EDDMenuDataObject Online_SystemUnitsChapter_844949392_653708675_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_844949392_653708675_1_Attrs); 
    /// <summary>DeviceManagement20_859125477_527517088_1</summary>
    public EDDMenuDataObject Online_DeviceManagement20_859125477_527517088_1 = new EDDMenuDataObject(Online_DeviceManagement20_859125477_527517088_1_Attrs); 
    /// <summary>OscFrequencyPage_HelpArea_862461183_1128520914_1</summary>
    public EDDMenuDataObject Online_OscFrequencyPage_HelpArea_862461183_1128520914_1 = new EDDMenuDataObject(Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_Attrs); 
    /// <summary>OscFrequencyPage_862461183_1128520914_1</summary>
    public EDDMenuDataObject Online_OscFrequencyPage_862461183_1128520914_1 = new EDDMenuDataObject(Online_OscFrequencyPage_862461183_1128520914_1_Attrs); 
    /// <summary>TotalizerSettings20_899383904_1146889424_1</summary>
    public EDDMenuDataObject Online_TotalizerSettings20_899383904_1146889424_1 = new EDDMenuDataObject(Online_TotalizerSettings20_899383904_1146889424_1_Attrs); 
    /// <summary>TotalizerXConfig20_909004438_899383904_1</summary>
    public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_1 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_1_Attrs); 
    /// <summary>TotalizerXConfig20_909004438_899383904_2</summary>
    public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_2 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_2_Attrs); 
    /// <summary>TotalizerXConfig20_909004438_899383904_3</summary>
    public EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_3 = new EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_3_Attrs); 
    /// <summary>DeviceIdentificationChapter_HelpArea_948223741_653708675_1</summary>
    public EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs); 
    /// <summary>DeviceIdentificationChapter_948223741_653708675_1</summary>
    public EDDMenuDataObject Online_DeviceIdentificationChapter_948223741_653708675_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs); 
    /// <summary>HARTConfig20_949371148_830651784_1</summary>
    public EDDMenuDataObject Online_HARTConfig20_949371148_830651784_1 = new EDDMenuDataObject(Online_HARTConfig20_949371148_830651784_1_Attrs); 
    /// <summary>InventoryCounter20_HelpArea_965711164_1866813746_1</summary>
    public EDDMenuDataObject Online_InventoryCounter20_HelpArea_965711164_1866813746_1 = new EDDMenuDataObject(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs); 
    /// <summary>InventoryCounter20_965711164_1866813746_1</summary>
    public EDDMenuDataObject Online_InventoryCounter20_965711164_1866813746_1 = new EDDMenuDataObject(Online_InventoryCounter20_965711164_1866813746_1_Attrs); 
    /// <summary>TotalizerChapterX_HelpArea_967823855_653708675_1</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_1 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs); 
    /// <summary>TotalizerChapterX_967823855_653708675_1</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_1 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_1_Attrs); 
    /// <summary>TotalizerChapterX_HelpArea_967823855_653708675_2</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_2 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs); 
    /// <summary>TotalizerChapterX_967823855_653708675_2</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_2 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_2_Attrs); 
    /// <summary>TotalizerChapterX_HelpArea_967823855_653708675_3</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_3 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs); 
    /// <summary>TotalizerChapterX_967823855_653708675_3</summary>
    public EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_3 = new EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_3_Attrs); 
    /// <summary>Supervision_975246443_1941290219_1</summary>
    public EDDMenuDataObject Online_Supervision_975246443_1941290219_1 = new EDDMenuDataObject(Online_Supervision_975246443_1941290219_1_Attrs); 
    /// <summary>Diagnostics20_994909442_0_1</summary>
    public EDDMenuDataObject Online_Diagnostics20_994909442_0_1 = new EDDMenuDataObject(Online_Diagnostics20_994909442_0_1_Attrs);
    /// <summary>Units20_1000861397_1146889424_1</summary>
    public EDDMenuDataObject Online_Units20_1000861397_1146889424_1 = new EDDMenuDataObject(Online_Units20_1000861397_1146889424_1_Attrs);
    /// <summary>Display20Page_HelpArea_1032014159_838377042_1</summary>
    public EDDMenuDataObject Online_Display20Page_HelpArea_1032014159_838377042_1 = new EDDMenuDataObject(Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs); 
    /// <summary>Display20 Page_1032014159_838377042_1</summary>
    public EDDMenuDataObject Online_Display20Page_1032014159_838377042_1 = new EDDMenuDataObject(Online_Display20Page_1032014159_838377042_1_Attrs); 
    /// <summary>SoftwareConfiguration_HelpArea_1069896008_1634950218_1</summary>
    public EDDMenuDataObject Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs); 
    /// <summary>SoftwareConfiguration_1069896008_1634950218_1</summary>
    public EDDMenuDataObject Online_SoftwareConfiguration_1069896008_1634950218_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs); 
    /// <summary>SimulationPageProcess_HelpArea_1074142326_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs); 
    /// <summary>SimulationPageProcess_1074142326_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationPageProcess_1074142326_1174217908_1 = new EDDMenuDataObject(Online_SimulationPageProcess_1074142326_1174217908_1_Attrs); 
    /// <summary>EmptyPipeDetection20 HelpArea_1082624889_1104530830_1</summary>
    public EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs); 
    /// <summary>EmptyPipeDetection20_1082624889_1104530830_1</summary>
    public EDDMenuDataObject Online_EmptyPipeDetection20_1082624889_1104530830_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs); 
    /// <summary>Calibration20_1088536445_1941290219_1</summary>
    public EDDMenuDataObject Online_Calibration20_1088536445_1941290219_1 = new EDDMenuDataObject(Online_Calibration20_1088536445_1941290219_1_Attrs); 
    /// <summary>EmptyPipeDetection20_1104530830_1941290219_1</summary>
    public EDDMenuDataObject Online_EmptyPipeDetection20_1104530830_1941290219_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs); 
    /// <summary>ProcessValues_HelpArea_1119561825_2051406370_1</summary>
    public EDDMenuDataObject Online_ProcessValues_HelpArea_1119561825_2051406370_1 = new EDDMenuDataObject(Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs); 
    /// <summary>ProcessValues_1119561825_2051406370_1</summary>
    public EDDMenuDataObject Online_ProcessValues_1119561825_2051406370_1 = new EDDMenuDataObject(Online_ProcessValues_1119561825_2051406370_1_Attrs); 
    /// <summary>TwoPhaseFlow_HelpArea_1126403438_1236790057_1</summary>
    public EDDMenuDataObject Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1 = new EDDMenuDataObject(Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs); 
    /// <summary>TwoPhaseFlow_1126403438_1236790057_1</summary>
    public EDDMenuDataObject Online_TwoPhaseFlow_1126403438_1236790057_1 = new EDDMenuDataObject(Online_TwoPhaseFlow_1126403438_1236790057_1_Attrs); 
    /// <summary>OscillationFrequency_1128520914_2122855818_1</summary>
    public EDDMenuDataObject Online_OscillationFrequency_1128520914_2122855818_1 = new EDDMenuDataObject(Online_OscillationFrequency_1128520914_2122855818_1_Attrs); 
    /// <summary>Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1</summary>
    public EDDMenuDataObject Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs); 
    /// <summary>Heartbeat20VerificationResult_1139965525_1305523414_1</summary>
    public EDDMenuDataObject Online_Heartbeat20VerificationResult_1139965525_1305523414_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs); 
    /// <summary>Application20_1146889424_0_1</summary>
    public EDDMenuDataObject Online_Application20_1146889424_0_1 = new EDDMenuDataObject(Online_Application20_1146889424_0_1_Attrs); 
    /// <summary>CorrectedVolFlowCalc20_1157782080_1941290219_1</summary>
    public EDDMenuDataObject Online_CorrectedVolFlowCalc20_1157782080_1941290219_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs); 
    /// <summary>ApplicationConditionsChapter_HelpArea_1163057612_653708675_1</summary>
    public EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs); 
    /// <summary>ApplicationConditionsChapter_1163057612_653708675_1</summary>
    public EDDMenuDataObject Online_ApplicationConditionsChapter_1163057612_653708675_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs); 
    /// <summary>Simulation20_1174217908_994909442_1</summary>
    public EDDMenuDataObject Online_Simulation20_1174217908_994909442_1 = new EDDMenuDataObject(Online_Simulation20_1174217908_994909442_1_Attrs); 
    /// <summary>ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1</summary>
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_Attrs); 
    /// <summary>ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1</summary>
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_Attrs); 
    /// <summary>Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1</summary>
    public EDDMenuDataObject Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs); 
    /// <summary>Heartbeat20PerformVerification_1187910949_1707616605_1</summary>
    public EDDMenuDataObject Online_Heartbeat20PerformVerification_1187910949_1707616605_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs); 
    /// <summary>RawValues_HelpArea_1231668723_2023168776_1</summary>
    public EDDMenuDataObject Online_RawValues_HelpArea_1231668723_2023168776_1 = new EDDMenuDataObject(Online_RawValues_HelpArea_1231668723_2023168776_1_Attrs); 
    /// <summary>RawValues_1231668723_2023168776_1</summary>
    public EDDMenuDataObject Online_RawValues_1231668723_2023168776_1 = new EDDMenuDataObject(Online_RawValues_1231668723_2023168776_1_Attrs); 
    /// <summary>TwoPhaseFlow_1236790057_1941290219_1</summary>
    public EDDMenuDataObject Online_TwoPhaseFlow_1236790057_1941290219_1 = new EDDMenuDataObject(Online_TwoPhaseFlow_1236790057_1941290219_1_Attrs); 
    /// <summary>Connectivity_1247064997_527517088_1</summary>
    public EDDMenuDataObject Online_Connectivity_1247064997_527517088_1 = new EDDMenuDataObject(Online_Connectivity_1247064997_527517088_1_Attrs); 
    /// <summary>SystemUnits_HelpArea_1257435999_1000861397_1</summary>
    public EDDMenuDataObject Online_SystemUnits_HelpArea_1257435999_1000861397_1 = new EDDMenuDataObject(Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs); 
    /// <summary>SystemUnits_1257435999_1000861397_1</summary>
    public EDDMenuDataObject Online_SystemUnits_1257435999_1000861397_1 = new EDDMenuDataObject(Online_SystemUnits_1257435999_1000861397_1_Attrs); 
    /// <summary>Guidance20_1275191451_0_1</summary>
    public EDDMenuDataObject Online_Guidance20_1275191451_0_1 = new EDDMenuDataObject(Online_Guidance20_1275191451_0_1_Attrs); 
    /// <summary>Properties20_1286332349_233790645_1</summary>
    public EDDMenuDataObject Online_Properties20_1286332349_233790645_1 = new EDDMenuDataObject(Online_Properties20_1286332349_233790645_1_Attrs); 
    /// <summary>ActualDiagnostic20_1299142683_994909442_1</summary>
    public EDDMenuDataObject Online_ActualDiagnostic20_1299142683_994909442_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_1299142683_994909442_1_Attrs); 
    /// <summary>Heartbeat20VerificationResult_1305523414_1501025997_1</summary>
    public EDDMenuDataObject Online_Heartbeat20VerificationResult_1305523414_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs); 
    /// <summary>Totalizer_HelpArea_1360815184_355755369_1</summary>
    public EDDMenuDataObject Online_Totalizer_HelpArea_1360815184_355755369_1 = new EDDMenuDataObject(Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs); 
    /// <summary>Totalizer_1360815184_355755369_1</summary>
    public EDDMenuDataObject Online_Totalizer_1360815184_355755369_1 = new EDDMenuDataObject(Online_Totalizer_1360815184_355755369_1_Attrs); 
    /// <summary>HARTInfoPage_HelpArea_1365283122_1762855461_1</summary>
    public EDDMenuDataObject Online_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new EDDMenuDataObject(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs); 
    /// <summary>HARTInfoPage_1365283122_1762855461_1</summary>
    public EDDMenuDataObject Online_HARTInfoPage_1365283122_1762855461_1 = new EDDMenuDataObject(Online_HARTInfoPage_1365283122_1762855461_1_Attrs); 
    /// <summary>TotalizersHandling20_HelpArea_1365647110_609310935_1</summary>
    public EDDMenuDataObject Online_TotalizersHandling20_HelpArea_1365647110_609310935_1 = new EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs); 
    /// <summary>TotalizersHandling20_1365647110_609310935_1</summary>
    public EDDMenuDataObject Online_TotalizersHandling20_1365647110_609310935_1 = new EDDMenuDataObject(Online_TotalizersHandling20_1365647110_609310935_1_Attrs); 
    /// <summary>ImportExport_1390221805_1275191451_1</summary>
    public EDDMenuDataObject Online_ImportExport_1390221805_1275191451_1 = new EDDMenuDataObject(Online_ImportExport_1390221805_1275191451_1_Attrs); 
    /// <summary>DeviceManagement20_HelpArea_1394863203_859125477_1</summary>
    public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1394863203_859125477_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs); 
    /// <summary>DeviceManagement20_1394863203_859125477_1</summary>
    public EDDMenuDataObject Online_DeviceManagement20_1394863203_859125477_1 = new EDDMenuDataObject(Online_DeviceManagement20_1394863203_859125477_1_Attrs); 
    /// <summary>DiagnosticListPage20_HelpArea_1412452933_2088479333_1</summary>
    public EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs); 
    /// <summary>DiagnosticListPage20_1412452933_2088479333_1</summary>
    public EDDMenuDataObject Online_DiagnosticListPage20_1412452933_2088479333_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs); 
    /// <summary>ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1</summary>
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1_Attrs); 
    /// <summary>LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1</summary>
    public EDDMenuDataObject Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs); 
    /// <summary>LoginPasswordNewConfirm_1429381330_634535322_1</summary>
    public EDDMenuDataObject Online_LoginPasswordNewConfirm_1429381330_634535322_1 = new EDDMenuDataObject(Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs); 
    /// <summary>Calibration20_HelpArea_1439388579_1088536445_1</summary>
    public EDDMenuDataObject Online_Calibration20_HelpArea_1439388579_1088536445_1 = new EDDMenuDataObject(Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs); 
    /// <summary>Calibration20_1439388579_1088536445_1</summary>
    public EDDMenuDataObject Online_Calibration20_1439388579_1088536445_1 = new EDDMenuDataObject(Online_Calibration20_1439388579_1088536445_1_Attrs); 
    /// <summary>ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1</summary>
    public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs); 
    /// <summary>ActualDiagnosticPage20_1445925603_1299142683_1</summary>
    public EDDMenuDataObject Online_ActualDiagnosticPage20_1445925603_1299142683_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs); 
    /// <summary>BluetoothCommPage20_HelpArea_1459771066_1612350819_1</summary>
    public EDDMenuDataObject Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new EDDMenuDataObject(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs); 
    /// <summary>BluetoothCommPage20_1459771066_1612350819_1</summary>
    public EDDMenuDataObject Online_BluetoothCommPage20_1459771066_1612350819_1 = new EDDMenuDataObject(Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs); 
    /// <summary>Heartbeat20_1501025997_994909442_1</summary>
    public EDDMenuDataObject Online_Heartbeat20_1501025997_994909442_1 = new EDDMenuDataObject(Online_Heartbeat20_1501025997_994909442_1_Attrs); 
    /// <summary>SignalAsymmetry_1509004419_2122855818_1</summary>
    public EDDMenuDataObject Online_SignalAsymmetry_1509004419_2122855818_1 = new EDDMenuDataObject(Online_SignalAsymmetry_1509004419_2122855818_1_Attrs); 
    /// <summary>ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1</summary>
    public EDDMenuDataObject Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs); 
    /// <summary>ProcessVariableAdjustment20_1513865397_1893083478_1</summary>
    public EDDMenuDataObject Online_ProcessVariableAdjustment20_1513865397_1893083478_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs); 
    /// <summary>CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1</summary>
    public EDDMenuDataObject Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs); 
    /// <summary>CorrectedVolFlowCalc20_1516303580_1157782080_1</summary>
    public EDDMenuDataObject Online_CorrectedVolFlowCalc20_1516303580_1157782080_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs); 
    /// <summary>Heartbeat20Monitoring_1520392094_1501025997_1</summary>
    public EDDMenuDataObject Online_Heartbeat20Monitoring_1520392094_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs); 
    /// <summary>PFSOutput20_HelpArea_1527442696_13592492_1</summary>
    public EDDMenuDataObject Online_PFSOutput20_HelpArea_1527442696_13592492_1 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs); 
    /// <summary>PFSOutput20_1527442696_13592492_1</summary>
    public EDDMenuDataObject Online_PFSOutput20_1527442696_13592492_1 = new EDDMenuDataObject(Online_PFSOutput20_1527442696_13592492_1_Attrs); 
    /// <summary>SignalAsymmetryPage_HelpArea_1552926875_1509004419_1</summary>
    public EDDMenuDataObject Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_Attrs); 
    /// <summary>SignalAsymmetryPage_1552926875_1509004419_1</summary>
    public EDDMenuDataObject Online_SignalAsymmetryPage_1552926875_1509004419_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_1552926875_1509004419_1_Attrs); 
    /// <summary>ModuleInfoSensor_HelpArea_1572700647_2035840278_1</summary>
    public EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs); 
    /// <summary>ModuleInfoSensor_1572700647_2035840278_1</summary>
    public EDDMenuDataObject Online_ModuleInfoSensor_1572700647_2035840278_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs); 
    /// <summary>TestPoints20_1576492578_975246443_1</summary>
    public EDDMenuDataObject Online_TestPoints20_1576492578_975246443_1 = new EDDMenuDataObject(Online_TestPoints20_1576492578_975246443_1_Attrs); 
    /// <summary>BluetoothCommunication20_1612350819_1247064997_1</summary>
    public EDDMenuDataObject Online_BluetoothCommunication20_1612350819_1247064997_1 = new EDDMenuDataObject(Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs); 
    /// <summary>SoftwareConfiguration_1634950218_527517088_1</summary>
    public EDDMenuDataObject Online_SoftwareConfiguration_1634950218_527517088_1 = new EDDMenuDataObject(Online_SoftwareConfiguration_1634950218_527517088_1_Attrs); 
    /// <summary>UserManagement20_HelpArea_1662147662_1736067739_1</summary>
    public EDDMenuDataObject Online_UserManagement20_HelpArea_1662147662_1736067739_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs); 
    /// <summary>UserManagement20_1662147662_1736067739_1</summary>
    public EDDMenuDataObject Online_UserManagement20_1662147662_1736067739_1 = new EDDMenuDataObject(Online_UserManagement20_1662147662_1736067739_1_Attrs); 
    /// <summary>SimulationDiagnostic_HelpArea_1666478242_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs); 
    /// <summary>SimulationDiagnostic_1666478242_1174217908_1</summary>
    public EDDMenuDataObject Online_SimulationDiagnostic_1666478242_1174217908_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs); 
    /// <summary>CurrentOutput20_1686022266_1146889424_1</summary>
    public EDDMenuDataObject Online_CurrentOutput20_1686022266_1146889424_1 = new EDDMenuDataObject(Online_CurrentOutput20_1686022266_1146889424_1_Attrs); 
    /// <summary>Heartbeat20PerformVerification_1707616605_1501025997_1</summary>
    public EDDMenuDataObject Online_Heartbeat20PerformVerification_1707616605_1501025997_1 = new EDDMenuDataObject(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs); 
    /// <summary>HARTConfig20_HelpArea_1714084359_949371148_1</summary>
    public EDDMenuDataObject Online_HARTConfig20_HelpArea_1714084359_949371148_1 = new EDDMenuDataObject(Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs); 
    /// <summary>HARTConfig20_1714084359_949371148_1</summary>
    public EDDMenuDataObject Online_HARTConfig20_1714084359_949371148_1 = new EDDMenuDataObject(Online_HARTConfig20_1714084359_949371148_1_Attrs); 
    /// <summary>Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1</summary>
    public EDDMenuDataObject Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs); 
    /// <summary>Heartbeat20Monitoring_1719304789_1520392094_1</summary>
    public EDDMenuDataObject Online_Heartbeat20Monitoring_1719304789_1520392094_1 = new EDDMenuDataObject(Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs); 
    /// <summary>UserManagement20_1736067739_527517088_1</summary>
    public EDDMenuDataObject Online_UserManagement20_1736067739_527517088_1 = new EDDMenuDataObject(Online_UserManagement20_1736067739_527517088_1_Attrs); 
    /// <summary>OscAmplitudePage_HelpArea_1752421414_454215045_1</summary>
    public EDDMenuDataObject Online_OscAmplitudePage_HelpArea_1752421414_454215045_1 = new EDDMenuDataObject(Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_Attrs); 
    /// <summary>OscAmplitudePage_1752421414_454215045_1</summary>
    public EDDMenuDataObject Online_OscAmplitudePage_1752421414_454215045_1 = new EDDMenuDataObject(Online_OscAmplitudePage_1752421414_454215045_1_Attrs); 
    /// <summary>HARTOutputOutput20_1753852924_830651784_1</summary>
    public EDDMenuDataObject Online_HARTOutputOutput20_1753852924_830651784_1 = new EDDMenuDataObject(Online_HARTOutputOutput20_1753852924_830651784_1_Attrs); 
    /// <summary>HARTInfo_1762855461_830651784_1</summary>
    public EDDMenuDataObject Online_HARTInfo_1762855461_830651784_1 = new EDDMenuDataObject(Online_HARTInfo_1762855461_830651784_1_Attrs); 
    /// <summary>LowFlowCutoff20 HelpArea_1775250883_370943424_1</summary>
    public EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs); 
    /// <summary>LowFlowCutoff20_1775250883_370943424_1</summary>
    public EDDMenuDataObject Online_LowFlowCutoff20_1775250883_370943424_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1775250883_370943424_1_Attrs); 
    /// <summary>DensityAdjustmentSelection_HelpArea_1781918394_636354455_1</summary>
    public EDDMenuDataObject Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_Attrs); 
    /// <summary>DensityAdjustmentSelection_1781918394_636354455_1</summary>
    public EDDMenuDataObject Online_DensityAdjustmentSelection_1781918394_636354455_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1781918394_636354455_1_Attrs); 
    /// <summary>Device20_1817626566_2064879501_1</summary>
    public EDDMenuDataObject Online_Device20_1817626566_2064879501_1 = new EDDMenuDataObject(Online_Device20_1817626566_2064879501_1_Attrs); 
    /// <summary>ModuleInfoDisplay_1827902255_2064879501_1</summary>
    public EDDMenuDataObject Online_ModuleInfoDisplay_1827902255_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs); 
    /// <summary>MinMaxValuesReset_1849011110_2122855818_1</summary>
    public EDDMenuDataObject Online_MinMaxValuesReset_1849011110_2122855818_1 = new EDDMenuDataObject(Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs); 
    /// <summary>InventoryCounter20_1866813746_899383904_1</summary>
    public EDDMenuDataObject Online_InventoryCounter20_1866813746_899383904_1 = new EDDMenuDataObject(Online_InventoryCounter20_1866813746_899383904_1_Attrs); 
    /// <summary>OscillationDamping_1871010053_2122855818_1</summary>
    public EDDMenuDataObject Online_OscillationDamping_1871010053_2122855818_1 = new EDDMenuDataObject(Online_OscillationDamping_1871010053_2122855818_1_Attrs); 
    /// <summary>ProcessVariableAdjustment20_1893083478_191710525_1</summary>
    public EDDMenuDataObject Online_ProcessVariableAdjustment20_1893083478_191710525_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs); 
    /// <summary>ModuleInfoDisplay HelpArea_1905548357_1827902255_1</summary>
    public EDDMenuDataObject Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs); 
    /// <summary>ModuleInfoDisplay_1905548357_1827902255_1</summary>
    public EDDMenuDataObject Online_ModuleInfoDisplay_1905548357_1827902255_1 = new EDDMenuDataObject(Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs); 
    /// <summary>Sensor20_1941290219_1146889424_1</summary>
    public EDDMenuDataObject Online_Sensor20_1941290219_1146889424_1 = new EDDMenuDataObject(Online_Sensor20_1941290219_1146889424_1_Attrs); 
    /// <summary>CompareDataPage20 HelpArea_1962926240_2109461857_1</summary>
    public EDDMenuDataObject Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new EDDMenuDataObject(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs); 
    /// <summary>CompareDataPage20_1962926240_2109461857_1</summary>
    public EDDMenuDataObject Online_CompareDataPage20_1962926240_2109461857_1 = new EDDMenuDataObject(Online_CompareDataPage20_1962926240_2109461857_1_Attrs); 
    /// <summary>MainElectronicTemperature20_1982250343_2122855818_1</summary>
    public EDDMenuDataObject Online_MainElectronicTemperature20_1982250343_2122855818_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs); 
    /// <summary>MainElectronicTemperature20_HelpArea_1992166996_1982250343_1</summary>
    public EDDMenuDataObject Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_Attrs); 
    /// <summary>MainElectronicTemperature20_1992166996_1982250343_1</summary>
    public EDDMenuDataObject Online_MainElectronicTemperature20_1992166996_1982250343_1 = new EDDMenuDataObject(Online_MainElectronicTemperature20_1992166996_1982250343_1_Attrs); 
    /// <summary>ReCalibration20_HelpArea_2004137893_582197813_1</summary>
    public EDDMenuDataObject Online_ReCalibration20_HelpArea_2004137893_582197813_1 = new EDDMenuDataObject(Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs); 
    /// <summary>ReCalibration20_2004137893_582197813_1</summary>
    public EDDMenuDataObject Online_ReCalibration20_2004137893_582197813_1 = new EDDMenuDataObject(Online_ReCalibration20_2004137893_582197813_1_Attrs); 
    /// <summary>RawValues_2023168776_975246443_1</summary>
    public EDDMenuDataObject Online_RawValues_2023168776_975246443_1 = new EDDMenuDataObject(Online_RawValues_2023168776_975246443_1_Attrs); 
    /// <summary>ModuleInfoSensor_2035840278_2064879501_1</summary>
    public EDDMenuDataObject Online_ModuleInfoSensor_2035840278_2064879501_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs); 
    /// <summary>MeasuredValues20_2051406370_1146889424_1</summary>
    public EDDMenuDataObject Online_MeasuredValues20_2051406370_1146889424_1 = new EDDMenuDataObject(Online_MeasuredValues20_2051406370_1146889424_1_Attrs); 
    /// <summary>Information20_2064879501_527517088_1</summary>
    public EDDMenuDataObject Online_Information20_2064879501_527517088_1 = new EDDMenuDataObject(Online_Information20_2064879501_527517088_1_Attrs); 
    /// <summary>DiagnosticList20_2088479333_994909442_1</summary>
    public EDDMenuDataObject Online_DiagnosticList20_2088479333_994909442_1 = new EDDMenuDataObject(Online_DiagnosticList20_2088479333_994909442_1_Attrs); 
    /// <summary>ProcessParameters20_2103309573_1941290219_1</summary>
    public EDDMenuDataObject Online_ProcessParameters20_2103309573_1941290219_1 = new EDDMenuDataObject(Online_ProcessParameters20_2103309573_1941290219_1_Attrs); 
    /// <summary>EventLogBook20_HelpArea_2103971225_461556650_1</summary>
    public EDDMenuDataObject Online_EventLogBook20_HelpArea_2103971225_461556650_1 = new EDDMenuDataObject(Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs); 
    /// <summary>EventLogBook20_2103971225_461556650_1</summary>
    public EDDMenuDataObject Online_EventLogBook20_2103971225_461556650_1 = new EDDMenuDataObject(Online_EventLogBook20_2103971225_461556650_1_Attrs); 
    /// <summary>CompareDatasets20_2109461857_1275191451_1</summary>
    public EDDMenuDataObject Online_CompareDatasets20_2109461857_1275191451_1 = new EDDMenuDataObject(Online_CompareDatasets20_2109461857_1275191451_1_Attrs); 
    /// <summary>MinMaxValues20_2122855818_994909442_1</summary>
    public EDDMenuDataObject Online_MinMaxValues20_2122855818_994909442_1 = new EDDMenuDataObject(Online_MinMaxValues20_2122855818_994909442_1_Attrs);

        /// <summary>Online system image class container</summary>
    /// <summary>Online Root Page With Device ImageImage</summary>
    public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs); 

        /// <summary>Online device image class container</summary>
    /// <summary>PFSOutputConfigurationChapterX Progress_Image_14486491_653708675_1</summary>
    public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs); 
    /// <summary>PulseWidth_Instance_114486491_653708675_1</summary>
    public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs); 
    /// <summary>RealTimeClockChapter Progress_Image_167263983_653708675_1</summary>
    public EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs); 
    /// <summary>CurrentOutputConfigurationChapterX Progress_Image_205290637_653708675_1</summary>
    public EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new EDDImageDataObject(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs); 
    /// <summary>Standard_Image_Instance_1311675845_1686022266_1</summary>
    public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs); 
    /// <summary>Symmetry_Image_Instance_1311675845_1686022266_1</summary>
    public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs); 
    /// <summary>EndOfWizard Progress_Image_527275719_653708675_1</summary>
    public EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new EDDImageDataObject(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs); 
    /// <summary>DisplayChapter Progress_Image_671197743_653708675_1</summary>
    public EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new EDDImageDataObject(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs); 
    /// <summary>MeasurementAdjustmentsChapter Progress_Image_795577098_653708675_1</summary>
    public EDDImageDataObject MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs); 
    /// <summary>SystemUnitsChapter Progress_Image_844949392_653708675_1</summary>
    public EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs); 
    /// <summary>DeviceIdentificationChapter Progress_Image_948223741_653708675_1</summary>
    public EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs); 
    /// <summary>TotalizerChapterX Progress_Image_967823855_653708675_1</summary>
    public EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs); 
    /// <summary>TotalizerChapterX Progress_Image_967823855_653708675_2</summary>
    public EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs); 
    /// <summary>TotalizerChapterX Progress_Image_967823855_653708675_3</summary>
    public EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs); 
    /// <summary>ApplicationConditionsChapter Progress_Image_1163057612_653708675_1</summary>
    public EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs); 
    /// <summary>PulseOutValue_Instance_11527442696_13592492_1</summary>
    public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs); 
    /// <summary>PulseWidth_Instance_11527442696_13592492_1</summary>
    public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs); 
    /// <summary>Frequency_Image_Instance_11527442696_13592492_1</summary>
    public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs); 
    /// <summary>Pulse_Image_Instance_11527442696_13592492_1</summary>
    public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs);

        /// <summary>Upload Device in Semi Online	Online Menus</summary>
    /// <summary>Upload Record_Root</summary>
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>Menu Grouping for Various Sensor State</summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        /// <summary>
        /// Instance field initializers in one part of a partial class run in the order they are
        /// written. This object is therefore built after PulseFrequencyState_Menu_Instance_1 and
        /// after every online page, image and Upload_Root field above it. C# leaves the order
        /// between initializers in different partial parts unspecified, so no initializer should
        /// rely on a field declared in another part of this class. All of these initializers run
        /// before the HARTOnlineSessionBase constructor body, so that constructor already finds the
        /// fields set.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        /// <summary>
        /// The constructor argument must be a static member, because a C# field initializer cannot
        /// refer to the instance being built. The argument name is usually the field name plus
        /// "_Attrs", but not always: PrintControl_HeartbeatPrintUtility passes a member ending in
        /// "_Attr", and Online_NE107Configuration_1758715729_233790645_1 passes one ending in
        /// "_MenuItemsList_Attrs". When copying or renaming a field, read its argument instead of
        /// deriving it from the field name.
        /// </summary>
        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);
        /// <summary>
        /// Each container instance gets a new EDDMenuDataObject from this initializer, so two
        /// containers never share this field's object, even though both pass the same static
        /// argument. The field is public and not readonly, so outside code can assign a different
        /// object to it. Code that stored the earlier reference keeps that reference and does not
        /// see the new one.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        /// <summary>
        /// An exception from a constructor in any of these initializers stops the construction of
        /// the whole container. The caller receives no instance, and no later initializer or
        /// constructor body runs. Any change to an attribute member that makes its constructor
        /// throw therefore affects every menu and image in this session, not only this field.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        /// <summary>
        /// The field name and its attribute argument differ only by the "_Attrs" suffix. A rename
        /// has to update both names, or the initializer will point at a member that does not exist
        /// and the class will not compile.
        /// </summary>
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        /// <summary>
        /// Because the argument is static, every container built in the process passes the same
        /// member to the constructor for this field. Whatever it holds when a container is created
        /// is what that container's menu object receives.
        /// </summary>
        public EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new EDDMenuDataObject(TouchDisplay_Menu_Instance_1_Attrs);
        /// <summary>
        /// Like every field in this file, this one is declared with the concrete EDDMenuDataObject
        /// type rather than an interface or base type. Any code that reads the field directly is
        /// compiled against that type.
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// This is the last field in this grouping. A new grouping menu added after it is
        /// initialized after it, and before TotalInventoryCounter_Menu_Instance_1 and the other
        /// record grouping fields that follow in this part.
        /// </summary>
        public EDDMenuDataObject BlueConnect_Menu_Instance_1 = new EDDMenuDataObject(BlueConnect_Menu_Instance_1_Attrs);

        /// <summary>Record Grouping</summary>
        /// <summary>TotalInventory Counter</summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        /// <summary>
        /// This is the second of three TotalInventoryCounter menu fields, numbered 1 to 3. The same
        /// numbering appears on the TotalizerChapterX, TotalizersConfig20 and TotalizerXConfig20
        /// fields and on the totalizer progress images above. Each of the three is a separate
        /// object built from its own attribute member, so changing one instance's attributes does
        /// not touch the other two.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        /// <summary>
        /// Adding a fourth counter instance would need both a new field and a new static attribute
        /// member. Nothing in this file loops over the instances or derives them from a count, so
        /// each one exists only because it is declared separately.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        /// <summary>Hide ModuleInfo menu for NE107</summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        /// <summary>
        /// This is the first of three ModuleInfo menu fields, placed directly after
        /// SystemUnit_Menu_Instance_1. The "Hide ModuleInfo menu for NE107" summary is attached to
        /// that SystemUnit field, not to this one. Each ModuleInfo instance is built from its own
        /// attribute member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        /// <summary>
        /// This second ModuleInfo instance is a separate object from the first and the third.
        /// Callers that need a specific instance have to pick the field by its numeric suffix,
        /// because nothing in this file groups the three into a collection.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

        /// <summary>Auto-generated Menu for Sensor Module NE107</summary>
    /// <summary>Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor</summary>
    public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs); 
    /// <summary>Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic</summary>
    public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs); 
    /// <summary>Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration</summary>
    public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs); 
    /// <summary>Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process</summary>
    public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs); 
    /// <summary>MenuItemsList_1758715729_233790645_1</summary>
    public EDDMenuDataObject Online_NE107Configuration_1758715729_233790645_1 = new EDDMenuDataObject(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs); 

        /// <summary>Record Event Configuration</summary>
    /// <summary>Record_HO_EventCategory_FrequencyLimit_1</summary>
    public EDDMenuDataObject Online_046_Record_HO_EventCategoryFrequencyLimit_1 = new EDDMenuDataObject(Online_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FrequencyLimit_Helparea_1</summary>
    public EDDMenuDataObject Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1 = new EDDMenuDataObject(Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElDynSensor_1</summary>
    public EDDMenuDataObject Online_140_Record_HO_EventCategoryElDynSensor_1 = new EDDMenuDataObject(Online_140_Record_HO_EventCategoryElDynSensor_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElDynSensor_Helparea_1</summary>
    public EDDMenuDataObject Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1 = new EDDMenuDataObject(Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_HBTUncertainty_HBSI_1</summary>
    public EDDMenuDataObject Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1 = new EDDMenuDataObject(Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DateTime_Incorrect_1</summary>
    public EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DateTime_Incorrect_Helparea_1</summary>
    public EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DatTime_Not_Available_1</summary>
    public EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DatTime_Not_Available_Helparea_1</summary>
    public EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_VerificationActive_1</summary>
    public EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_1 = new EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs); 
    /// <summary>Record_HO_EventCategory_VerificationActive_Helparea_1</summary>
    public EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ZPCorrection_1</summary>
    public EDDMenuDataObject Online_374_Record_HO_EventCategoryZPCorrection_1 = new EDDMenuDataObject(Online_374_Record_HO_EventCategoryZPCorrection_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ZPCorrection_Helparea_1</summary>
    public EDDMenuDataObject Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1 = new EDDMenuDataObject(Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangeCurrentOut_1</summary>
    public EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_1 = new EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangeCurrentOut_Helparea_1</summary>
    public EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangeFrequencyOut_1</summary>
    public EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangeFrequencyOut_Helparea_1</summary>
    public EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangePulseOut_1</summary>
    public EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_1 = new EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs); 
    /// <summary>Record_HO_EventCategory_RangePulseOut_Helparea_1</summary>
    public EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElecTempHigh_1</summary>
    public EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_1 = new EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElecTempHigh_Helparea_1</summary>
    public EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElecTempLow_1</summary>
    public EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_1 = new EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs); 
    /// <summary>Record_HO_EventCategory_ElecTempLow_Helparea_1</summary>
    public EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidTempHigh_1</summary>
    public EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_1 = new EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidTempHigh_Helparea_1</summary>
    public EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidTempLow_1</summary>
    public EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_1 = new EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidTempLow_Helparea_1</summary>
    public EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FlowMonitoring_1</summary>
    public EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_1 = new EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FlowMonitoring_Helparea_1</summary>
    public EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DensityMonitoring_1</summary>
    public EDDMenuDataObject Online_862_Record_HO_EventCategoryDensityMonitoring_1 = new EDDMenuDataObject(Online_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs); 
    /// <summary>Record_HO_EventCategory_DensityMonitoring_Helparea_1</summary>
    public EDDMenuDataObject Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidInhomogen_1</summary>
    public EDDMenuDataObject Online_912_Record_HO_EventCategoryFluidInhomogen_1 = new EDDMenuDataObject(Online_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs); 
    /// <summary>Record_HO_EventCategory_FluidInhomogen_Helparea_1</summary>
    public EDDMenuDataObject Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1 = new EDDMenuDataObject(Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_OscAmpLimit_1</summary>
    public EDDMenuDataObject Online_913_Record_HO_EventCategoryOscAmpLimit_1 = new EDDMenuDataObject(Online_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs); 
    /// <summary>Record_HO_EventCategory_OscAmpLimit_Helparea_1</summary>
    public EDDMenuDataObject Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1 = new EDDMenuDataObject(Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_HBTMonitoringFailed_1</summary>
    public EDDMenuDataObject Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1 = new EDDMenuDataObject(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs); 
    /// <summary>Record_HO_EventCategory_HBTMonitoringFailed_Helparea_1</summary>
    public EDDMenuDataObject Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1 = new EDDMenuDataObject(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs); 
    /// <summary>Record_HO_EventCategory_MeasTubeDampTooHigh_1</summary>
    public EDDMenuDataObject Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs); 
    /// <summary>Record_HO_EventCategory_MeasTubeDampTooHigh_Helparea_1</summary>
    public EDDMenuDataObject Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs); 

        /// <summary>Online Menus</summary>
        /// <summary>PrintControl Menu_HeartbeatPrintUtility</summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);

    /// <summary>Commisoning20_WizardStartPage_0_1</summary>
    public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs); 
    /// <summary>ImportExport_WizardStartPage_0_1</summary>
    public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs); 
    /// <summary>CompareDatasets20_WizardStartPage_0_1</summary>
    public EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);
    }
}

#pragma warning restore 1591
