/*
 * Supplies the decorator attribute sets for the display parameters of DatasetParameterContainer,
 * with one private static builder per parameter. Each builder returns a newly built array holding
 * that parameter's HART communication number, default, value list or range, validation rule,
 * dependency class with the names it watches, dataset affinity, resource-based label and help, and
 * user level. The builders share no state except the _String_UpDownloadDatasetParameter member
 * passed to every DatasetAffinityAttribute, so they can be called in any order. The language
 * parameter's dependency names include STD_LanguagesSupported_1, the bit-enumerated data object
 * declared at the end of this part of the class.
 */
using CoDIA.Extension.DataTypes.EDD.Context;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ResolveFullyQualifiedDataReferences;
using CoDIA.Services.DataReference.HierachicalHandler.FullQualifiedNameHierachyHandlers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable

	#region Generated code

    /// <summary>
    /// Standard file for AD Display device models
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Decorator attributes for TDSP_InputSelector04_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_InputSelector04_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector04_1_Attrs()
        {
            // Input selectors 02, 03 and 04 share one shape: hidden by NotVisibleAttribute, a U16
            // default of 32989, a value list read dynamically from DisplayInputSelector_ENUM16 and
            // checked by EDDEnumValidationRule, and the same three dependency names. Only the HART
            // number (1416 here), the help link, the ValueXDisplay_4 label key and the resource
            // GUIDs differ, so a change to one selector's list or default must be repeated in the
            // others to keep them alike.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1416),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_InputSelector04_1_GlobalDep),
              new[] { @"MDI_ModuleAvailable_3",  @"STD_LockingState_1",  @"STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_4", @"addfe8d0-f91a-f7b5-87be-bb45705c799f", @"Value 4 display", @"Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-0503-db8f-86d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
        	};
            // A new array is built on each call, so a caller that edits the returned array does
            // not affect later calls.
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_InputSelector01_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_InputSelector01_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector01_1_Attrs()
        {
            // Unlike selectors 02 to 04, this first selector takes its list from
            // DisplayInputSelectorWithoutNone_ENUM16 with a default of 32961. Editing the shared
            // enum or default of the other three therefore leaves this one unchanged, although its
            // dependency names match theirs.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1413),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelectorWithoutNone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_InputSelector01_1_GlobalDep),
              new[] { @"MDI_ModuleAvailable_3",  @"STD_LockingState_1",  @"STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_1", @"addfe8d0-f91a-f7b5-87bb-bb42705c799f", @"Value 1 display", @"Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-0503-db8f-83d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
        	};
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_InstallationAngle_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_InstallationAngle_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_InstallationAngle_1_Attrs()
        {
            // This parameter has no NotVisibleAttribute, and its DependencyAttribute lists only
            // LocalUserLevel. TDSP_InstallationAngle_1_GlobalDep is therefore fed by that single
            // source, not by the module, locking and option parameters the selectors watch. Values
            // come from InstallationAngle_ENUM16 with default 3687 under HART number 124.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(124),
                new ConstantHelpLinkAttribute(@"TDSP_InstallationAngle_1_1.html"),
                new ConstantU16DefaultAttribute(3687),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.InstallationAngle_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_InstallationAngle_1_GlobalDep),
              new[] { @"LocalUserLevel" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RotationDisplay", @"c0f5e610-0011-f45c-cdeb-d9b1d1b37672", @"Rotation display", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"RotationDisplay_TT", @"c1db1705-fe04-8dbd-cdfc-b8c5c0c8aaee", @"Select rotation angle of the display text to optimize local display readability", @"no description available"),
                new UserLevelAttribute(1, 2)
        	};
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_InputSelector02_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_InputSelector02_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector02_1_Attrs()
        {
            // The dependency array gives TDSP_InputSelector02_1_GlobalDep the names
            // MDI_ModuleAvailable_3, STD_LockingState_1 and STD_SWOptionActiveOverview_1. A name
            // added here reaches only this selector's dependency class, not the other three. The
            // ValueDisplay_TT help key is used by all four selectors, so editing that resource
            // text changes the help of each one.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1414),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_InputSelector02_1_GlobalDep),
              new[] { @"MDI_ModuleAvailable_3",  @"STD_LockingState_1",  @"STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_2", @"addfe8d0-f91a-f7b5-87bc-bb43705c799f", @"Value 2 display", @"Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-0503-db8f-84d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
        	};
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_DampingTime_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_DampingTime_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_DampingTime_1_Attrs()
        {
            // This is a float parameter rather than an enumeration. ConstantRangeAttribute bounds
            // it to 0 through 999.9, the default is 0, and the printf-style 6.1f format shows one
            // decimal in a six-character field, so 12.34 appears as "  12.3". FloatMinMaxRule
            // receives the extra argument 0.00001f. Its dependency list leaves out
            // STD_SWOptionActiveOverview_1, which the selectors include.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1174),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_DampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"557694a3-8586-3945-6620-e1f710060c2d", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TDSP_DampingTime_1_GlobalDep),
              new[] { @"MDI_ModuleAvailable_3",  @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DampingDisplay", @"97e5eb01-07f8-f008-5555-5e48746c818f", @"Display damping ", @"Damping setting per input on Display"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayDamping_TT", @"a9da0809-f3ed-9899-8b89-55687c678571", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display"),
                new UserLevelAttribute(1, 2)
        	};
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_ColorTheme_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_ColorTheme_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_ColorTheme_1_Attrs()
        {
            // This is the only builder here that uses ConstantEDDEnumeratedListAttribute instead
            // of the dynamic form, and the only one with no DependencyAttribute, so no global
            // dependency class is attached to it. Like the installation angle, it carries no
            // NotVisibleAttribute. Values come from ColorTheme_ENUM16 with default 3892.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1112),
                new ConstantHelpLinkAttribute(@"TDSP_ColorTheme_1_1.html"),
                new ConstantU16DefaultAttribute(3892),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ColorTheme_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ColorScheme", @"9eeaee94-9291-4936-3980-694984557599", @"Color scheme", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ColorScheme_TT", @"b6e3faeb-d358-6729-628c-507862687d78", @"Select preferred color scheme", @"no description available"),
                new UserLevelAttribute(1, 2)
        	};
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_Language_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_Language_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_Language_1_Attrs()
        {
            // The dependency list puts STD_LanguagesSupported_1, the field declared below, ahead
            // of the module availability and locking parameters. Values come from
            // LanguageSelector_ENUM16 with default 32888. Unlike every other builder here, its
            // UserLevelAttribute receives the single argument 1 instead of the pair 1, 2.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1417),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_Language_1_1.html"),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_Language_1_GlobalDep),
              new[] { @"STD_LanguagesSupported_1",  @"MDI_ModuleAvailable_3",  @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"467c8986-5e91-6438-6478-72446b690a34", @"Language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"487e8d63-7f73-6954-5a95-4b5f765c6c74", @"Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1)
        	};
            // As in the other builders, the array is returned without being stored, so each call
            // allocates anew.
            return @return;
        }
        /// <summary>
        /// Decorator attributes for TDSP_InputSelector03_1.
        /// </summary>
        /// <returns>Returns the attributes of TDSP_InputSelector03_1</returns>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector03_1_Attrs()
        {
            // This matches selectors 02 and 04 except for HART number 1415, the ValueXDisplay_3
            // label key and the GUIDs. Its TDSP_InputSelector03_1_GlobalDep type follows the same
            // naming as the other selectors' dependency classes.
            DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] 
        	{
                new CommunicationConfigHARTAttribute(1415),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TDSP_InputSelector03_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TDSP_InputSelector03_1_GlobalDep),
              new[] { @"MDI_ModuleAvailable_3",  @"STD_LockingState_1",  @"STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_3", @"addfe8d0-f91a-f7b5-87bd-bb44705c799f", @"Value 3 display", @"Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-0503-db8f-85d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
        	};
            // In every builder here the array begins with CommunicationConfigHARTAttribute and
            // ends with UserLevelAttribute. A new builder can follow that same order to stay
            // consistent with the rest.
            return @return;
        }

        #region Parameters

        /// <summary>
        /// * Parameter reference for HART parameter "STD_LanguagesSupported_1" 
        /// * where is STD_LanguagesSupported_1,See G-H-D Device model & Description, D 16
        /// * HART Command: [996]
        /// Priority 22: Supported
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        #endregion
	}
	#endregion
} // Generated code ends here
