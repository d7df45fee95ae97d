/*
 * Declares, as static factory methods, the decorator attribute sets for one group of device
 * parameters: all-time minimum and maximum records, pressure and gas settings, density adjustment,
 * installation angle and application-specific values. Each method takes no input, builds a fresh
 * array on every call and shares no state, apart from the _String_UpDownloadDatasetParameter value
 * passed to several dataset affinity attributes. Each array combines a HART communication number,
 * help link, optional default and range, an edit display format, a constraint rule type, a
 * dependency class with the names of the parameters it watches, resource-based label and help
 * texts, and a user level. Parameters refer to each other only through those name strings, so the
 * strings and the field names have to be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated field whose name is listed as a string in the dependency array built by
		/// C4W_FixPressure_1_Attrs. The compiler does not check that string, so renaming this field
		/// means editing that list as well.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_PressureMode_1;
		/// <summary>
		/// Also named as a string in the C4W_FixPressure_1_Attrs dependency list, before
		/// C4W_PressureMode_1. The same rule applies: a rename here needs a matching edit there,
		/// because nothing ties the two together at compile time.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1;
		
		/// <summary>
		/// Describes an unsigned 8-bit control value. The range is built from two byte casts, 0 and
		/// 255, which is the whole byte span. The constraint uses U8MinMaxRule rather than the
		/// FloatMinMaxRule used by the float parameters, so the range type and the rule type agree.
		/// Unlike most methods here, it gives neither a default nor a dataset affinity, and its
		/// dependency class watches only STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
		{
			// Every call allocates a new array and new attribute objects, so changing one returned
			// array never affects the array returned by a later call.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)817)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "a5a6a0c0-7fe0-b780-73bf-813a4b221d4b", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// Describes a read-only minimum record. It combines NotPersistentAttribute with
		/// DeviceReadableWritableAttribute(true, false, false), the same pair used by the maximum
		/// records below. Its default and unit are the Dynamic variants rather than Constant ones.
		/// It is the only dependency list here that names SU_Temperature_1, and it does not name
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
		{
			// The "6.1f" string is a printf-style EDD format, meaning a field width of 6 and one
			// decimal. For example, the 1000 default renders as "1000.0", which fills the width
			// exactly.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)369)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e89-9d14-3635-232433030c2d", "unit", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), new string[] {
					"SU_Temperature_1"
				})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f391-3826-4789-5965717e647a", "Minimum value", "All-time minimum value of measuring tube temperature.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValueMediumTemperature_TT", "32516f53-4400-15ac-d8d0-d1d2fbbcd0ee", "Shows the lowest previously measured medium temperature", "All-time minimum value of measuring tube temperature.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Hidden application-specific float, built the same way as
		/// C4W_ApplicationSpecificParameter1_1_Attrs. The two differ only in the HART number (1126
		/// against 1123) and the resource keys. The range bounds are ±3.4000000051246e38, just
		/// inside float.MaxValue (about 3.40282347e38), so almost every finite float lies within
		/// them. The dependency class watches both STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter3_1_Attrs()
		{
			// With "6.4f", four decimals are always shown. A value of 12.5 renders as "12.5000"
			// (seven characters), because printf widens a field rather than cutting digits off.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1126)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000512460000000000000000000000000F, 340000000512460000000000000000000000000F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ApplicationSpecificParameter3_1_GlobalDep), new string[] {
					"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterX_3", "1c5c6563-602b-aa8b-8ee8-95d1e8b3daf9", "Parameter 3", "no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value3_TT", "173c1206-e5b9-bc7e-cabe-d8d6d4c5abe0", "Enter application specific value 3 for application specific calculation", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Hidden float limited by ConstantRangeAttribute to -180 through 180 and shown with a
		/// constant degree unit. For example, 200 or -181 fall outside those bounds, while 180
		/// itself is a bound. Its dependency list pairs C4W_PromassQ_1 with STD_LockingState_1.
		/// C4W_GasType_1_Attrs is the only other method that names C4W_PromassQ_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InstallationAngleRoll_1_Attrs()
		{
			// The unit here is a ConstantUnitAttribute with a fixed symbol, unlike the
			// DynamicUnitAttribute used by the temperature and pressure parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)963)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-180F, 180F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "aeb694a5-8e57-6651-6e6f-5e7983636e5c", "°", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_InstallationAngleRoll_1_GlobalDep), new string[] {
					"C4W_PromassQ_1"
					,"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationAngleRoll", "e9424751-7f81-16a1-cded-c0c0f4e4b1f8", "Installation angle roll", "no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationAngle_TT", "0e3c6569-57b8-d2bd-cfe3-c7e8f1a4dcc3", "Enter the installation angle in degree", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enum-typed 16-bit selection. Three attributes go together here:
		/// ConstantU16DefaultAttribute with 238, ConstantEDDEnumeratedListAttribute naming
		/// DensityAdjustMode_ENUM16, and EDDEnumValidationRule as the constraint. This is the same
		/// pattern used for the gas type and input source selections. It is the only method here
		/// whose UserLevelAttribute gets a single argument, 3, and it has no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
		{
			// No NotVisibleAttribute appears in this array, whereas the other enum selections in
			// this group carry one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)411)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)238)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DensityAdjustMode_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "ccc9f106-1ce6-df7e-def7-bba8b1ccb598", "Density adjustment mode", "1 or 2 point adjustment")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentMode_TT", "f94c6c75-29ee-afce-d9de-cf9be3b7c916", "Select the method for field density adjustment to correct the factory setting", "1 or 2 point adjustment")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Float whose range is bounded above by 0, so only zero or negative values fall within the
		/// range. The constant default -11.7 sits inside it. Under "6.3f" that default renders as
		/// "-11.700", seven characters, which widens the six-character field. It carries
		/// NotPersistentAttribute but, unlike the min/max records, no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinNegVDDexc_1_Attrs()
		{
			// The unit is a constant volt symbol. The dependency class watches only
			// STD_LockingState_1, and there is no dataset affinity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)952)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-11.7F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000512460000000000000000000000000F, 0F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "326690ae-8375-2949-580e-0705f0fa0a15", "V", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinNegVDDexc_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_NegVDDexc", "a0c0bed0-e9fa-de5b-596d-546e673c6774", "Min. VNegVDDexc", "min and max value is inverted because Firmware wants to handle absolute value and display real value")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// Hidden pressure value. It is the only method here that uses DynamicRangeAttribute, with
		/// bounds 0 to 1.4E+16, and it also takes Dynamic variants for its default and unit. It is
		/// the only dependency list that names SU_Pressure_1 and C4W_PressureMode_1, the two fields
		/// declared at the top, together with STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs()
		{
			// Under "6.5f" the default 1.01324999332428F rounds to five decimals and renders as
			// "1.01325", seven characters, widening the field. The default lies inside the 0 to
			// 1.4E+16 range.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)345)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FixPressure_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.01324999332428F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 1.4E+16F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e82-a12b-1353-232a362b1524", "unit", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FixPressure_1_GlobalDep), new string[] {
					"SU_Pressure_1"
					,"C4W_PressureMode_1"
					,"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureValue", "aee9060f-f791-3826-4a92-49738e5b8789", "Pressure value", "Pressure in case of fixed pressure compensation.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT", "b5fa16fc-de9b-ab3a-746c-7a82687a6d88", "Enter process pressure to be used for pressure correction", "Pressure in case of fixed pressure compensation.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Same shape as C4W_ApplicationSpecificParameter3_1_Attrs: hidden, nearly full float
		/// range, "6.4f" format, and affinity byte 1 with the shared string. A change to one of
		/// these two usually needs the same change in the other to keep them consistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificParameter1_1_Attrs()
		{
			// The HART number 1123 and the keys ParameterX_1 and Value1_TT are the only values
			// that set this array apart from the parameter 3 array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1123)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000512460000000000000000000000000F, 340000000512460000000000000000000000000F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ApplicationSpecificParameter1_1_GlobalDep), new string[] {
					"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterX_1", "1c5c6563-6029-a88b-8ee8-95d1e8b3daf9", "Parameter 1", "no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value1_TT", "173c1206-e5b7-bc7e-cabe-d8d6d4c5a9e0", "Enter application specific value 1 for application specific calculation", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Read-only maximum record built like the minimum record above. It has no range, no unit
		/// and no dependency attribute. Its constant default is -1.4E+21F. The label key
		/// MaximumValueX is also used by C4W_AmplitudeMax_1_Attrs, but with a different identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
		{
			// The "6.1f" format prints the -1.4E+21 default in fixed notation, so it renders as a
			// 23-character string, far wider than the field width of 6.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)344)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDampingMax_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-1.4E+21F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "c2d4f3fa-eff8-d726-2b7f-3a6b7e4371a1", "Maximum value", "All-time maximum value of damping.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValueOscillationDamping_TT", "e44a6f65-504c-32dd-1f1e-ded3c4cdf40b", "Shows the highest previously measured oscillation damping", "All-time maximum value of damping.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The only DependencyAttribute here built without a name array, so its dependency class is
		/// given no parameter names to watch. Its range bounds, ±3.0000000016e38, are slightly
		/// narrower than the ±3.4e38 used for the application-specific floats. Its
		/// UserLevelAttribute(3, 4) is also unique in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
		{
			// The array has no default attribute, so no initial value is set here. It is visible
			// (no NotVisibleAttribute) and carries dataset affinity byte 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)790)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-300000000160000000000000000000000000000F, 300000000160000000000000000000000000000F)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep))
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "16216b05-0c1a-f457-c4f0-cad4f9b7a3f8", "Density adjustment offset", "no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityAdjustmentOffset_TT", "d6527284-6d78-e709-27ed-dbede295e4f0", "Showsthe  calculated correction offset for the density", "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Maximum record shaped like C4W_OscDampingMax_1_Attrs, but with a constant percent unit
		/// and no default attribute. It keeps NotPersistentAttribute with
		/// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute(1),
		/// and it has no dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs()
		{
			// Because there is no range attribute, FloatMinMaxRule is the only constraint set
			// here. It receives the same 1E-05F argument as every float parameter in this group.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)418)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_AmplitudeMax_1_1.html")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "52877897-9875-2949-2702-0b070ffe1734", "%", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b0daf5e9-f303-66f7-596d-407c7c6f81a0", "Maximum value", "All-time maximum value of amplitude.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValueOscillationAmplitude_TT", "145b5d62-5c5e-f018-1b24-39e4e5e3f2cb", "Shows the highest previously measured oscillation amplitude", "All-time maximum value of amplitude.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Hidden enum selection with a ConstantU16DefaultAttribute of 32971, typed by
		/// GasType_ENUM16 and checked through EDDEnumValidationRule. Its dependency list has four
		/// names (C4W_DualModeActive_1, C4W_FluidSelection_1, C4W_PromassQ_1 and
		/// STD_LockingState_1), the longest list in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
		{
			// Adding or removing a name in this array also changes which parameters
			// C4W_GasType_1_GlobalDep is registered against.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)347)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_GasType_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32971)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.GasType_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), new string[] {
					"C4W_DualModeActive_1"
					,"C4W_FluidSelection_1"
					,"C4W_PromassQ_1"
					,"STD_LockingState_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "af745586-8097-732c-5d94-2c59893e959f", "Select gas type", "Selection of gas for sound velocity correction.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "404a8d79-8189-4c63-726d-5e5e4b0f1324", "Select measured gas type", "Selection of gas for sound velocity correction.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Hidden enum selection with a default of 33004 and the
		/// ApplicationSpecificInput0Mode_ENUM16 list. It watches the same pair, STD_LockingState_1
		/// and STD_SWOptionActiveOverview_1, as the two application-specific float parameters, and
		/// it shares their affinity and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ApplicationSpecificInput0Mode_1_Attrs()
		{
			// The label and help attributes use the same description text, "Selection parameter ",
			// including its trailing space.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1159)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ApplicationSpecificInput0Mode_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ApplicationSpecificInput0Mode_1_GlobalDep), new string[] {
					"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationSpecificInputSource0", "92e67ac2-eeaf-b056-2252-ec4a4a015266", "Application specific input source 0", "Selection parameter ")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ApplicationSpecificInputSource0_TT", "b26fc9f3-9dbf-8712-9364-a53e0e454a6c", "Select source for input value 0 used for the application specific calculation", "Selection parameter ")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Hidden read-only percentage. It is the only method whose
		/// CommunicationConfigHARTAttribute gets a second argument, true, alongside (short)2. It
		/// pairs NotPersistentAttribute with DeviceReadableWritableAttribute(true, false, false)
		/// like the min/max records, but it also carries NotVisibleAttribute. Its
		/// UserLevelValidityAttribute is 3 rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_HBSIFluctuation_1_Attrs()
		{
			// The dependency class watches only STD_SWOptionActiveOverview_1, so this is one of
			// the few lists here without STD_LockingState_1. There is no default, range or dataset
			// affinity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2, true)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5196a097-947f-6758-613a-3f0febdb0f34", "%", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_HBSIFluctuation_1_GlobalDep), new string[] {
					"STD_SWOptionActiveOverview_1"
				})
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HBSIFluctuation", "a0e40e00-031c-d1aa-d1ee-85383e213c74", "HBSI fluctuation", "Q output")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBSIFluctuation_TT", "b0030708-0ae0-dbc1-d0a8-9e86822f587a", "Shows a measure for the fluctuation of the HBSI value if the HBSI status is Good. Display for HBSI status Uncertain or Bad: 0 %", "Q output")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}
	}
}
