/*
 * Gives each DatasetMasterOfflineMenuContainer instance its own EDD menu and image data objects,
 * created entirely by field initializers. Each public field calls the EDDMenuDataObject or
 * EDDImageDataObject constructor with a static member of this same class. That member's name is,
 * with two exceptions, the field name followed by _Attrs. Nothing in this file reads or links
 * these objects after creating them, top to bottom, during construction. C# runs these
 * initializers before the HARTOfflineDeviceModelBase constructor, so base construction already
 * sees them assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Heads the first group: 135 menu objects whose names start with Offline. Every
		/// initializer in the file follows the same shape: a new object per container instance,
		/// built from a static attribute member named through the class. If a constructor call, or
		/// the static member it reads, throws, the exception escapes the container's constructor
		/// and no instance is produced. Fields declared after the failing one are then never
		/// assigned.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.OfflineRootPageWithDeviceImage_Attrs);
		/// <summary>
		/// Shares the root page's name text with a _HelpArea suffix. Like every field here it is
		/// public and not readonly, so any code holding the container can assign a different object
		/// to it. References taken before such an assignment still point at the old object.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.OfflineRootPageWithDeviceImage_HelpArea_Attrs);
		/// <summary>
		/// Unlike the fields below, it has no underscore after Offline and no numeric suffix, so
		/// searches for the Offline_ pattern skip it. The argument, like all others in this file,
		/// is a static member qualified by the class name. A field initializer cannot read instance
		/// members, so the attributes cannot be instance state.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.OfflineDeviceMenu_Attrs);
		/// <summary>
		/// The numbers in names like this one are kept exactly as written. They repeat across
		/// fields: 13592492 reappears in the PFSOutput20 help area and page further down. A search
		/// on one number therefore finds every declaration that carries it. The match between a
		/// field name and its _Attrs member is a naming convention only. The compiler checks only
		/// that the named static member exists, so renaming one side does not require renaming the
		/// other.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutput20_13592492_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_PFSOutput20_13592492_1146889424_1_Attrs);
		/// <summary>
		/// In this Offline_ group, a _HelpArea field is declared directly before the page that
		/// carries the same name text and numbers, as here with the next line. Initializers run in
		/// the order written, so the help-area object of each pair is constructed before its page.
		/// In the event-category group near the end, the order is reversed.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs);
		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_14486491_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs);
		/// <summary>
		/// Not every page has a help-area partner. This one is declared alone, like several other
		/// entries whose names end in 20, such as System20 and Application20.
		/// </summary>
		public EDDMenuDataObject Offline_DateTime20_46131908_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DateTime20_46131908_527517088_1_Attrs);
		public EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs);
		public EDDMenuDataObject Offline_RealTimeClockChapter_167263983_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_RealTimeClockChapter_167263983_653708675_1_Attrs);
		/// <summary>
		/// SensorAdjustment20 is another name declared without a _HelpArea partner. Its last
		/// number, 1941290219, recurs as the middle number of several other Offline_ fields, such
		/// as ExternalCompensation and LowFlowCutoff20.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustment20_191710525_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SensorAdjustment20_191710525_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticSettings20_233790645_994909442_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DiagnosticSettings20_233790645_994909442_1_Attrs);
		/// <summary>
		/// CurrentOutputX20 comes as a help area and page pair. Two images further down repeat this
		/// name text and numbers, ending in Standard_Image and Symmetry_Image. They are separate
		/// objects created from their own attribute members.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputX20_311675845_1686022266_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CurrentOutputX20_311675845_1686022266_1_Attrs);
		public EDDMenuDataObject Offline_ExternalCompensation_318046077_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ExternalCompensation_318046077_1941290219_1_Attrs);
		/// <summary>
		/// DateTimeRealTimeClock's second number, 46131908, matches the first number of
		/// Offline_DateTime20 above. Keeping both names intact keeps that textual match searchable.
		/// </summary>
		public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs);
		public EDDMenuDataObject Offline_DateTimeRealTimeClock_329537306_46131908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs);
		public EDDMenuDataObject Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs);
		public EDDMenuDataObject Offline_ExternalCompensationPage_350806206_318046077_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ExternalCompensationPage_350806206_318046077_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff20_370943424_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_495594891_191710525_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs);
		/// <summary>
		/// Has no help-area partner, but the image group contains
		/// EndOfWizard_527275719_653708675_1_Progress_Image, which repeats this name without the
		/// Offline_ prefix. The two are created independently, and this file does not connect them.
		/// </summary>
		public EDDMenuDataObject Offline_EndOfWizard_527275719_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_EndOfWizard_527275719_653708675_1_Attrs);
		/// <summary>
		/// Ends in _0_1 rather than two nonzero numbers. The other Offline_ fields with that ending
		/// are Diagnostics20, Application20 and Guidance20; the two wizard start pages at the end
		/// use the same _0_1 tail. The zero is part of the name and stays as written.
		/// </summary>
		public EDDMenuDataObject Offline_System20_527517088_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_System20_527517088_0_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputOutput20_545611431_1753852924_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_552188191_1286332349_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs);
		/// <summary>
		/// Shares its name text with Offline_Commissioning20_WizardStartPage_0_1 near the end of
		/// the file. Both are plain EDDMenuDataObject instances built from different static
		/// members, and no code here ties one to the other.
		/// </summary>
		public EDDMenuDataObject Offline_Commissioning20_653708675_1275191451_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Commissioning20_653708675_1275191451_1_Attrs);
		/// <summary>
		/// First of three TotalizersConfig20 pairs, told apart only by the final _1, _2 or _3. Each
		/// help area and each page gets its own object from its own attribute member. The three
		/// instances remain distinct objects even if their attribute values happen to match.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs);
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_660015446_909004438_1_Attrs);
		/// <summary>
		/// Second TotalizersConfig20 pair. Adding or removing an instance means adding or removing
		/// both the help area and the page, along with their attribute members, since nothing
		/// generates them in a loop.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs);
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_660015446_909004438_2_Attrs);
		/// <summary>
		/// Third TotalizersConfig20 pair, declared in the same help-area-then-page order as the
		/// first two.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs);
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizersConfig20_660015446_909004438_3_Attrs);
		public EDDMenuDataObject Offline_DisplayChapter_HelpArea_671197743_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs);
		public EDDMenuDataObject Offline_DisplayChapter_671197743_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DisplayChapter_671197743_653708675_1_Attrs);
		/// <summary>
		/// SimulationPageOutput is one of three simulation page pairs that share the middle number
		/// 1174217908. The others are SimulationPageProcess and SimulationDiagnostic, declared
		/// further down; the same number is the first number of Offline_Simulation20.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPageOutput_719047206_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationPageOutput_719047206_1174217908_1_Attrs);
		/// <summary>
		/// MeasurementMode20 appears twice in this group with different numbers: this pair, and a
		/// single field a few lines below. Code must select them by full name, since the leading
		/// text alone is ambiguous.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementMode20_HelpArea_760186371_798353528_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs);
		public EDDMenuDataObject Offline_MeasurementMode20_760186371_798353528_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_MeasurementMode20_760186371_798353528_1_Attrs);
		public EDDMenuDataObject Offline_DevicePage120_HelpArea_763414417_1817626566_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs);
		public EDDMenuDataObject Offline_DevicePage120_763414417_1817626566_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DevicePage120_763414417_1817626566_1_Attrs);
		/// <summary>
		/// A record entry placed among the page pairs, with no help-area partner. Its middle
		/// number, 763414417, matches the first number of the DevicePage120 fields just above.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs);
		public EDDMenuDataObject Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs);
		public EDDMenuDataObject Offline_MeasurementAdjustmentsChapter_795577098_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs);
		/// <summary>
		/// The second MeasurementMode20 name. Its first number, 798353528, is the middle number of
		/// the MeasurementMode20 help area and page above, so the two names are linked only by that
		/// repeated number.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementMode20_798353528_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_MeasurementMode20_798353528_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_821176707_2103309573_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters20_821176707_2103309573_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessParameters20_821176707_2103309573_1_Attrs);
		public EDDMenuDataObject Offline_Communication20_830651784_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Communication20_830651784_1146889424_1_Attrs);
		public EDDMenuDataObject Offline_Display20_838377042_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Display20_838377042_527517088_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsChapter_844949392_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SystemUnitsChapter_844949392_653708675_1_Attrs);
		public EDDMenuDataObject Offline_DeviceManagement20_859125477_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DeviceManagement20_859125477_527517088_1_Attrs);
		/// <summary>
		/// TotalizerSettings20 is declared alone. Its first number, 899383904, recurs as the middle
		/// number of the three TotalizerXConfig20 fields that follow.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerSettings20_899383904_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerSettings20_899383904_1146889424_1_Attrs);
		/// <summary>
		/// First of three TotalizerXConfig20 objects, ending in _1, _2 and _3. Unlike the
		/// TotalizersConfig20 instances above, these have no help-area partners.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerXConfig20_909004438_899383904_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerXConfig20_909004438_899383904_2_Attrs);
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerXConfig20_909004438_899383904_3_Attrs);
		public EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs);
		public EDDMenuDataObject Offline_DeviceIdentificationChapter_948223741_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfig20_949371148_830651784_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTConfig20_949371148_830651784_1_Attrs);
		/// <summary>
		/// First of three TotalizerChapterX help area and page pairs. The image group holds three
		/// matching TotalizerChapterX progress images, one for each of the _1, _2 and _3 endings.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_967823855_653708675_1_Attrs);
		/// <summary>
		/// Second TotalizerChapterX pair. Its progress image is the field ending in
		/// TotalizerChapterX_967823855_653708675_2_Progress_Image.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs);
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_967823855_653708675_2_Attrs);
		/// <summary>
		/// Third TotalizerChapterX pair, matching the _3 progress image.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs);
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TotalizerChapterX_967823855_653708675_3_Attrs);
		public EDDMenuDataObject Offline_Diagnostics20_994909442_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Diagnostics20_994909442_0_1_Attrs);
		public EDDMenuDataObject Offline_Units20_1000861397_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Units20_1000861397_1146889424_1_Attrs);
		public EDDMenuDataObject Offline_Display20Page_HelpArea_1032014159_838377042_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs);
		public EDDMenuDataObject Offline_Display20Page_1032014159_838377042_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Display20Page_1032014159_838377042_1_Attrs);
		public EDDMenuDataObject Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs);
		public EDDMenuDataObject Offline_SoftwareConfiguration_1069896008_1634950218_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPageProcess_1074142326_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs);
		/// <summary>
		/// EmptyPipeDetection20 appears in two forms: this help area and page pair, and a single
		/// field two lines below with a different number order. The pair's middle number,
		/// 1104530830, is the first number of that single field.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetection20_1082624889_1104530830_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs);
		public EDDMenuDataObject Offline_Calibration20_1088536445_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Calibration20_1088536445_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetection20_1104530830_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs);
		/// <summary>
		/// TwoPhaseFlow follows the same pattern as EmptyPipeDetection20. This pair's middle
		/// number, 1236790057, is the first number of the single Offline_TwoPhaseFlow field
		/// declared a few lines below.
		/// </summary>
		public EDDMenuDataObject Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs);
		public EDDMenuDataObject Offline_TwoPhaseFlow_1126403438_1236790057_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TwoPhaseFlow_1126403438_1236790057_1_Attrs);
		public EDDMenuDataObject Offline_Application20_1146889424_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Application20_1146889424_0_1_Attrs);
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs);
		public EDDMenuDataObject Offline_ApplicationConditionsChapter_1163057612_653708675_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs);
		public EDDMenuDataObject Offline_Simulation20_1174217908_994909442_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Simulation20_1174217908_994909442_1_Attrs);
		public EDDMenuDataObject Offline_TwoPhaseFlow_1236790057_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_TwoPhaseFlow_1236790057_1941290219_1_Attrs);
		public EDDMenuDataObject Offline_Connectivity_1247064997_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Connectivity_1247064997_527517088_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnits_HelpArea_1257435999_1000861397_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnits_1257435999_1000861397_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SystemUnits_1257435999_1000861397_1_Attrs);
		/// <summary>
		/// Guidance20 ends in _0_1. Its first number, 1275191451, is the middle number of both
		/// Offline_Commissioning20 and Offline_CompareDatasets20.
		/// </summary>
		public EDDMenuDataObject Offline_Guidance20_1275191451_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Guidance20_1275191451_0_1_Attrs);
		public EDDMenuDataObject Offline_Properties20_1286332349_233790645_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Properties20_1286332349_233790645_1_Attrs);
		public EDDMenuDataObject Offline_ActualDiagnostic20_1299142683_994909442_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfoPage_1365283122_1762855461_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTInfoPage_1365283122_1762855461_1_Attrs);
		public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1394863203_859125477_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs);
		public EDDMenuDataObject Offline_DeviceManagement20_1394863203_859125477_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_DeviceManagement20_1394863203_859125477_1_Attrs);
		public EDDMenuDataObject Offline_Calibration20_HelpArea_1439388579_1088536445_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs);
		public EDDMenuDataObject Offline_Calibration20_1439388579_1088536445_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Calibration20_1439388579_1088536445_1_Attrs);
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs);
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_1445925603_1299142683_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs);
		public EDDMenuDataObject Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs);
		public EDDMenuDataObject Offline_BluetoothCommPage20_1459771066_1612350819_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1513865397_1893083478_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs);
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs);
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs);
		/// <summary>
		/// Heartbeat20Monitoring is declared alone here and again as a help area and page pair
		/// further down. Those later fields carry 1520392094, this field's first number, as their
		/// middle number.
		/// </summary>
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_1520392094_1501025997_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs);
		/// <summary>
		/// Second PFSOutput20 name. Its middle number, 13592492, is the first number of the
		/// PFSOutput20 field near the top. The four PFSOutput20 images in the image group repeat
		/// this pair's page name.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1527442696_13592492_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs);
		public EDDMenuDataObject Offline_PFSOutput20_1527442696_13592492_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_PFSOutput20_1527442696_13592492_1_Attrs);
		public EDDMenuDataObject Offline_BluetoothCommunication20_1612350819_1247064997_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs);
		public EDDMenuDataObject Offline_SoftwareConfiguration_1634950218_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs);
		public EDDMenuDataObject Offline_UserManagement20_HelpArea_1662147662_1736067739_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs);
		public EDDMenuDataObject Offline_UserManagement20_1662147662_1736067739_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_UserManagement20_1662147662_1736067739_1_Attrs);
		public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs);
		public EDDMenuDataObject Offline_SimulationDiagnostic_1666478242_1174217908_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput20_1686022266_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CurrentOutput20_1686022266_1146889424_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfig20_HelpArea_1714084359_949371148_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfig20_1714084359_949371148_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTConfig20_1714084359_949371148_1_Attrs);
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs);
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_1719304789_1520392094_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs);
		public EDDMenuDataObject Offline_UserManagement20_1736067739_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_UserManagement20_1736067739_527517088_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputOutput20_1753852924_830651784_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfo_1762855461_830651784_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_HARTInfo_1762855461_830651784_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff20_1775250883_370943424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs);
		/// <summary>
		/// Device20's middle number, 2064879501, is the first number of Offline_Information20
		/// below. Its first number, 1817626566, is the middle number of the DevicePage120 pair
		/// above.
		/// </summary>
		public EDDMenuDataObject Offline_Device20_1817626566_2064879501_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Device20_1817626566_2064879501_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1893083478_191710525_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs);
		public EDDMenuDataObject Offline_Sensor20_1941290219_1146889424_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Sensor20_1941290219_1146889424_1_Attrs);
		public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs);
		public EDDMenuDataObject Offline_CompareDataPage20_1962926240_2109461857_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CompareDataPage20_1962926240_2109461857_1_Attrs);
		public EDDMenuDataObject Offline_Information20_2064879501_527517088_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Information20_2064879501_527517088_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters20_2103309573_1941290219_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_ProcessParameters20_2103309573_1941290219_1_Attrs);
		/// <summary>
		/// Last field of the Offline_ group. Its name text is shared by
		/// Offline_CompareDatasets20_WizardStartPage_0_1 at the end of the file, and the two are
		/// separate objects.
		/// </summary>
		public EDDMenuDataObject Offline_CompareDatasets20_2109461857_1275191451_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CompareDatasets20_2109461857_1275191451_1_Attrs);
		/// <summary>
		/// Starts the image group: twenty fields typed EDDImageDataObject rather than
		/// EDDMenuDataObject, each built the same way from one static member. Root_Image has no
		/// Offline_ prefix. This file creates it independently of OfflineRootPageWithDeviceImage
		/// and sets no link between them.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.Root_Image_Attrs);
		/// <summary>
		/// Image names drop the Offline_ prefix but repeat the related page name and numbers, then
		/// add a purpose word. Here that word is Progress_Image, and the page is
		/// Offline_PFSOutputConfigurationChapterX_14486491_653708675_1.
		/// </summary>
		public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// A second image under the same chapter name, distinguished by PulseWidth_Instance_1.
		/// PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image further down repeats the
		/// PulseWidth part under another page name, and the two are separate objects.
		/// </summary>
		public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs);
		/// <summary>
		/// Progress images follow the same pattern for each chapter field that has one. This one
		/// matches Offline_RealTimeClockChapter_167263983_653708675_1.
		/// </summary>
		public EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// This image and the next share the CurrentOutputX20 MeasuringMode_Instance_1 prefix and
		/// differ only in the last word, Standard or Symmetry. This file creates both; any choice
		/// between them is made in code outside these declarations.
		/// </summary>
		public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs);
		/// <summary>
		/// Symmetry counterpart of the Standard image above, built from its own attribute member.
		/// </summary>
		public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs);
		public EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.EndOfWizard_527275719_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.DisplayChapter_671197743_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Three progress images, ending in _1, _2 and _3, line up with the three TotalizerChapterX
		/// pairs in the menu group. Each is its own object.
		/// </summary>
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs);
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs);
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs);
		public EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Four images share the PFSOutput20_1527442696_13592492_1 prefix: PulseOutValue,
		/// PulseWidth, and two OperatingMode images.
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs);
		/// <summary>
		/// Together with the next field, these are two OperatingMode images that differ only in the
		/// final word, Frequency or Pulse. Like the MeasuringMode pair, both are always created.
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(DatasetMasterOfflineMenuContainer.PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs);
		/// <summary>
		/// Download_Root, the two Download_Dataset_Restore fields and Upload_Root have neither the
		/// Offline_ prefix nor a numeric suffix, so searches based on those patterns miss them.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Download_Root_Attrs);
		/// <summary>
		/// Each initializer names only its own static member. This restore menu and the
		/// NotSameDevice variant on the next line are built independently of Download_Root.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Download_Dataset_Restore_Attrs);
		/// <summary>
		/// Third download menu, separate from Download_Dataset_Restore despite the shared name
		/// text.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Download_Dataset_Restore_NotSameDevice_Attrs);
		/// <summary>
		/// Upload_Root is the only upload entry declared in this file.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Upload_Root_Attrs);
		/// <summary>
		/// Starts the _Menu_Instance_ group, whose names end in an instance number.
		/// TotalInventoryCounter and ModuleInfo appear as instances 1 to 3; every other name
		/// appears only as instance 1.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.HeartbeatTechnology_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.CurrentOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.CFM4Wire_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.TouchDisplay_Menu_Instance_1_Attrs);
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.HARTOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject BlueConnect_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.BlueConnect_Menu_Instance_1_Attrs);
		/// <summary>
		/// First of three TotalInventoryCounter instances. Each instance is a separate object with
		/// its own attribute member, so adding a fourth means one more field and one more static
		/// member.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.SystemUnit_Menu_Instance_1_Attrs);
		/// <summary>
		/// First of three ModuleInfo instances, numbered the same way as the TotalInventoryCounter
		/// menus above.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.ModuleInfo_Menu_Instance_2_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.ModuleInfo_Menu_Instance_3_Attrs);
		/// <summary>
		/// Four NE107 embedded module menus, ending Sensor, Electronic, Configuration and Process.
		/// Like every field here they are created eagerly, whether or not anything reads them
		/// later.
		/// </summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
		/// <summary>
		/// Unlike its neighbours, this field's static member ends in _MenuItemsList_Attrs, not
		/// _Attrs. A search that assumes the usual field-name-plus-_Attrs rule will not find the
		/// member this field is built from.
		/// </summary>
		public EDDMenuDataObject Offline_NE107Configuration_1758715729_233790645_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs);
		/// <summary>
		/// Starts the event-category records. In each pair the record comes first and its companion
		/// second, the reverse of the Offline_ page pairs. The companion is spelled Helparea with a
		/// lowercase a, so a case-sensitive search for HelpArea misses it. The three-digit numbers
		/// after Offline_ run in ascending order through this group.
		/// </summary>
		public EDDMenuDataObject Offline_046_Record_HO_EventCategoryFrequencyLimit_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs);
		public EDDMenuDataObject Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs);
		/// <summary>
		/// Each record name combines a three-digit number with an EventCategory word. This pair is
		/// 140 with EventCategoryElDynSensor, and both parts stay as written.
		/// </summary>
		public EDDMenuDataObject Offline_140_Record_HO_EventCategoryElDynSensor_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_140_Record_HO_EventCategoryElDynSensor_1_Attrs);
		public EDDMenuDataObject Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs);
		/// <summary>
		/// The only record in this group declared without a Helparea companion. Code that looks up
		/// companions by name must handle its absence.
		/// </summary>
		public EDDMenuDataObject Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs);
		/// <summary>
		/// 230 and 231 are adjacent records. The second spells its category word
		/// DatTimeNotAvailable, so lookups must use that exact spelling.
		/// </summary>
		public EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs);
		public EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs);
		public EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs);
		public EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_374_Record_HO_EventCategoryZPCorrection_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_374_Record_HO_EventCategoryZPCorrection_1_Attrs);
		public EDDMenuDataObject Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs);
		/// <summary>
		/// Three records in sequence, 441, 442 and 443, each followed by its Helparea companion,
		/// with a separate object for every field.
		/// </summary>
		public EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs);
		public EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs);
		public EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs);
		public EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs);
		/// <summary>
		/// Four temperature records follow, 832 through 835, each in the usual record-then-Helparea
		/// order.
		/// </summary>
		public EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs);
		public EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs);
		public EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs);
		public EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs);
		public EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs);
		/// <summary>
		/// 842 and 862 are the last two pairs before the 9xx records, and both keep the same
		/// ordering.
		/// </summary>
		public EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs);
		public EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_862_Record_HO_EventCategoryDensityMonitoring_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs);
		public EDDMenuDataObject Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs);
		/// <summary>
		/// The 9xx records, 912 through 948, are declared as pairs in the same record-then-Helparea
		/// order, ending the event-category group.
		/// </summary>
		public EDDMenuDataObject Offline_912_Record_HO_EventCategoryFluidInhomogen_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs);
		public EDDMenuDataObject Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_913_Record_HO_EventCategoryOscAmpLimit_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs);
		public EDDMenuDataObject Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs);
		public EDDMenuDataObject Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs);
		public EDDMenuDataObject Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs);
		public EDDMenuDataObject Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs);
		/// <summary>
		/// Unlike almost every other field, its static member ends in _Attr (singular), not _Attrs.
		/// It is the only PrintControl_ field in this file.
		/// </summary>
		public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.PrintControl_HeartbeatPrintUtility_Attr);
		/// <summary>
		/// Two wizard start pages close the file, each ending in _0_1. This one shares name text
		/// with Offline_Commissioning20 in the Offline_ group, but each is built from its own
		/// static member.
		/// </summary>
		public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_Commissioning20_WizardStartPage_0_1_Attrs);
		/// <summary>
		/// Last initializer to run in this file. It shares name text with Offline_CompareDatasets20
		/// from the Offline_ group and, like it, is a plain EDDMenuDataObject with no link set up
		/// here.
		/// </summary>
		public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(DatasetMasterOfflineMenuContainer.Offline_CompareDatasets20_WizardStartPage_0_1_Attrs);
	}
}
