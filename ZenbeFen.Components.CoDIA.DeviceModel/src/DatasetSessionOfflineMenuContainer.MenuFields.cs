/*
 * Builds the fixed set of menu and image data objects that an offline HART dataset session
 * exposes, as public instance fields of this partial class. Each field is filled by its own
 * initializer, which wraps a static attributes source named after the field (usually the field
 * name plus _Attrs) in a DataObjectBase.AttributesProvider and passes it to an EDDMenuDataObject
 * or, for the image fields, an EDDImageDataObject. There are no methods, so the only control flow
 * is object construction: for each new container, C# runs these initializers top to bottom before
 * the HARTOfflineSessionBase constructor. No initializer reads another of these fields, so they
 * share no state beyond their static sources, and their order within this file does not change any
 * result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
  public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
    
    /// <summary>
    /// Field initializers like this one run once for every new container, in this file's textual
    /// order and before the HARTOfflineSessionBase constructor runs, so this object already exists
    /// while that base constructor executes. An instance field initializer cannot refer to this, so
    /// OfflineRootPageWithDeviceImage_Attrs must be a static member or a constant. The
    /// EDDMenuDataObject is therefore new for each container, while the attributes source it is
    /// built from belongs to the type and is common to all instances.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @OfflineRootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));

    /// <summary>
    /// Every type is written with global:: because this file sits inside ZenbeFen.Components.CoDIA.
    /// A bare CoDIA.Extension would bind its first segment to ZenbeFen.Components.CoDIA, and
    /// Extension would then be sought there rather than in the top-level CoDIA namespace. Removing
    /// the prefix changes which namespace the names resolve against.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @OfflineRootPageWithDeviceImage_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));

    /// <summary>
    /// Like the root page field, this name has no numeric suffix. The field is public and not
    /// readonly, so any code holding the container can assign a different object to it. Reads made
    /// after that assignment see the replacement; the initializer here only fixes the starting
    /// value.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));

    /// <summary>
    /// The readable stem Offline_PFSOutput20 appears again in a HelpArea pair lower down with other
    /// number groups. Lookups by name must therefore use the whole identifier, digits included,
    /// because the stem alone matches three different fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_PFSOutput20_13592492_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_13592492_1146889424_1_Attrs));

    /// <summary>
    /// This HelpArea field shares its number groups with the field just below it. The two are
    /// separate objects with separate _Attrs sources, and nothing in this file links their
    /// construction beyond the common name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs));

    /// <summary>
    /// This field is built right after its HelpArea partner only because it is written after it. No
    /// initializer here reads another field, so swapping the two declarations would change neither
    /// object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_PFSOutputConfigurationChapterX_14486491_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs));

    /// <summary>
    /// The @ marks a verbatim identifier. Offline_DateTime20_46131908_527517088_1 is not a C#
    /// keyword, so the @ has no effect, and the member's real name, as other code and reflection
    /// see it, carries no @.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DateTime20_46131908_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTime20_46131908_527517088_1_Attrs));

    /// <summary>
    /// This is the HelpArea half of the next pair. As with every field here, adding or renaming it
    /// requires a static member with the matching _Attrs name, or this line stops compiling.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs));

    /// <summary>
    /// Within this file the initializers run top to bottom. The C# specification leaves the order
    /// between field initializers in different partial declarations of one class unspecified, so
    /// any ordering across parts cannot be relied on.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_RealTimeClockChapter_167263983_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_167263983_653708675_1_Attrs));

    /// <summary>
    /// This plain menu object is built exactly like its neighbours. It differs from them only
    /// through what Offline_SensorAdjustment20_191710525_1941290219_1_Attrs provides, because that
    /// source is the only input that varies between initializers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SensorAdjustment20_191710525_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment20_191710525_1941290219_1_Attrs));

    /// <summary>
    /// If the AttributesProvider or EDDMenuDataObject constructor throws here, the exception
    /// propagates out of the container's constructor. The new expression then yields no container,
    /// and the initializers after this line never run.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs));

    /// <summary>
    /// This is the second half of the CurrentOutputConfigurationChapterX pair. An image field
    /// further down repeats this name without the Offline_ prefix, but this initializer does not
    /// reference that image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs));

    /// <summary>
    /// Every field in this file is created eagerly when the container is built, whether or not
    /// anything ever reads it. Each declaration therefore adds at least two allocations, one
    /// provider and one data object, to every container construction.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DiagnosticSettings20_233790645_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettings20_233790645_994909442_1_Attrs));

    /// <summary>
    /// The stem CurrentOutputX20 differs from CurrentOutput20 further down only by the X. The two
    /// are distinct fields with distinct sources, so a search on either stem alone can return the
    /// wrong field or both.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs));

    /// <summary>
    /// This is the body partner of the help area above. The image fields whose names begin with
    /// CurrentOutputX20 and the same number groups are separate EDDImageDataObject members, and
    /// this initializer does not touch them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CurrentOutputX20_311675845_1686022266_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputX20_311675845_1686022266_1_Attrs));

    /// <summary>
    /// The stem Offline_ExternalCompensation is also the start of Offline_ExternalCompensationPage
    /// below. Matching by prefix would catch both fields, so match whole identifiers instead.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ExternalCompensation_318046077_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_318046077_1941290219_1_Attrs));

    /// <summary>
    /// This is the help area for the DateTimeRealTimeClock page. The field is declared with the
    /// concrete type EDDMenuDataObject, so anything assigned to it later must be that class or
    /// derive from it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs));

    /// <summary>
    /// This is the page partner of that help area. It uses the same construction pattern, and the
    /// _Attrs source with the matching name is its only per-field input.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DateTimeRealTimeClock_329537306_46131908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs));

    /// <summary>
    /// This is the help area for ExternalCompensationPage. Help areas and pages use the same
    /// EDDMenuDataObject type, so only the name, not the type, tells the two roles apart.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_HelpArea_350806206_318046077_1_Attrs));

    /// <summary>
    /// This is the page partner of the help area above. The two number groups in its name repeat
    /// that field's groups exactly, which is the only textual sign in this file that the two belong
    /// together.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ExternalCompensationPage_350806206_318046077_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_350806206_318046077_1_Attrs));

    /// <summary>
    /// Offline_LowFlowCutoff20 appears again lower down as a HelpArea pair with other number
    /// groups. This single field is a separate object from both members of that pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_LowFlowCutoff20_370943424_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs));

    /// <summary>
    /// This is the help area for SensorAdjustmentExpert20. Offline_SensorAdjustment20 earlier in
    /// the file has a shorter name and is a different object with a different source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs));

    /// <summary>
    /// This is the page half of the SensorAdjustmentExpert20 pair. No code in this file reads it,
    /// so whatever uses it depends on the public field name staying stable.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SensorAdjustmentExpert20_495594891_191710525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs));

    /// <summary>
    /// EndOfWizard also has an EDDImageDataObject field, named EndOfWizard_..._Progress_Image,
    /// among the image fields below. The two are constructed independently, and neither initializer
    /// refers to the other.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_EndOfWizard_527275719_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EndOfWizard_527275719_653708675_1_Attrs));

    /// <summary>
    /// This is one of several names whose second number group is 0. Its construction is identical
    /// to the rest; only the name and the matching _Attrs source differ.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_System20_527517088_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System20_527517088_0_1_Attrs));

    /// <summary>
    /// This is the help area for HARTOutputOutput20. The same stem returns later as a single menu
    /// field with different number groups, which is a third, unrelated object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs));

    /// <summary>
    /// This is the body of the HARTOutputOutput20 pair. HARTOutput_Menu_Instance_1 further down has
    /// a similar stem but is a distinct field with its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTOutputOutput20_545611431_1753852924_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs));

    /// <summary>
    /// This is the help area for DiagnosticSettingsPage20. Offline_DiagnosticSettings20 above is a
    /// separate field whose name lacks the Page part.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs));

    /// <summary>
    /// This is the page partner of DiagnosticSettingsPage20. Replacing this field at runtime does
    /// not affect its help area, because the two objects are held in unrelated fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DiagnosticSettingsPage20_552188191_1286332349_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs));

    /// <summary>
    /// This is the Commissioning20 menu. Offline_Commissioning20_WizardStartPage_0_1 at the end of
    /// the class shares the stem but is a separate object built from its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Commissioning20_653708675_1275191451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_653708675_1275191451_1_Attrs));

    /// <summary>
    /// This is the first of three TotalizersConfig20 help areas that differ only in the trailing
    /// _1, _2 or _3. Each has its own _Attrs source, so nothing here forces the three to hold the
    /// same attributes.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_HelpArea_660015446_909004438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs));

    /// <summary>
    /// This is the page for the _1 variant. It and the _2 and _3 pages are three independent
    /// objects, not one object shared three times.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_660015446_909004438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_1_Attrs));

    /// <summary>
    /// This is the help area for the _2 variant. Adding another variant takes a new field pair and
    /// a new pair of _Attrs sources, because nothing here generates fields from a count.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_HelpArea_660015446_909004438_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs));

    /// <summary>
    /// This is the page for the _2 variant, declared between its help area and the _3 help area.
    /// The interleaving has no effect, because no initializer reads another field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_660015446_909004438_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_2_Attrs));

    /// <summary>
    /// This is the help area for the _3 variant, the last of the three trailing-number forms of
    /// this name in this file.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_HelpArea_660015446_909004438_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs));

    /// <summary>
    /// This is the page for the _3 variant. With it the TotalizersConfig20 fields number six in
    /// all, each constructed separately.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizersConfig20_660015446_909004438_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_3_Attrs));

    /// <summary>
    /// This is the DisplayChapter help area. A DisplayChapter progress image appears below under
    /// the same name without Offline_.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DisplayChapter_HelpArea_671197743_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs));

    /// <summary>
    /// This is the DisplayChapter body. Offline_Display20 and Offline_Display20Page further down
    /// are different fields with their own sources.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DisplayChapter_671197743_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayChapter_671197743_653708675_1_Attrs));

    /// <summary>
    /// This is the help area for SimulationPageOutput. Two further Simulation-named help-area pairs
    /// and the single Offline_Simulation20 menu follow later, each backed by its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs));

    /// <summary>
    /// This is the SimulationPageOutput body. Its number groups repeat those of the help area
    /// above, which is how this file keeps the pairing visible.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationPageOutput_719047206_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_719047206_1174217908_1_Attrs));

    /// <summary>
    /// This is the help area for MeasurementMode20. The stem Offline_MeasurementMode20 also names a
    /// single field below with other number groups, so the numbers are what keep the three
    /// MeasurementMode20 fields apart.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_MeasurementMode20_HelpArea_760186371_798353528_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementMode20_HelpArea_760186371_798353528_1_Attrs));

    /// <summary>
    /// This is the MeasurementMode20 page of this pair. Its numbers, not its stem, distinguish it
    /// from the other MeasurementMode20 field further down.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_MeasurementMode20_760186371_798353528_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementMode20_760186371_798353528_1_Attrs));

    /// <summary>
    /// This is the help area for DevicePage120. The 120 is not set off by an underscore, so it
    /// belongs to the stem and is not a separate number group.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DevicePage120_HelpArea_763414417_1817626566_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs));

    /// <summary>
    /// This is the DevicePage120 page object. Offline_Device20 further down is a different field
    /// with its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DevicePage120_763414417_1817626566_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_763414417_1817626566_1_Attrs));

    /// <summary>
    /// Although its name contains Record, this field is built as an EDDMenuDataObject like its
    /// neighbours, and its declared type fixes that.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs));

    /// <summary>
    /// This is the help area for MeasurementAdjustmentsChapter. A progress image named after this
    /// chapter appears among the image fields below.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_Attrs));

    /// <summary>
    /// This is the MeasurementAdjustmentsChapter body. Constructing it before or after its help
    /// area makes no difference to either object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_MeasurementAdjustmentsChapter_795577098_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementAdjustmentsChapter_795577098_653708675_1_Attrs));

    /// <summary>
    /// This is the third MeasurementMode20 field, with number groups unlike the pair above. It has
    /// its own _Attrs source and shares no object with that pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_MeasurementMode20_798353528_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementMode20_798353528_1941290219_1_Attrs));

    /// <summary>
    /// This is the help area for ProcessParameters20. A single ProcessParameters20 field with other
    /// number groups appears near the end of the menu fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessParameters20_HelpArea_821176707_2103309573_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs));

    /// <summary>
    /// This is the ProcessParameters20 page. The field is writable, so the initializer only fixes
    /// the object present when construction ends.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessParameters20_821176707_2103309573_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_821176707_2103309573_1_Attrs));

    /// <summary>
    /// This is the Communication20 menu, a plain field built like the rest from its _Attrs source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Communication20_830651784_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication20_830651784_1146889424_1_Attrs));

    /// <summary>
    /// This is the Display20 menu. Offline_Display20Page below adds Page to the stem and is a
    /// different object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Display20_838377042_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20_838377042_527517088_1_Attrs));

    /// <summary>
    /// This is the help area for SystemUnitsChapter. Offline_SystemUnits below is a separate pair
    /// whose names lack Chapter.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs));

    /// <summary>
    /// This is the SystemUnitsChapter body. A matching SystemUnitsChapter progress image is
    /// declared among the image fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SystemUnitsChapter_844949392_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_844949392_653708675_1_Attrs));

    /// <summary>
    /// This is the DeviceManagement20 menu. The same stem recurs in a HelpArea pair with other
    /// number groups further down.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DeviceManagement20_859125477_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_859125477_527517088_1_Attrs));

    /// <summary>
    /// This is the TotalizerSettings20 menu. Despite the similar wording it is distinct from the
    /// TotalizersConfig20 and TotalizerXConfig20 fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerSettings20_899383904_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerSettings20_899383904_1146889424_1_Attrs));

    /// <summary>
    /// This is the first of three TotalizerXConfig20 menus that differ only in the trailing _1, _2
    /// or _3. Each variant is backed by its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerXConfig20_909004438_899383904_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_1_Attrs));

    /// <summary>
    /// This is the _2 variant. It is a separate object from the _1 and _3 variants, even though the
    /// three initializers differ only in that digit.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerXConfig20_909004438_899383904_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_2_Attrs));

    /// <summary>
    /// This is the _3 variant, the last of the three TotalizerXConfig20 menus.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerXConfig20_909004438_899383904_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_3_Attrs));

    /// <summary>
    /// This is the help area for DeviceIdentificationChapter. This chapter also has a progress
    /// image among the image fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs));

    /// <summary>
    /// This is the DeviceIdentificationChapter body. Like every field here, it is set before any
    /// constructor body of this class runs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DeviceIdentificationChapter_948223741_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs));

    /// <summary>
    /// This is the HARTConfig20 menu. The stem recurs as a HelpArea pair with other number groups
    /// further down, and that pair is a separate pair of objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTConfig20_949371148_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_949371148_830651784_1_Attrs));

    /// <summary>
    /// This is the first of three TotalizerChapterX help areas, ending _1, _2 and _3. Each chapter
    /// also has its own progress image field below, ending in the same digit.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_HelpArea_967823855_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs));

    /// <summary>
    /// This is the body for chapter _1. It is tied to the help area above only by identical number
    /// groups and the same trailing _1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_967823855_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_1_Attrs));

    /// <summary>
    /// This is the help area for chapter _2. It is constructed independently of the _1 and _3 help
    /// areas.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_HelpArea_967823855_653708675_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs));

    /// <summary>
    /// This is the body for chapter _2. Its source name ends in _2_Attrs, which keeps it apart from
    /// the _1 and _3 bodies.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_967823855_653708675_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_2_Attrs));

    /// <summary>
    /// This is the help area for chapter _3.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_HelpArea_967823855_653708675_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs));

    /// <summary>
    /// This is the body for chapter _3, which brings the TotalizerChapterX fields to six.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TotalizerChapterX_967823855_653708675_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_3_Attrs));

    /// <summary>
    /// This is the Diagnostics20 menu, another name whose second number group is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Diagnostics20_994909442_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics20_994909442_0_1_Attrs));

    /// <summary>
    /// This is the Units20 menu. The SystemUnits pair below and SystemUnit_Menu_Instance_1 are
    /// separate fields with their own sources.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Units20_1000861397_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Units20_1000861397_1146889424_1_Attrs));

    /// <summary>
    /// This is the help area for Display20Page. As in Heartbeat20Monitoring, the 20 sits inside the
    /// stem here rather than at its end.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Display20Page_HelpArea_1032014159_838377042_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs));

    /// <summary>
    /// This is the Display20Page body, paired with the help area above by matching number groups.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Display20Page_1032014159_838377042_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20Page_1032014159_838377042_1_Attrs));

    /// <summary>
    /// This is the help area for SoftwareConfiguration. The same stem later names a single menu
    /// field with different number groups.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs));

    /// <summary>
    /// This is the SoftwareConfiguration page body. It is unrelated in construction to the later
    /// single field of the same stem.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SoftwareConfiguration_1069896008_1634950218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs));

    /// <summary>
    /// This is the help area for SimulationPageProcess, the second of the Simulation-named pairs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs));

    /// <summary>
    /// This is the SimulationPageProcess body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationPageProcess_1074142326_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs));

    /// <summary>
    /// This is the help area for EmptyPipeDetection20. The stem also names a single field just
    /// below with other number groups, which makes three EmptyPipeDetection20 fields in all.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs));

    /// <summary>
    /// This is the body of this EmptyPipeDetection20 pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_EmptyPipeDetection20_1082624889_1104530830_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs));

    /// <summary>
    /// This is the Calibration20 menu. A Calibration20 HelpArea pair with other number groups
    /// appears later.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Calibration20_1088536445_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_1088536445_1941290219_1_Attrs));

    /// <summary>
    /// This is the single EmptyPipeDetection20 field, a separate object from the pair just above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_EmptyPipeDetection20_1104530830_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs));

    /// <summary>
    /// This is the help area for TwoPhaseFlow. Names without a 20, like this one, are constructed
    /// no differently.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_Attrs));

    /// <summary>
    /// This is the TwoPhaseFlow body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TwoPhaseFlow_1126403438_1236790057_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TwoPhaseFlow_1126403438_1236790057_1_Attrs));

    /// <summary>
    /// This is the Application20 menu, whose second number group is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Application20_1146889424_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application20_1146889424_0_1_Attrs));

    /// <summary>
    /// This is the CorrectedVolFlowCalc20 menu. A HelpArea pair with the same stem and other number
    /// groups appears later.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CorrectedVolFlowCalc20_1157782080_1941290219_1_Attrs));

    /// <summary>
    /// This is the help area for ApplicationConditionsChapter. A progress image named after this
    /// chapter is declared below.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs));

    /// <summary>
    /// This is the ApplicationConditionsChapter body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ApplicationConditionsChapter_1163057612_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs));

    /// <summary>
    /// This is the Simulation20 menu. It is separate from the three Simulation-named help-area
    /// pairs and built from its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Simulation20_1174217908_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Simulation20_1174217908_994909442_1_Attrs));

    /// <summary>
    /// This is the single TwoPhaseFlow field, distinct from the pair above despite the shared stem.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_TwoPhaseFlow_1236790057_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TwoPhaseFlow_1236790057_1941290219_1_Attrs));

    /// <summary>
    /// This is the Connectivity menu. It has no 20 in its stem and is built like the others.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Connectivity_1247064997_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Connectivity_1247064997_527517088_1_Attrs));

    /// <summary>
    /// This is the help area for SystemUnits.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SystemUnits_HelpArea_1257435999_1000861397_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs));

    /// <summary>
    /// This is the SystemUnits body. It is not connected by code to Offline_Units20 or
    /// SystemUnit_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SystemUnits_1257435999_1000861397_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_1257435999_1000861397_1_Attrs));

    /// <summary>
    /// This is the Guidance20 menu, whose second number group is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Guidance20_1275191451_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Guidance20_1275191451_0_1_Attrs));

    /// <summary>
    /// This is the Properties20 menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Properties20_1286332349_233790645_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Properties20_1286332349_233790645_1_Attrs));

    /// <summary>
    /// This is the ActualDiagnostic20 menu. The ActualDiagnosticPage20 pair below is separate.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ActualDiagnostic20_1299142683_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs));

    /// <summary>
    /// This is the help area for HARTInfoPage. Offline_HARTInfo further down is a separate single
    /// field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs));

    /// <summary>
    /// This is the HARTInfoPage body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTInfoPage_1365283122_1762855461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_1365283122_1762855461_1_Attrs));

    /// <summary>
    /// This is the help area for DeviceManagement20. Together with the earlier single field, there
    /// are three DeviceManagement20 fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DeviceManagement20_HelpArea_1394863203_859125477_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs));

    /// <summary>
    /// This is the DeviceManagement20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_DeviceManagement20_1394863203_859125477_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_1394863203_859125477_1_Attrs));

    /// <summary>
    /// This is the help area for Calibration20. It differs from the earlier single Calibration20
    /// field only in its help-area role and its number groups.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Calibration20_HelpArea_1439388579_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs));

    /// <summary>
    /// This is the Calibration20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Calibration20_1439388579_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_1439388579_1088536445_1_Attrs));

    /// <summary>
    /// This is the help area for ActualDiagnosticPage20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs));

    /// <summary>
    /// This is the ActualDiagnosticPage20 body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ActualDiagnosticPage20_1445925603_1299142683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs));

    /// <summary>
    /// This is the help area for BluetoothCommPage20. BluetoothCommunication20 and
    /// BlueConnect_Menu_Instance_1 are separate fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs));

    /// <summary>
    /// This is the BluetoothCommPage20 body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_BluetoothCommPage20_1459771066_1612350819_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs));

    /// <summary>
    /// This is the help area for ProcessVariableAdjustment20. A single field with the same stem
    /// follows later.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_HelpArea_1513865397_1893083478_1_Attrs));

    /// <summary>
    /// This is the ProcessVariableAdjustment20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessVariableAdjustment20_1513865397_1893083478_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_1513865397_1893083478_1_Attrs));

    /// <summary>
    /// This is the help area for CorrectedVolFlowCalc20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CorrectedVolFlowCalc20_HelpArea_1516303580_1157782080_1_Attrs));

    /// <summary>
    /// This is the CorrectedVolFlowCalc20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CorrectedVolFlowCalc20_1516303580_1157782080_1_Attrs));

    /// <summary>
    /// This is the single Heartbeat20Monitoring menu. A HelpArea pair with the same stem and other
    /// number groups follows later.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Heartbeat20Monitoring_1520392094_1501025997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs));

    /// <summary>
    /// This is the help area for PFSOutput20. The stem appears three times: the single field near
    /// the top and this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_PFSOutput20_HelpArea_1527442696_13592492_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs));

    /// <summary>
    /// This is the PFSOutput20 body. Four image fields below begin with PFSOutput20 and these same
    /// number groups, but this initializer does not reference them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_PFSOutput20_1527442696_13592492_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_1527442696_13592492_1_Attrs));

    /// <summary>
    /// This is the BluetoothCommunication20 menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_BluetoothCommunication20_1612350819_1247064997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs));

    /// <summary>
    /// This is the single SoftwareConfiguration field, a separate object from the
    /// SoftwareConfiguration pair above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SoftwareConfiguration_1634950218_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs));

    /// <summary>
    /// This is the help area for UserManagement20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_UserManagement20_HelpArea_1662147662_1736067739_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs));

    /// <summary>
    /// This is the UserManagement20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_UserManagement20_1662147662_1736067739_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_1662147662_1736067739_1_Attrs));

    /// <summary>
    /// This is the help area for SimulationDiagnostic, the third of the Simulation-named pairs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs));

    /// <summary>
    /// This is the SimulationDiagnostic body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_SimulationDiagnostic_1666478242_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs));

    /// <summary>
    /// This is the CurrentOutput20 menu. Compare it with the CurrentOutputX20 pair above, which
    /// differs only by the X.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CurrentOutput20_1686022266_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput20_1686022266_1146889424_1_Attrs));

    /// <summary>
    /// This is the help area for HARTConfig20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTConfig20_HelpArea_1714084359_949371148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs));

    /// <summary>
    /// This is the HARTConfig20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTConfig20_1714084359_949371148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_1714084359_949371148_1_Attrs));

    /// <summary>
    /// This is the help area for Heartbeat20Monitoring.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs));

    /// <summary>
    /// This is the Heartbeat20Monitoring body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Heartbeat20Monitoring_1719304789_1520392094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs));

    /// <summary>
    /// This is the single UserManagement20 field, separate from the pair above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_UserManagement20_1736067739_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_1736067739_527517088_1_Attrs));

    /// <summary>
    /// This is the single HARTOutputOutput20 field, separate from the earlier pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTOutputOutput20_1753852924_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs));

    /// <summary>
    /// This is the HARTInfo menu, distinct from the HARTInfoPage pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_HARTInfo_1762855461_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfo_1762855461_830651784_1_Attrs));

    /// <summary>
    /// This is the help area for LowFlowCutoff20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs));

    /// <summary>
    /// This is the LowFlowCutoff20 body of this pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_LowFlowCutoff20_1775250883_370943424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs));

    /// <summary>
    /// This is the Device20 menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Device20_1817626566_2064879501_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Device20_1817626566_2064879501_1_Attrs));

    /// <summary>
    /// This is the single ProcessVariableAdjustment20 field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessVariableAdjustment20_1893083478_191710525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_1893083478_191710525_1_Attrs));

    /// <summary>
    /// This is the Sensor20 menu. In this file it has no link to the NE107 Sensor menu further
    /// down.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Sensor20_1941290219_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensor20_1941290219_1146889424_1_Attrs));

    /// <summary>
    /// This is the help area for CompareDataPage20.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs));

    /// <summary>
    /// This is the CompareDataPage20 body.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CompareDataPage20_1962926240_2109461857_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_1962926240_2109461857_1_Attrs));

    /// <summary>
    /// This is the Information20 menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Information20_2064879501_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Information20_2064879501_527517088_1_Attrs));

    /// <summary>
    /// This is the single ProcessParameters20 field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_ProcessParameters20_2103309573_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_2103309573_1941290219_1_Attrs));

    /// <summary>
    /// This is the CompareDatasets20 menu, the last numbered menu field before the image fields. A
    /// CompareDatasets20 wizard start page is declared at the very end of the class.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CompareDatasets20_2109461857_1275191451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_2109461857_1275191451_1_Attrs));

    /// <summary>
    /// This is the first of twenty consecutive image fields. They use EDDImageDataObject instead of
    /// EDDMenuDataObject but are built with the same AttributesProvider pattern, so code that scans
    /// these fields by type has to allow for both classes.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

    /// <summary>
    /// The name of this progress image repeats the PFSOutputConfigurationChapterX menu's name
    /// without Offline_. The initializer does not reference that menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is a PulseWidth image for the same chapter. The Instance_1 segment is only part of the
    /// name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs));

    /// <summary>
    /// This is the RealTimeClockChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @RealTimeClockChapter_167263983_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the CurrentOutputConfigurationChapterX progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the MeasuringMode Standard image. It and the Symmetry image below differ only in the
    /// last word of the name and in their sources.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs));

    /// <summary>
    /// This is the Symmetry counterpart of the Standard image above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs));

    /// <summary>
    /// This is the EndOfWizard progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @EndOfWizard_527275719_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the DisplayChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @DisplayChapter_671197743_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the MeasurementAdjustmentsChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the SystemUnitsChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @SystemUnitsChapter_844949392_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the DeviceIdentificationChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the progress image for TotalizerChapterX _1. The _2 and _3 images follow, one for
    /// each chapter field ending in the same digit.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @TotalizerChapterX_967823855_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the progress image for TotalizerChapterX _2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @TotalizerChapterX_967823855_653708675_2_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs));

    /// <summary>
    /// This is the progress image for TotalizerChapterX _3.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @TotalizerChapterX_967823855_653708675_3_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs));

    /// <summary>
    /// This is the ApplicationConditionsChapter progress image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs));

    /// <summary>
    /// This is the first of four PFSOutput20 images, here for PulseOutValue.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs));

    /// <summary>
    /// This is the PulseWidth image for PFSOutput20. It is a separate field from the configuration
    /// chapter's PulseWidth image above, despite the shared PulseWidth_Instance_1 segment.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs));

    /// <summary>
    /// This is the OperatingMode Frequency image. Its name pairs it with the Pulse image below.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs));

    /// <summary>
    /// This is the OperatingMode Pulse image, the last of the image fields. The declarations after
    /// it return to EDDMenuDataObject.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject @PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs));

    /// <summary>
    /// This is the Download_Root menu. The download and upload menus carry no Offline_ prefix and
    /// no number groups.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));

    /// <summary>
    /// This is the Download_Dataset_Restore menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));

    /// <summary>
    /// Its name extends Download_Dataset_Restore, but it is an independent object with its own
    /// source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Download_Dataset_Restore_NotSameDevice = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

    /// <summary>
    /// This is the Upload_Root menu, built the same way as the download menus.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

    /// <summary>
    /// This is the first of the _Menu_Instance_N fields. The Instance_1 suffix is only part of the
    /// name, and each such field gets its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is Standard_Menu_Instance_1, another per-instance menu with its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is HeartbeatTechnology_Menu_Instance_1. It is not connected by code to the
    /// Heartbeat20Monitoring fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @HeartbeatTechnology_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is Flow_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is CurrentOutput_Menu_Instance_1, separate from the Offline_ CurrentOutput fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is Device_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is CFM4Wire_Menu_Instance_1. Its name is used as it stands.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @CFM4Wire_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is TouchDisplay_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @TouchDisplay_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TouchDisplay_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is HARTOutput_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is BlueConnect_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @BlueConnect_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BlueConnect_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is the first of three TotalInventoryCounter menus that differ only in the trailing
    /// instance digit.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is the _2 instance, with its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

    /// <summary>
    /// This is the _3 instance.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

    /// <summary>
    /// This is Supervision_Menu_Instance_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is SystemUnit_Menu_Instance_1. Its name is singular, unlike the SystemUnits fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is the first of three ModuleInfo menus that differ only in the trailing instance digit.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

    /// <summary>
    /// This is the _2 instance of ModuleInfo.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

    /// <summary>
    /// This is the _3 instance of ModuleInfo.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

    /// <summary>
    /// This is the first of four NE107 embedded-module menus, whose names end in a word (Sensor,
    /// Electronic, Configuration, Process) instead of a number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs));

    /// <summary>
    /// This is the Electronic variant of the NE107 embedded-module menus.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs));

    /// <summary>
    /// This is the Configuration variant.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs));

    /// <summary>
    /// This is the Process variant, the last of the four.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs));

    /// <summary>
    /// Unlike its neighbours, this field's provider wraps a source named after the field plus
    /// _MenuItemsList_Attrs rather than _Attrs. Renaming by the usual field-plus-_Attrs rule would
    /// therefore miss it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_NE107Configuration_1758715729_233790645_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs));

    /// <summary>
    /// This is the first of the event-category records. The number after Offline_ keeps its leading
    /// zero as part of the identifier. Most records here have a _Helparea companion spelled with a
    /// lowercase a, unlike the HelpArea fields above, so a case-sensitive search must try both
    /// spellings.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_046_Record_HO_EventCategoryFrequencyLimit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_046_Record_HO_EventCategoryFrequencyLimit_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 046 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_046_Record_HO_EventCategoryFrequencyLimit_Helparea_1_Attrs));

    /// <summary>
    /// This is the 140 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_140_Record_HO_EventCategoryElDynSensor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_140_Record_HO_EventCategoryElDynSensor_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 140 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_140_Record_HO_EventCategoryElDynSensor_Helparea_1_Attrs));

    /// <summary>
    /// This is the 144 record, declared without a _Helparea field beside it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_144_Record_HO_EventCategoryHBTUncertaintyHBSI_1_Attrs));

    /// <summary>
    /// This is the 230 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 230 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs));

    /// <summary>
    /// This is the 231 record. Its name is spelled DatTime, and any lookup by name must use that
    /// exact spelling.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 231 record, with the same DatTime spelling.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs));

    /// <summary>
    /// This is the 302 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_302_Record_HO_EventCategoryVerificationActive_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 302 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs));

    /// <summary>
    /// This is the 374 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_374_Record_HO_EventCategoryZPCorrection_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_374_Record_HO_EventCategoryZPCorrection_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 374 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_Attrs));

    /// <summary>
    /// This is the first of three range records, 441 to 443. Each is backed by its own source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_441_Record_HO_EventCategoryRangeCurrentOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 441 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs));

    /// <summary>
    /// This is the 442 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 442 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs));

    /// <summary>
    /// This is the 443 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_443_Record_HO_EventCategoryRangePulseOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 443 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs));

    /// <summary>
    /// This is the first of four temperature records, 832 to 835.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_832_Record_HO_EventCategoryElecTempHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 832 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs));

    /// <summary>
    /// This is the 833 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_833_Record_HO_EventCategoryElecTempLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 833 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs));

    /// <summary>
    /// This is the 834 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_834_Record_HO_EventCategoryFluidTempHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 834 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs));

    /// <summary>
    /// This is the 835 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_835_Record_HO_EventCategoryFluidTempLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 835 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs));

    /// <summary>
    /// This is the 842 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_842_Record_HO_EventCategoryFlowMonitoring_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 842 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs));

    /// <summary>
    /// This is the 862 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_862_Record_HO_EventCategoryDensityMonitoring_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_862_Record_HO_EventCategoryDensityMonitoring_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 862 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_862_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs));

    /// <summary>
    /// This is the 912 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_912_Record_HO_EventCategoryFluidInhomogen_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_912_Record_HO_EventCategoryFluidInhomogen_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 912 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_912_Record_HO_EventCategoryFluidInhomogen_Helparea_1_Attrs));

    /// <summary>
    /// This is the 913 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_913_Record_HO_EventCategoryOscAmpLimit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_913_Record_HO_EventCategoryOscAmpLimit_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 913 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_913_Record_HO_EventCategoryOscAmpLimit_Helparea_1_Attrs));

    /// <summary>
    /// This is the 944 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 944 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_944_Record_HO_EventCategoryHBTMonitoringFailed_Helparea_1_Attrs));

    /// <summary>
    /// This is the 948 record, the last of the event-category records.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_1_Attrs));

    /// <summary>
    /// This is the _Helparea companion of the 948 record.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_948_Record_HO_EventCategoryMeasTubeDampTooHigh_Helparea_1_Attrs));

    /// <summary>
    /// This field builds its provider from a source ending in _Attr, singular, not _Attrs. Its name
    /// also lacks the Offline_ prefix, so neither naming rule used elsewhere finds its source.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));

    /// <summary>
    /// This is the wizard start page for Commissioning20, another name whose second group is 0. It
    /// is independent of the Offline_Commissioning20 menu field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_Commissioning20_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));

    /// <summary>
    /// This is the wizard start page for CompareDatasets20 and the last field in the class. Like
    /// all the others, it exists from the moment the container is constructed.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject @Offline_CompareDatasets20_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs));
  }
}
