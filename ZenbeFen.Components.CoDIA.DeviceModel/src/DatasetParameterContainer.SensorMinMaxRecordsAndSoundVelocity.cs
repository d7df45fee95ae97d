//Disabling StyleCop warnings for generated code.
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    
    using global::CoDIA.BasicDataTypes.BuiltInTypes;
    using global::CoDIA.BasicDataTypes.Elements;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    #region Datasets

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {        
        #region Parameter declarations

        /// <summary>
        /// Builds the attribute set for the measuring tube damping limit and returns a new array on
        /// every call, so a caller that changes the array does not affect later calls. The constant
        /// default of 1000000 lies inside the constant range of 0 to 3e+38, and the unit is fixed
        /// to A/m. STD_LockingState_1 is the only dependency name it gives, and its user levels run
        /// from Operator to Maintenance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MeasTubeDampingUpperLimit_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[]
			{            
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)847),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1000000.0f),
				new ConstantRangeAttribute(0.0f,3e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Ampere_per_Meter_A/m","bcdaebd4-efc0-95be-577e-735d8836818e","A/m","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_MeasTubeDampingUpperLimit_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","LimitMeasuringTubeDamping","274d4b4f-2077-1f04-1340-3d2a384b1e13","Limit value measuring tube damping","no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};           
        }
             
        /// <summary>
        /// Temperature coefficient of sound velocity for sound velocity correction
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs ()
        {
            // Lists the same five dependency names as the reference sound velocity array below:
            // C4W_DualModeActive_1, C4W_FluidSelection_1, C4W_GasType_1, C4W_PromassQ_1 and
            // STD_LockingState_1. The two parameters therefore declare the same inputs, and a name
            // added to one list is not added to the other. The default of 0.87 (m/s)/K lies inside
            // the range of 0 to 3.4e+38. The array carries NotVisibleAttribute and a parameter
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)381),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"C4W_TempCoeffSVel_1_1.html"),
				new ConstantFloatDefaultAttribute(0.87f),
				new ConstantRangeAttribute(0.0f,3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Meter_per_SecondKelvin_(m/s)/K","54887e8c-8582-571b-613d-70338602416f","(m/s)/K","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_TempCoeffSVel_1_GlobalDep),new string[]{"C4W_DualModeActive_1","C4W_FluidSelection_1","C4W_GasType_1","C4W_PromassQ_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(UpDownloadDataset.parameter,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureCoefficientSoundVelocity","fe5f755b-4d31-48f7-0149-193960dbb915","Temperature coefficient sound velocity","Temperature coefficient of sound velocity for sound velocity correction."),
				new ConstantHelpAttribute("DeviceModelResources","TemperatureCoefficientSoundVelocity_TT","2b6a6252-1f57-29f0-2b3c-405448014dd8","Enter temperature coefficient for the gas sound velocity","Temperature coefficient of sound velocity for sound velocity correction."),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }
               
        /// <summary>
        /// All-time maximum value of sensor symmetry
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMax_1_Attrs ()
        {
            // Differs from the settable parameters in this class in several ways. It carries
            // DeviceReadableWritableAttribute(true,false,false) and uses
            // UserLevelValidityAttribute instead of UserLevelAttribute. It has no default, no
            // range and no dependency. The "6.1f" format shows one decimal place, against the four
            // places of "6.4f" used by most settable values here.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),				
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((short)421),
				new ConstantHelpLinkAttribute(@"C4W_AsymmetryMax_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","609b7897-9875-2949-2702-111010030833","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","afe80ae9-f303-66f7-596d-408285708591","Maximum value","All-time maximum value of sensor symmetry."),
				new ConstantHelpAttribute("DeviceModelResources","MaximumValueSignalAsymmetry_TT","29716a58-4033-90b7-b0cf-caecf6e5e2ee","Shows the highest previously measured signal asymmetry","All-time maximum value of sensor symmetry."),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};            
        }
             
        /// <summary>
        /// All-time maximum value of electronics temperature
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs ()
        {
            // The only array here with a dynamic default (0.0) and a dynamic unit in place of
            // constant ones. Its one dependency name, SU_Temperature_1, matches the enumerated
            // field declared at the end of the class. As with the other all-time records, it is
            // marked not persistent and device readable through
            // DeviceReadableWritableAttribute(true,false,false).
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),				
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((short)341),
				new ConstantHelpLinkAttribute(@"C4W_ElecTempMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","4d538aab-8e81-a418-2635-232433030437","unit","UNIT"),
				new DependencyAttribute(typeof(C4W_ElecTempMax_1_GlobalDep),"SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","b3f1e6ed-fd91-3826-4781-5b6c756e647a","Maximum value","All-time maximum value of electronics temperature."),
				new ConstantHelpAttribute("DeviceModelResources","MaximumValue_TT","bddbf40a-d39b-5737-637e-73697b575e8d","Displays the highest sensor electronics temperature measured so far","All-time maximum value of electronics temperature."),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};            
        }
            
        /// <summary>
        /// Parameter 7
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter7_1_Attrs ()
        {
            // Parameters 7 and 5 are built the same way and differ only in the HART number, the
            // resource keys and the label and help text. Each takes the full float range of
            // -3.4e+38 to 3.4e+38 with no default. Each depends on STD_LockingState_1 and on the
            // bit-enumerated STD_SWOptionActiveOverview_1 field below. A change meant for both
            // must be made in each array.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1140),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter7_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(UpDownloadDataset.parameter,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ParameterX_7","1c5c6563-602f-ae8b-8ee8-95d1e8b3daf9","Parameter 7","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","Value7_TT","173c1206-e5bd-bc7e-cabe-d8d6d4c5afe0","Enter application specific value 7 for application specific calculation","no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }
              
        /// <summary>
        /// Supervision threshold for sensor oscillation lateral frequency  Named01 because of colision with FMin of type array
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_fMin01_1_Attrs ()
        {
            // Marked not persistent, with a constant default of 390 Hz inside the range of 0 to
            // 3.4e+38. Its user levels run from Operator to HighestLevel, a pair that it shares
            // here only with the VNeg25VA limit. It depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),				
				new CommunicationConfigHARTAttribute((short)964),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(390.0f),
				new ConstantRangeAttribute(0.0f,3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","1f8173b0-2016-f7e9-0227-ea0011c5d31e","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),				
				new DependencyAttribute(typeof(C4W_fMin01_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","fMin1","4446838d-7a9b-75f7-f920-04e30c04d2ef","fMin1","Supervision threshold for sensor oscillation lateral frequency. Named01 because of colision with FMin of type array."),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.HighestLevel),
			};            
        }
             
        /// <summary>
        /// Control parameter for Field Density Adjust
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs ()
        {
            // The only enumerated parameter built in this class. Its values come from
            // DensityAdjustControl_ENUM16 and are checked by EDDEnumValidationRule rather than by
            // FloatMinMaxRule. It depends on C4W_DensityAdjustMode_1, C4W_DensityAdjustState_1 and
            // STD_LockingState_1. The refresh list names this parameter itself together with the
            // factor, offset, state and Dev_Progress_1, and each of these is declared as a field
            // below. Only UserLevel.Service is given.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)337),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33005),
				new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep),new string[]{"C4W_DensityAdjustMode_1","C4W_DensityAdjustState_1","STD_LockingState_1"}),
				new RefreshParametersAttribute(300,new string[]{"C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1"}),
				new ConstantLabelAttribute("DeviceModelResources","ExecuteDensityAdjustment","2206766a-7a88-55dd-22f3-c4e1e9e9e4a5","Execute density adjustment","Control parameter for Field Density Adjust."),
				new ConstantHelpAttribute("DeviceModelResources","ExecuteDensityAdjustment_TT","d16b717f-7664-0f12-353c-3dddf6d789fb","Select the next step to be performed for the density adjustment","Control parameter for Field Density Adjust."),
				new UserLevelAttribute(UserLevel.Service),
			};            
        }
        
        /// <summary>
        /// Max VNeg25VA  min and max value is inverted because Firmware wants to handle absolute value and display real value
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MaxNeg25VA_1_Attrs ()
        {
            // The constant range runs from -3.4e+38 up to 0, so the default of -2.625 V lies
            // inside it and any positive entry lies outside. The "6.3f" format shows three decimal
            // places. The value is marked not persistent and depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),				
				new CommunicationConfigHARTAttribute((short)953),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(-2.625f),
				new ConstantRangeAttribute(-3.4e+38f,0.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","23786c95-5175-4ee9-020e-fe0ff0fa0af0","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_MaxNeg25VA_1_GlobalDep),new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MaxVX_Neg25VA","497fd0a9-8c63-6614-5b98-41507a326d8d","Max. VNeg25VA","min and max value is inverted because Firmware wants to handle absolute value and display real value"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.HighestLevel),
			};            
        }
            
        /// <summary>
        /// Parameter 5
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter5_1_Attrs ()
        {
            // Mirrors the parameter 7 array above, apart from HART number 1135 and the resource
            // keys ParameterX_5 and Value5_TT. It has the same full float range, the same two
            // dependency names, the same parameter dataset affinity and the same user levels from
            // Operator to Maintenance.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1135),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_ApplicationSpecificParameter5_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(UpDownloadDataset.parameter,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ParameterX_5","1c5c6563-602d-ac8b-8ee8-95d1e8b3daf9","Parameter 5","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","Value5_TT","173c1206-e5bb-bc7e-cabe-d8d6d4c5ade0","Enter application specific value 5 for application specific calculation","no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }
              
        /// <summary>
        /// no description available
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_InstallationAnglePitch_1_Attrs ()
        {
            // The default of 90 degrees lies inside the range of -180 to 180. The dependency list
            // adds C4W_PromassQ_1 to STD_LockingState_1, the same PromassQ field that both sound
            // velocity arrays also name. The value is hidden through NotVisibleAttribute and takes
            // part in the parameter dataset.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)851),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(90.0f),
				new ConstantRangeAttribute(-180.0f,180.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Degree_°","80f5b4a5-8e57-6651-6e6f-5c738b5a778a","°","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),				
				new DependencyAttribute(typeof(C4W_InstallationAnglePitch_1_GlobalDep),new string[]{"C4W_PromassQ_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(UpDownloadDataset.parameter,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","InstallationAnglePitch","1f0f643f-5b7d-31f9-36f8-adc9e8edd5d4","Installation angle pitch","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","InstallationAngle_TT","da59466f-5620-c7bd-dad0-d0dcfac8b8f8","Enter the installation angle in degree","no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }
              
        /// <summary>
        /// Reference sound velocity at 0?C for sound velocity correction
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs ()
        {
            // The range starts at 1 rather than 0, so a sound velocity of 0 m/s is outside it,
            // while the default of 415 lies between 1 and 100000. The dependency names match the
            // temperature coefficient array above name for name. Both arrays are hidden and both
            // belong to the parameter dataset.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)376),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"C4W_RefSoundVelocity_1_1.html"),
				new ConstantFloatDefaultAttribute(415.0f),
				new ConstantRangeAttribute(1.0f,100000.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s","527890a2-8f79-615e-7b72-345c63348b2d","m/s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_RefSoundVelocity_1_GlobalDep),new string[]{"C4W_DualModeActive_1","C4W_FluidSelection_1","C4W_GasType_1","C4W_PromassQ_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(UpDownloadDataset.parameter,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ReferenceSoundVelocity","226059fa-fc07-bd9f-e308-b383cda7e6fd","Reference sound velocity","Reference sound velocity at 0°C for sound velocity correction."),
				new ConstantHelpAttribute("DeviceModelResources","ReferenceSoundVelocity_TT","2c4e6156-49cc-d0d3-e9d6-8ac1b4d9e1fb","Enter sound velocity of gas at  0 °C (32 °F)","Reference sound velocity at 0°C for sound velocity correction."),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }
              
        /// <summary>
        /// All-time minimum value of frequency
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs ()
        {
            // Built like the all-time maximum records, with
            // DeviceReadableWritableAttribute(true,false,false), UserLevelValidityAttribute and no
            // dependency or range. Unlike the asymmetry maximum, it gives a constant default of
            // 100000 Hz. The "6.1f" format shows one decimal place.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),				
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((short)406),
				new ConstantHelpLinkAttribute(@"C4W_FrequencyMin_1_1.html"),
				new ConstantFloatDefaultAttribute(100000.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","519b789f-8e75-2949-4a81-10fb140b082d","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","a9d90ae9-fbf8-66f7-596d-4d7771748d91","Minimum value","All-time minimum value of frequency."),
				new ConstantHelpAttribute("DeviceModelResources","MinimumValueOscillationFrequency_TT","18646276-4357-ef2c-1b31-34d9eaefe3c9","Shows the lowest previously measured oscillation frequency","All-time minimum value of frequency."),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};            
        }
               
        /// <summary>
        /// Sensor Zeropoint in PIPO
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs ()
        {
            // Unlike the limits around it, this value is neither not persistent nor hidden, and it
            // has no dataset affinity and no default. It accepts the full float range and displays
            // one decimal place. Its user levels run from Operator to Maintenance, and
            // STD_LockingState_1 is its only dependency.
            return new DataObjectDecoratorAttributeBase[]
			{				
				new CommunicationConfigHARTAttribute((short)389),
				new ConstantHelpLinkAttribute(@"C4W_ZeroPoint_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ZeroPoint","4e839886-5e91-612c-6c8f-486b7e73672e","Zero point","Sensor Zeropoint in PIPO."),
				new ConstantHelpAttribute("DeviceModelResources","ZeroPoint_TT","a38d8d63-7f70-5d5c-716b-7272805a717c","Shows the zero point correction value for the sensor","Sensor Zeropoint in PIPO."),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance),
			};            
        }        
#endregion Parameter declarations
        
        #region Datatable members
        
        /// <summary>
        /// Named in both the dependency list and the refresh list of the density adjustment
        /// control, so it is an input and is also read again after the control is used.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustState_1;

        /// <summary>
        /// Named in the dependency lists of the temperature coefficient, the installation angle
        /// pitch and the reference sound velocity.
        /// </summary>
        public EDDEnumerated16DataObject C4W_PromassQ_1;

        /// <summary>
        /// One of the shared inputs named by both sound velocity arrays, the temperature
        /// coefficient and the reference velocity.
        /// </summary>
        public EDDEnumerated16DataObject C4W_FluidSelection_1;

        /// <summary>
        /// Execute density adjustment
        /// Control parameter for Field Density Adjust.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustControl_1;

        /// <summary>
        /// Named only in the dependency list of the density adjustment control, and not in its
        /// refresh list.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustMode_1;

        /// <summary>
        /// Appears only in the refresh list of the density adjustment control, next to the
        /// adjustment factor.
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustOffset_1;

        /// <summary>
        /// A shared input of the two sound velocity arrays, listed between C4W_FluidSelection_1 and
        /// C4W_PromassQ_1.
        /// </summary>
        public EDDEnumerated16DataObject C4W_GasType_1;

        /// <summary>
        /// The first name in the dependency list of both sound velocity arrays.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DualModeActive_1;

        /// <summary>
        /// Appears only in the refresh list of the density adjustment control, together with the
        /// offset and the state.
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustFactor_1;

        /// <summary>
        /// An unsigned 8-bit value that is named in the refresh list of the density adjustment
        /// control.
        /// </summary>
        public EDDU8DataObject Dev_Progress_1;

        /// <summary>
        /// A bit-enumerated 32-bit value. It is named as a dependency only by application specific
        /// parameters 5 and 7.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;


        /// <summary>
        /// The single dependency of the electronics temperature maximum, the one record here whose
        /// unit and default are dynamic.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;
                
        #endregion Datatable members         
    }

    #endregion Datasets
}
#pragma warning restore 1591
