/*
 * Creates, for every new container, a fixed set of public EDD menu and image data objects for a
 * HART online device model, with one field per object. Each field initializer reads a same-named
 * attributes member, wraps it in a new AttributesProvider and passes that provider, as the only
 * argument, to a new EDDMenuDataObject or EDDImageDataObject. C# runs these initializers top to
 * bottom before it calls the HARTOnlineDeviceModelBase constructor, so the parameterless
 * constructor below needs no body. No initializer reads another field, and an initializer cannot
 * use instance state, so every attributes member it reads must be static.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel;
using System.Drawing.Text;
using CoDIA.Extension.Frameworks.DataObjects;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {   
        #region Variables
        /// <summary>
        /// Every initializer calls new for both the provider and the data object, so no two fields
        /// share a provider instance and each container gets its own objects. The static attributes
        /// members behind those objects are the same for all containers. Two containers created one
        /// after the other therefore hold two distinct OnlineRootPageWithDeviceImage objects, both
        /// built from the one OnlineRootPageWithDeviceImage_Attrs value, and each field costs two
        /// allocations per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_Attrs));
        /// <summary>
        /// The global:: prefix on the field type is required here. Inside namespace
        /// ZenbeFen.Components.CoDIA.DeviceModel, a bare CoDIA binds to ZenbeFen.Components.CoDIA
        /// before the global namespace is searched, so CoDIA.Extension would not resolve. The
        /// constructor call uses the short name from the using directive. Both sides name the same
        /// type only while no type called EDDMenuDataObject is declared in this namespace or any
        /// enclosing one, because such a type would be found before the using directive.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new AttributesProvider(OnlineRootPageWithDeviceImage_HelpArea_Attrs));
        /// <summary>
        /// OnlineDeviceMenu, along with OnlineRootPageWithDeviceImage and its help area, carries
        /// neither the Online_ prefix nor numeric segments. From the next field on, each name adds
        /// two numeric segments and a trailing instance number. The fields are listed in ascending
        /// order of the first segment, and the Online_Record_ENPDeviceOrderCodeAPS entry is the
        /// only one out of place. That order decides nothing except the sequence in which the
        /// objects are created.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// The fields are public and not readonly, so outside code can read them by name and can
        /// also replace an object after construction. The constructor never reassigns them, so each
        /// field keeps the instance made here until other code writes to it. Online_PFSOutput20
        /// occurs again further down with other segments and a help-area partner; the two are
        /// separate objects built from separate attributes members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_13592492_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutput20_13592492_1146889424_1_Attrs));
        /// <summary>
        /// Throughout this block, each _HelpArea_ field is followed at once by the field whose name
        /// is the same without _HelpArea_ and whose numeric segments are identical, as with this
        /// PFSOutputConfigurationChapterX pair. The two halves are created independently, so
        /// editing one attributes member changes only its own object. Adding a new pair therefore
        /// means declaring two fields and two attributes members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputConfigurationChapterX_14486491_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs));
        /// <summary>
        /// Not every page has a help-area partner: Online_DateTime20, like Online_PFSOutput20
        /// above, stands alone. This has no effect here, because every initializer is
        /// self-contained and reads only its own attributes member. No field depends on another
        /// being created first, so fields can be reordered without changing the value any of them
        /// receives.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTime20_46131908_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTime20_46131908_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage20_54343592_338379290_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs));
        /// <summary>
        /// Many base names occur twice in this block, once as a _HelpArea_ pair and once alone
        /// under different numeric segments. Examples are Online_ImportExport here and further
        /// down, and likewise Online_Calibration20, Online_TwoPhaseFlow, Online_EventLogBook20 and
        /// Online_HARTConfig20. The compiler treats the segments as ordinary identifier characters,
        /// so these are unrelated fields. When changing one of them, search for the whole base name
        /// to find the others rather than expecting a single match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_HelpArea_137262282_1390221805_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_137262282_1390221805_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_137262282_1390221805_1_Attrs));
        /// <summary>
        /// A new expression never yields null, so once the constructor finishes, every field here
        /// holds an object. A null seen later can only come from a later assignment, since the
        /// fields stay writable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_HelpArea_162211721_1576492578_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_HelpArea_162211721_1576492578_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_162211721_1576492578_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_162211721_1576492578_1_Attrs));
        /// <summary>
        /// An initializer may not reference instance members, so turning any of these attributes
        /// members into an instance field or property would stop the class compiling with error
        /// CS0236. Because they stay static, one value per member serves every container that reads
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RealTimeClockChapter_167263983_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_RealTimeClockChapter_167263983_653708675_1_Attrs));
        /// <summary>
        /// If a constructor in any initializer throws, the exception propagates out of the new
        /// DatasetMasterOnlineMenuContainer expression. The initializers after it and the
        /// HARTOnlineDeviceModelBase constructor never run, no container is returned, and the
        /// objects already made for earlier fields become unreachable. A failure while building
        /// this SensorAdjustment20 object, for instance, would leave every later menu and image
        /// uncreated and the base constructor unstarted.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment20_191710525_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment20_191710525_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs));
        /// <summary>
        /// C# runs instance field initializers before the call to the base constructor. This field
        /// and every other one here are therefore already assigned when the
        /// HARTOnlineDeviceModelBase constructor runs. A virtual member overridden in this class
        /// and called from that constructor would see them set rather than null.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_214455764_2064879501_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs));
        /// <summary>
        /// Inside one initializer, C# evaluates the argument before entering the outer constructor.
        /// The attributes member is read, an AttributesProvider is constructed around it, and only
        /// then does the data object constructor run with that provider. Here
        /// Online_DiagnosticSettings20_233790645_994909442_1_Attrs is read once per container, and
        /// only for this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettings20_233790645_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettings20_233790645_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDampingPage_HelpArea_275771877_1871010053_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscDampingPage_HelpArea_275771877_1871010053_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDampingPage_275771877_1871010053_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscDampingPage_275771877_1871010053_1_Attrs));
        /// <summary>
        /// The fields
        /// CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image and its
        /// Symmetry counterpart repeat this page's name and segments. Nothing in their initializers
        /// or in this one ties them together, and each reads only its own attributes member.
        /// Renaming this page does not rename those images, so names that should stay in step must
        /// be changed together by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputX20_311675845_1686022266_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputX20_311675845_1686022266_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_318046077_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_318046077_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTimeRealTimeClock_329537306_46131908_1 = new EDDMenuDataObject(new AttributesProvider(Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs));
        /// <summary>
        /// Online_CalibrationHistory20 and the Online_CalibrationHistoryPage20 pair above are
        /// different base names. Only the _HelpArea_ infix marks a help-area field; shared words in
        /// a name do not.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory20_338379290_1088536445_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory20_338379290_1088536445_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_344464293_214455764_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoMainboard_344464293_214455764_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_HelpArea_350806206_318046077_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_350806206_318046077_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_350806206_318046077_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers20_355755369_2051406370_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers20_355755369_2051406370_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_370943424_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff20_370943424_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationAmplitude_454215045_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationAmplitude_454215045_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_461556650_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_461556650_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert20_495594891_191710525_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs));
        /// <summary>
        /// Each non-help page that has the same second numeric segment as this EndOfWizard field
        /// also has a Progress_Image field named after it, without the Online_ prefix. Such an
        /// image is built from a different attributes member than its page, and the match lies only
        /// in the spelling. A rename here does not reach
        /// EndOfWizard_527275719_653708675_1_Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfWizard_527275719_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_EndOfWizard_527275719_653708675_1_Attrs));
        /// <summary>
        /// Here the second numeric segment is 0, as it also is in Online_Diagnostics20,
        /// Online_Application20 and Online_Guidance20, and in the wizard start pages at the end. To
        /// the compiler the 0 is just part of the identifier, so nothing about how this field is
        /// built differs from its neighbours.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System20_527517088_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_System20_527517088_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_545611431_1753852924_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutputOutput20_545611431_1753852924_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_552188191_1286332349_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_564750392_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_564750392_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_582197813_1088536445_1 = new EDDMenuDataObject(new AttributesProvider(Online_ReCalibration20_582197813_1088536445_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_609310935_899383904_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersHandling20_609310935_899383904_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ChangeLoginCode_634535322_1736067739_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCode_634535322_1736067739_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_636354455_191710525_1 = new EDDMenuDataObject(new AttributesProvider(Online_DensityAdjustmentSelection_636354455_191710525_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_653708675_1275191451_1 = new EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_653708675_1275191451_1_Attrs));
        /// <summary>
        /// TotalizersConfig20 appears three times with identical segments, told apart only by the
        /// trailing _1, _2 and _3, and each instance has its own help-area field. Building the
        /// triple therefore takes six data objects and six providers, which is twelve allocations
        /// in all. The number of instances is fixed by these declarations: a fourth would need two
        /// more fields and two more attributes members. The other groups that stop at three, such
        /// as TotalizerXConfig20, TotalizerChapterX and TotalInventoryCounter_Menu_Instance, are
        /// declared separately and would not grow with this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_660015446_909004438_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_660015446_909004438_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersConfig20_660015446_909004438_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_663564514_1849011110_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset_663564514_1849011110_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayChapter_HelpArea_671197743_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayChapter_671197743_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayChapter_671197743_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageOutput_719047206_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPageOutput_719047206_1174217908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode20_HelpArea_760186371_798353528_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode20_760186371_798353528_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementMode20_760186371_798353528_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DevicePage120_HelpArea_763414417_1817626566_1 = new EDDMenuDataObject(new AttributesProvider(Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DevicePage120_763414417_1817626566_1 = new EDDMenuDataObject(new AttributesProvider(Online_DevicePage120_763414417_1817626566_1_Attrs));
        /// <summary>
        /// This record entry sits outside the ascending order of first segments that the rest of
        /// the block keeps, and its name puts Record_ directly after Online_. Since no initializer
        /// reads another field, its position only decides when it is created relative to its
        /// neighbours.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_769954395_564750392_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_769954395_564750392_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_769954395_564750392_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirst_786037114_634535322_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentsChapter_795577098_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode20_798353528_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasurementMode20_798353528_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_HelpArea_821176707_2103309573_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_821176707_2103309573_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters20_821176707_2103309573_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication20_830651784_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication20_830651784_1146889424_1_Attrs));
        /// <summary>
        /// Several independent identifiers contain Display: Online_Display20 here, the
        /// Online_Display20Page pair, the Online_DisplayChapter pair with its Progress_Image, and
        /// TouchDisplay_Menu_Instance_1. Each has its own attributes member, so a change to one of
        /// these display objects touches no other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20_838377042_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20_838377042_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsChapter_844949392_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsChapter_844949392_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_859125477_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_859125477_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequencyPage_HelpArea_862461183_1128520914_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequencyPage_862461183_1128520914_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscFrequencyPage_862461183_1128520914_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerSettings20_899383904_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerSettings20_899383904_1146889424_1_Attrs));
        /// <summary>
        /// Unlike TotalizersConfig20, the three TotalizerXConfig20 instances have no help-area
        /// partners, so this triple costs three data objects and three providers. As with every
        /// other instance, each has its own attributes member, and the three can differ only
        /// through those members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerXConfig20_909004438_899383904_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerXConfig20_909004438_899383904_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerXConfig20_909004438_899383904_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceIdentificationChapter_948223741_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_949371148_830651784_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfig20_949371148_830651784_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_HelpArea_965711164_1866813746_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_965711164_1866813746_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter20_965711164_1866813746_1_Attrs));
        /// <summary>
        /// The TotalizerChapterX triple has the same form as TotalizersConfig20: three help-area
        /// and page pairs with identical segments and the suffixes _1 to _3. Each page also has a
        /// Progress_Image field that repeats its name and instance number, but the match lies only
        /// in the spelling. A rename of instance _2 here must be repeated by hand on
        /// TotalizerChapterX_967823855_653708675_2_Progress_Image if the two are to stay matched.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_967823855_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_967823855_653708675_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerChapterX_967823855_653708675_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_975246443_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_Supervision_975246443_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics20_994909442_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics20_994909442_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Units20_1000861397_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_Units20_1000861397_1146889424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_HelpArea_1032014159_838377042_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_1032014159_838377042_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display20Page_1032014159_838377042_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new EDDMenuDataObject(new AttributesProvider(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_1069896008_1634950218_1 = new EDDMenuDataObject(new AttributesProvider(Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageProcess_1074142326_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPageProcess_1074142326_1174217908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_1082624889_1104530830_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_1088536445_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration20_1088536445_1941290219_1_Attrs));
        /// <summary>
        /// Online_EmptyPipeDetection20 here and the pair just above share a base name but differ in
        /// both segments, so the compiler sees three unrelated fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_1104530830_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_HelpArea_1119561825_2051406370_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1119561825_2051406370_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_1119561825_2051406370_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1 = new EDDMenuDataObject(new AttributesProvider(Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TwoPhaseFlow_1126403438_1236790057_1 = new EDDMenuDataObject(new AttributesProvider(Online_TwoPhaseFlow_1126403438_1236790057_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationFrequency_1128520914_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationFrequency_1128520914_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_1139965525_1305523414_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application20_1146889424_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application20_1146889424_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc20_1157782080_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationConditionsChapter_1163057612_653708675_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation20_1174217908_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation20_1174217908_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1179919076_1426462508_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1179919076_1426462508_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_1187910949_1707616605_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_HelpArea_1231668723_2023168776_1 = new EDDMenuDataObject(new AttributesProvider(Online_RawValues_HelpArea_1231668723_2023168776_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_1231668723_2023168776_1 = new EDDMenuDataObject(new AttributesProvider(Online_RawValues_1231668723_2023168776_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TwoPhaseFlow_1236790057_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_TwoPhaseFlow_1236790057_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Connectivity_1247064997_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_Connectivity_1247064997_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_HelpArea_1257435999_1000861397_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_1257435999_1000861397_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_1257435999_1000861397_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Guidance20_1275191451_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Guidance20_1275191451_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Properties20_1286332349_233790645_1 = new EDDMenuDataObject(new AttributesProvider(Online_Properties20_1286332349_233790645_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnostic20_1299142683_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnostic20_1299142683_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_1305523414_1501025997_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_HelpArea_1360815184_355755369_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_1360815184_355755369_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_1360815184_355755369_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_1365283122_1762855461_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfoPage_1365283122_1762855461_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_HelpArea_1365647110_609310935_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_1365647110_609310935_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersHandling20_1365647110_609310935_1_Attrs));
        /// <summary>
        /// Besides this unpaired Online_ImportExport field and the help-area pair above,
        /// Online_ImportExport_WizardStartPage_0_1 at the end of the list repeats the same base
        /// name. The three are unrelated as far as the compiler is concerned, and each reads a
        /// different attributes member. Removing or renaming one leaves the others compiling and
        /// unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_1390221805_1275191451_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_1390221805_1275191451_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_HelpArea_1394863203_859125477_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_1394863203_859125477_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceManagement20_1394863203_859125477_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListPage20_1412452933_2088479333_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1 = new EDDMenuDataObject(new AttributesProvider(Online_ZeroPointAdjustmentSelectionExpert_1426462508_191710525_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirm_1429381330_634535322_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_HelpArea_1439388579_1088536445_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_1439388579_1088536445_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration20_1439388579_1088536445_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_1445925603_1299142683_1 = new EDDMenuDataObject(new AttributesProvider(Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new EDDMenuDataObject(new AttributesProvider(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommPage20_1459771066_1612350819_1 = new EDDMenuDataObject(new AttributesProvider(Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20_1501025997_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20_1501025997_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetry_1509004419_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalAsymmetry_1509004419_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariableAdjustment20_1513865397_1893083478_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc20_1516303580_1157782080_1 = new EDDMenuDataObject(new AttributesProvider(Online_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs));
        /// <summary>
        /// The Heartbeat20 names follow the same split. Monitoring appears here alone and later as
        /// a help-area pair, while VerificationResult and PerformVerification appear first as pairs
        /// and later alone. Whether the lone field or the pair comes first depends only on the
        /// ascending first segment, not on which of them has the help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_1520392094_1501025997_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_HelpArea_1527442696_13592492_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_1527442696_13592492_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutput20_1527442696_13592492_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalAsymmetryPage_HelpArea_1552926875_1509004419_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetryPage_1552926875_1509004419_1 = new EDDMenuDataObject(new AttributesProvider(Online_SignalAsymmetryPage_1552926875_1509004419_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_1572700647_2035840278_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints20_1576492578_975246443_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints20_1576492578_975246443_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommunication20_1612350819_1247064997_1 = new EDDMenuDataObject(new AttributesProvider(Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_1634950218_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_SoftwareConfiguration_1634950218_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_HelpArea_1662147662_1736067739_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_1662147662_1736067739_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_1662147662_1736067739_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationDiagnostic_1666478242_1174217908_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs));
        /// <summary>
        /// Online_CurrentOutput20 and CurrentOutput_Menu_Instance_1 share the words CurrentOutput
        /// but are separate objects with separate attributes members. The same holds for
        /// Online_CurrentOutputX20 and its image fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput20_1686022266_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput20_1686022266_1146889424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_1707616605_1501025997_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_HelpArea_1714084359_949371148_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_1714084359_949371148_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfig20_1714084359_949371148_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_1719304789_1520392094_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_1736067739_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_UserManagement20_1736067739_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitudePage_HelpArea_1752421414_454215045_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscAmplitudePage_HelpArea_1752421414_454215045_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitudePage_1752421414_454215045_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscAmplitudePage_1752421414_454215045_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_1753852924_830651784_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutputOutput20_1753852924_830651784_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_1762855461_830651784_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfo_1762855461_830651784_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_1775250883_370943424_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff20_1775250883_370943424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1 = new EDDMenuDataObject(new AttributesProvider(Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_1781918394_636354455_1 = new EDDMenuDataObject(new AttributesProvider(Online_DensityAdjustmentSelection_1781918394_636354455_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Device20_1817626566_2064879501_1 = new EDDMenuDataObject(new AttributesProvider(Online_Device20_1817626566_2064879501_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_1827902255_2064879501_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_1849011110_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_1866813746_899383904_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter20_1866813746_899383904_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationDamping_1871010053_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_OscillationDamping_1871010053_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariableAdjustment20_1893083478_191710525_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_1905548357_1827902255_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensor20_1941290219_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensor20_1941290219_1146889424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new EDDMenuDataObject(new AttributesProvider(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDataPage20_1962926240_2109461857_1 = new EDDMenuDataObject(new AttributesProvider(Online_CompareDataPage20_1962926240_2109461857_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_1982250343_2122855818_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature20_HelpArea_1992166996_1982250343_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_1992166996_1982250343_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature20_1992166996_1982250343_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_HelpArea_2004137893_582197813_1 = new EDDMenuDataObject(new AttributesProvider(Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_2004137893_582197813_1 = new EDDMenuDataObject(new AttributesProvider(Online_ReCalibration20_2004137893_582197813_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_2023168776_975246443_1 = new EDDMenuDataObject(new AttributesProvider(Online_RawValues_2023168776_975246443_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_2035840278_2064879501_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues20_2051406370_1146889424_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues20_2051406370_1146889424_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Information20_2064879501_527517088_1 = new EDDMenuDataObject(new AttributesProvider(Online_Information20_2064879501_527517088_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList20_2088479333_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList20_2088479333_994909442_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_2103309573_1941290219_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters20_2103309573_1941290219_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_HelpArea_2103971225_461556650_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_2103971225_461556650_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook20_2103971225_461556650_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDatasets20_2109461857_1275191451_1 = new EDDMenuDataObject(new AttributesProvider(Online_CompareDatasets20_2109461857_1275191451_1_Attrs));
        /// <summary>
        /// Online_MinMaxValues20 closes the numbered block. The Online_MinMaxValuesReset pair sorts
        /// far earlier and its lone field sorts far later, only because of their first segments.
        /// Since sorting is by segment, names with a common prefix are not kept together, and a
        /// search by name finds related entries more reliably than scanning nearby lines.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues20_2122855818_994909442_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues20_2122855818_994909442_1_Attrs));
        /// <summary>
        /// The image fields are built the same way as the menu fields but with EDDImageDataObject.
        /// They are declared after all numbered Online_ menus, so they are created later in the
        /// same run of initializers. Root_Image has no Online_ prefix or segments, and like every
        /// image here it reads only its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Image names other than Root_Image take a page's name without Online_, keep its segments
        /// and instance number, and then add a tail. The tail is either Progress_Image, or a
        /// further word such as PulseWidth with _Instance_1, sometimes followed by another word
        /// such as Pulse. Each such combination is its own field, so a page with two such images
        /// holds two separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs));
        /// <summary>
        /// Only Standard and Symmetry have image fields with this MeasuringMode prefix. Another
        /// variant would need its own field and attributes member, since nothing here builds names
        /// or objects at run time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new EDDImageDataObject(new AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new EDDImageDataObject(new AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs));
        /// <summary>
        /// Four image fields carry the PFSOutput20_1527442696_13592492_1 prefix: two with a single
        /// added word, and two with OperatingMode followed by Frequency or Pulse. By spelling they
        /// match the Online_PFSOutput20_1527442696_13592492_1 pair, not the earlier
        /// Online_PFSOutput20 field with other segments.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// These fields follow a different naming pattern: a base name, then _Menu_Instance_, then
        /// a counter. Most stop at instance 1. Adding instance 2 for one of them means a new field
        /// and a new attributes member named by the same pattern.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TouchDisplay_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BlueConnect_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BlueConnect_Menu_Instance_1_Attrs));
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance runs to three, and each is a separate object with
        /// its own attributes member. The count is set by these three declarations alone; it equals
        /// the three TotalizerChapterX instances only by coincidence of the declarations, not
        /// through any shared code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        /// <summary>
        /// ModuleInfo_Menu_Instance also runs to three. The numbered fields include
        /// ModuleInfoMainboard, ModuleInfoSensor and ModuleInfoDisplay pages, but nothing here
        /// assigns an instance number to any of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(new AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs));
        /// <summary>
        /// Unlike its neighbours, this field is built from a member whose name adds _MenuItemsList
        /// before _Attrs. It is also the only field after the images that carries numeric segments.
        /// A rename that follows the usual field-name-plus-_Attrs rule would not fit here, so this
        /// argument has to be checked by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107Configuration_1758715729_233790645_1 = new EDDMenuDataObject(new AttributesProvider(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs));
        /// <summary>
        /// The records from here onward follow another pattern: Online_, a three-digit number,
        /// Record_HO_EventCategory, and a name, listed in ascending order of that number. Each
        /// record except the 144 one is followed directly by a _Helparea_ partner with the same
        /// stem, whereas in the numbered block the help area comes first. C# identifiers are
        /// case-sensitive, so a case-sensitive search or rename for HelpArea misses these Helparea
        /// names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_046_Record_HO_EventCategoryFrequencyLimit_1 = new EDDMenuDataObject(new AttributesProvider(Online_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_140_Record_HO_EventCategoryElDynSensor_1 = new EDDMenuDataObject(new AttributesProvider(Online_140_Record_HO_EventCategoryElDynSensor_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs));
        /// <summary>
        /// The 144 record has no help-area field. Like the unpaired pages above, it needs none for
        /// its own initializer to work, since no field here refers to another.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1 = new EDDMenuDataObject(new AttributesProvider(Online_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new EDDMenuDataObject(new AttributesProvider(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs));
        /// <summary>
        /// Identifiers must match their declarations exactly. The spelling DatTimeNotAvailable,
        /// used in this record, in its help-area field and in both attributes members, therefore
        /// has to be kept as written by any code that names them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new EDDMenuDataObject(new AttributesProvider(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_1 = new EDDMenuDataObject(new AttributesProvider(Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_374_Record_HO_EventCategoryZPCorrection_1 = new EDDMenuDataObject(new AttributesProvider(Online_374_Record_HO_EventCategoryZPCorrection_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_1 = new EDDMenuDataObject(new AttributesProvider(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new EDDMenuDataObject(new AttributesProvider(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_1 = new EDDMenuDataObject(new AttributesProvider(Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_1 = new EDDMenuDataObject(new AttributesProvider(Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_1 = new EDDMenuDataObject(new AttributesProvider(Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_1 = new EDDMenuDataObject(new AttributesProvider(Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_1 = new EDDMenuDataObject(new AttributesProvider(Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_1 = new EDDMenuDataObject(new AttributesProvider(Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_862_Record_HO_EventCategoryDensityMonitoring_1 = new EDDMenuDataObject(new AttributesProvider(Online_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_912_Record_HO_EventCategoryFluidInhomogen_1 = new EDDMenuDataObject(new AttributesProvider(Online_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_913_Record_HO_EventCategoryOscAmpLimit_1 = new EDDMenuDataObject(new AttributesProvider(Online_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1 = new EDDMenuDataObject(new AttributesProvider(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1 = new EDDMenuDataObject(new AttributesProvider(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Online_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs));
        /// <summary>
        /// PrintControl_HeartbeatPrintUtility reads a member ending in _Attr, singular, where every
        /// other field here uses _Attrs. Any rename that follows the common pattern has to leave
        /// this argument exactly as written.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
        /// <summary>
        /// The three wizard start pages repeat the base names of Online_Commissioning20,
        /// Online_ImportExport and Online_CompareDatasets20, with WizardStartPage and 0_1 in place
        /// of the segments. They are the last initializers to run, so they are created after every
        /// other object here. Because no initializer reads another field, that order changes no
        /// value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Commissioning20_WizardStartPage_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_ImportExport_WizardStartPage_0_1_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_CompareDatasets20_WizardStartPage_0_1_Attrs));
        #endregion
        /// <summary>
        /// The explicit base() call matches what C# would insert anyway. Each new container gets
        /// 305 objects from the initializers above, 285 menus and 20 images, each with its own
        /// provider, and all of them exist before this call. A new field with an initializer is
        /// therefore ready before HARTOnlineDeviceModelBase starts. An assignment added to this
        /// body, by contrast, would run only after the base constructor has finished.
        /// </summary>
        public DatasetMasterOnlineMenuContainer() : base()
        {
        }
    }
}
