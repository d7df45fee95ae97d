/*
 * Declares static methods on a partial HART device-model class that build decorator-attribute sets
 * for online menu items, images, an upload root menu and submenus. Each method reads no instance
 * state and returns a newly built array on every call, so the methods can run in any order and
 * none calls another. Menu entries stack a constraint marker, a menu style, an access mode and the
 * type that lists their child items, and some add a label and a user-level attribute. Image
 * entries name a file in the ImageResources set, and some add a visibility rule tied to a
 * parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region used namespaces
using System.ComponentModel;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDefRoot;
using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.MenuExtensions;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    #endregion
    /// <summary>
    /// This class represents the DataObject called DataObject 'DatasetMaster'
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        #region resources
        #endregion
        #region cached GD attributes
        #region cached attributes for menuitem Information
        /// <summary>
        /// Attributes for the Information menu item. Of the Online items, only this one has a
        /// dynamic child list. DynamicEDDMenuValueListAttribute takes the list type and two flag
        /// arrays of four entries each, both set to true, true, true, false. A DependencyAttribute
        /// then ties the list's global dependency type to the parameter path
        /// Parameters.MDI_ModuleAvailable_3. The label entry is InformationX in
        /// DeviceModelResources, with the text "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_2064879501_527517088_1_Attrs() {
            #pragma warning disable 162
            // UserLevelValidityAttribute uses level 1 here against the field
            // _String_Parameters_LocalUserLevel. Of the Online items, only MinMaxValues below uses
            // level 3.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList), 
                new bool[] { true, true, true, false }, new bool[] { true, true, true, false }),
                new DependencyAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep), 
                new string[] { "Parameters.MDI_ModuleAvailable_3" }),
                new ConstantLabelAttribute("DeviceModelResources","InformationX","e1c5ee05-cede-fd9b-a2b2-b19c8c203b67","Information","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem DiagnosticsList
        /// <summary>
        /// Diagnostics list menu item. It has the same shape as Information but uses a fixed child
        /// list (ConstantEDDMenuValueListAttribute) and no dependency, so no parameter path is
        /// attached to its items. The label entry is spelled DiagnosticsList, while the method and
        /// list type use DiagnosticList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_2088479333_994909442_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","20241bdb-da19-079e-9adb-b4a59288a8c6","Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem ProcessParameters
        /// <summary>
        /// Process parameters menu item, with a fixed child list, offline access and user level 1.
        /// Like every Online item in this class, it carries EDDMenuConstraintAttribute. The image
        /// entries, the upload root and the submenus use NoConstraintsAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_2103309573_1941290219_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","f0191e2f-3247-443c-32fe-b299b587b5c5","Process parameters","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem EventLogBook
        /// <summary>
        /// First of two attribute sets for the Event logbook item, for its help-area form. It
        /// passes the style as the string "HELPPAGE" instead of an EnumMenuStyle value, and it is
        /// the only string style in this class. It also has its own list type with the HelpArea
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventLogbook","a5b4c516-fddc-d5b0-9fab-a8a0a0931872","Event logbook","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem EventLogBook
        /// <summary>
        /// Dialog form of the Event logbook item, the only entry here with EnumMenuStyle.DIALOG.
        /// Its list type differs from the help-area form, but both pass identical label arguments
        /// (EventLogbook, the same identifier string and the text "Event logbook"). Editing one
        /// label call without the other makes the two forms diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2103971225_461556650_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2103971225_461556650_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventLogbook","a5b4c516-fddc-d5b0-9fab-a8a0a0931872","Event logbook","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem CompareDatasets
        /// <summary>
        /// Compare datasets menu item. It differs from Process parameters only in its list type and
        /// label arguments, and it keeps the fixed list, offline access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_2109461857_1275191451_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CompareDatasets","ec191f3b-4501-e8e7-9bac-cea7955a9ed8","Compare datasets","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem MinMaxValues
        /// <summary>
        /// Min/max values item. Its label entry is TrackingPointer with the text "Tracking
        /// pointer", so the method name and the label wording differ. It is also the only Online
        /// item set to user level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_2122855818_994909442_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TrackingPointer","14deda08-02d1-cccd-a3b6-8cad7486b6bd","Tracking pointer","no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image MainImage
        /// <summary>
        /// Root image. It has no constraints and names Device_8KBB.svg in ImageResources, with no
        /// visibility attribute attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Device_8KBB.svg")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Progress image for the PFS output configuration chapter. Chapter progress images differ
        /// only in the file number: DeviceIdentification uses ProgressBar1Small.png,
        /// MeasurementAdjustments uses 2, SystemUnits uses 3, the three Totalizer instances use 4
        /// and ApplicationConditions uses 5. The PFS output configuration, real-time clock, current
        /// output configuration, end-of-wizard and display chapters use 6. None of these images has
        /// a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0026882
        /// <summary>
        /// PulseWidth image inside the PFS output configuration chapter.
        /// ParameterSelectedForVisibilityAttribute names Parameters.PFS_PulseWidth_1 with no
        /// suffix, unlike the operating-mode and measuring-mode images, which append a colon and a
        /// number. The PFS output item below repeats the same file and parameter, so the two stay
        /// alike only if edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026882.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_PulseWidth_1" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Real-time clock chapter progress image, using the same ProgressBar6Small.png as the PFS
        /// output configuration chapter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Current output configuration chapter progress image, also ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0013757
        /// <summary>
        /// Standard measuring-mode image for current output. Its visibility entry is
        /// Parameters.CO_MeasuringMode_1 followed by a colon and a number. The Symmetry image below
        /// uses the same path with a different number, so the suffix is the only thing separating
        /// the two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0013757.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_MeasuringMode_1:33106" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0013758
        /// <summary>
        /// Symmetry counterpart of the Standard image, with the same parameter path, its own SVG
        /// file and its own suffix after the colon. If both suffixes were made equal, the two
        /// images would carry identical visibility entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0013758.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_MeasuringMode_1:33309" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// End-of-wizard progress image, ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfWizard_527275719_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Display chapter progress image, ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayChapter_671197743_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Measurement adjustments chapter progress image, the only entry that uses
        /// ProgressBar2Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsChapter_795577098_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// System units chapter progress image, the only entry that uses ProgressBar3Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Device identification chapter progress image, the only entry that uses
        /// ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// First of three Totalizer chapter progress images. Instances 1, 2 and 3 differ only in
        /// the number in the method name, and all three use ProgressBar4Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Second Totalizer instance, with the same content as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Third Totalizer instance, with the same content as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image PosDesc
        /// <summary>
        /// Application conditions chapter progress image, the only entry that uses
        /// ProgressBar5Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5Small.png")
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0028726
        /// <summary>
        /// Pulse output value image for the PFS output item. Its visibility entry names
        /// Parameters.PFS_PulseOutValue_1 with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0028726.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_PulseOutValue_1" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0026882
        /// <summary>
        /// PulseWidth image for the PFS output item. Its file and parameter path match the one in
        /// the PFS output configuration chapter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026882.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_PulseWidth_1" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0026886
        /// <summary>
        /// Frequency operating-mode image for PFS output. Its visibility entry is
        /// Parameters.PFS_OperatingMode_1 plus a colon and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026886.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OperatingMode_1:33307" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for image A0026883
        /// <summary>
        /// Pulse counterpart of the Frequency image, with the same parameter path, a different SVG
        /// file and a different suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","A0026883.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OperatingMode_1:32935" }),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menuitem Root
        /// <summary>
        /// Root of the upload menu. Its child list is dynamic, with a single flag array in which
        /// every entry is true, whereas Information passes two arrays that each end in false. Its
        /// DependencyAttribute gets only the global dependency type and no parameter paths. The
        /// entry has no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), 
                new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu PulseFrequencyState
        /// <summary>
        /// PulseFrequencyState submenu. Like the five submenus after it, it carries only the
        /// no-constraint marker, MENU style, offline access and a fixed list type, with no label or
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu Standard
        /// <summary>
        /// Standard submenu, with the same four attributes and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu HeartbeatTechnology
        /// <summary>
        /// HeartbeatTechnology submenu, with the same shape and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu Flow
        /// <summary>
        /// Flow submenu, with the same shape and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu CurrentOutput
        /// <summary>
        /// CurrentOutput submenu, with the same shape and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #region cached attributes for menu Device
        /// <summary>
        /// Device submenu, the last of the six, with the same shape. Every menu entry in this
        /// class, whether Online item, upload root or submenu, uses METH_OFFLINE_ACCESS.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            #pragma warning disable 162
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METH_OFFLINE_ACCESS),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
            };
            #pragma warning restore 162
        }
        #endregion
        #endregion
    }
}
