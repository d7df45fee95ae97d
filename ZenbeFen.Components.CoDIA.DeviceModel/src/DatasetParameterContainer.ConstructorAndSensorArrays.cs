/*
 * Declares the attribute sets for some dataset parameters, plus nested containers that each wrap
 * one EDDFloatDataObject. Every parameter gets its metadata from a private static factory. The
 * factory fills a fixed-size DataObjectDecoratorAttributeBase array in order, using a running
 * index, and returns it. Each factory is handed to its data object's constructor as a method
 * group, so EDDFloatDataObject decides when the array is built. The nested factories share the
 * outer class's private local-user-level path. Two groups stand apart: the calibration-factor
 * containers (C and A) are not persistent and depend on a locking-state path, while the
 * measured-value containers are device-readable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Placeholder = CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// The specific parameter container inside the DatasetSession
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{

	#region Attribute support

	/// <summary>
	/// Builds the attributes for a 16-bit parameter with no constraints and a constant default of
	/// 288. The array length of two must match the two stores below; one store too many throws
	/// IndexOutOfRangeException, and one too few leaves a trailing null slot.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
	{
		// Constant attributes
		DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[2];

		// index starts at 0 and advances after each store, so the attributes land in slots 0 and 1
		// in the order written; every factory in this file uses the same pattern.
		int index = 0;
		// Put constant attributes here
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)288);

		return constantAttrs;
	}
	
	/// <summary>
	/// Pairs an enumerated-list attribute with a constraint naming EDDEnumValidationRule. Both the
	/// list and the rule are passed as Type objects, not instances.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
	{
		// Constant attributes
		DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[2];

		int index = 0;
		// Put constant attributes here
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32));
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

		return constantAttrs;
	}

	/// <summary>
	/// Same shape as the method above; only the list type argument differs, here the 16-bit
	/// enumerated list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
	{
		// Constant attributes
		DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[2];

		int index = 0;
		// Put constant attributes here
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16));
		constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

		return constantAttrs;
	}

	#endregion

	#region Construction and Destruction

	/// <summary>
	/// Constructor
	/// </summary>
	public DatasetParameterContainer(AttributesProvider myAttributes)	: base(myAttributes)
	{
	}

	#endregion
	
	#region Member table path constants

	/// <summary>
	/// Member table path in the "$.Parameters.&lt;name&gt;" form used by the path strings in this
	/// file.
	/// </summary>
	private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
	/// <summary>
	/// Path of the local user level parameter. The user-level attributes in every nested container
	/// below receive it; nested classes can read a private static field of their enclosing class.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

	#endregion

	/// <summary>
	/// Container holding one float parameter, C4W_C_1, described by the factory below; each later
	/// nested container repeats this pattern with its own factory and field.
	/// </summary>
	public class C4W_C_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
		{
			// Ten slots for the ten stores that follow; if an attribute is added or removed,
			// change the length with it.
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[10];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // HART configuration without the third argument; the amplitude, frequency and damping
            // containers pass true there.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)440, (Placeholder)1);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range runs from -3e38 to 3e38, so negative coefficients are allowed; the A
            // coefficients below start at zero instead.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
            // printf-style format with a minimum width of 6 and 7 digits after the decimal point,
            // so 1.5 shows as 1.5000000.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            // Names the dependency class as a Type together with the locking state path it refers
            // to; the path is a plain string, so the compiler does not check it against the
            // parameter it names.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_C_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
            // The label pattern "C{0}" has one format item, filled from placeholder 7, the last
            // argument.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CX_Array", "44569699-8eab-07c6-f920-e0f5d3f4e517", "C{0}", "Density calibration factors.", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CX_TT", "356d2e32-2016-f7e9-0204-fcc702d8fa1e", "Shows the current coefficients for the density", "Density calibration factors.");
            // UserLevelAttribute takes two levels, 3 and 4, plus the local user level path; the
            // measured-value containers use UserLevelValidityAttribute with a single level
            // instead.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Instance field, so each container instance gets its own data object; the factory is
		/// passed as a method group and is not called here.
		/// </summary>
		public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(C4W_C_1_Attrs);
    }

	/// <summary>
	/// Measured-value container for oscillation amplitude. In place of a range it carries a percent
	/// unit and a help link pattern, giving nine attributes.
	/// </summary>
	public class C4W_Amplitude_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[9];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // The third argument true is shared with the frequency and damping containers; exciter
            // current and both fluctuation containers omit it.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)395, (Placeholder)1, true);
            // The help file name has a {0} item filled from placeholder 1, unlike the label below,
            // which uses placeholder 7.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_Amplitude_1_{0}.html", (Placeholder)1);
            // One digit after the decimal point at a width of 6, so 87.26 shows as "  87.3".
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "52878a67-7f3b-f7e9-0202-0b070ffe1734", "%", "UNIT");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "42baf6f6-cafa-caaf-c1ee-a3cfb5e8e704", "Oscillation amplitude {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationAmplitudeX_TT", "86ebfdcf-e8d9-e0b1-d0c6-d6bcd76886a2", "Shows the relative oscillation amplitude of the sensor in relation to the value at optimum conditions.", "no description available");
            // Validity level 1 with the local user level path; this is a single level, not the
            // pair given to UserLevelAttribute in the calibration containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// The field is initialized per instance from the factory above, in the same way as
		/// C4W_C_1.
		/// </summary>
		public EDDFloatDataObject C4W_Amplitude_1 = new EDDFloatDataObject(C4W_Amplitude_1_Attrs);
    }

	/// <summary>
	/// Calibration container for the A coefficient. Its layout is slot for slot that of
	/// C4W_C_1_Array; only the range, HART value, dependency class and texts differ.
	/// </summary>
	public class C4W_A_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[10];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)322, (Placeholder)1);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The lower bound of 0 limits the value to non-negative numbers. The upper bound of
            // 3.4e38 sits just under float.MaxValue, which is about 3.4028235e38.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.000000f, 3.4e+38f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            // Has its own dependency class but watches the same locking state path as the C
            // coefficient.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_A_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "AX_Array", "44569699-8eab-07c6-f920-def5d3f4e317", "A{0}", "Viscosity calibration factors.", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AX_TT", "356d2e32-2016-f7e9-0202-fcc702d6fa1e", "Shows the current calibration coefficients for the viscosity", "Viscosity calibration factors.");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Built the same way as C4W_C_1: one instance field fed by a static factory.
		/// </summary>
		public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(C4W_A_1_Attrs);
    }

	/// <summary>
	/// Container for frequency fluctuation. It has eight attributes because it has neither a unit
	/// nor a range.
	/// </summary>
	public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
		{
			// Eight slots match the eight stores below.
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[8];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // HART configuration without the third argument, as for exciter current and damping
            // fluctuation.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)541, (Placeholder)1);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_{0}.html", (Placeholder)1);
            // Six digits after the decimal point, so 0.0123 shows as 0.012300.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "aec7d7c9-d3d5-7d7b-a1a6-7a3443f4533e", "Frequency fluctuation {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyFluctuationX_TT", "2b5e6a5a-5c21-e594-b2ee-e7e08fc8c20c", "Shows the current frequency fluctuation", "no description available");
            // Same validity level and path as the other measured-value containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Same per-instance field pattern as the containers above.
		/// </summary>
		public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);
    }

	/// <summary>
	/// Container for oscillation frequency. Its nine attributes include a hertz unit.
	/// </summary>
	public class C4W_Frequency_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
		{
			// Nine slots: the eight common to the measured-value containers plus the unit.
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[9];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // Passes true as the third argument, like the amplitude and damping containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)393, (Placeholder)1, true);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_Frequency_1_{0}.html", (Placeholder)1);
            // Three digits after the decimal point, so 1234.5678 shows as 1234.568.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The unit attribute takes the same resource name, key, id, symbol and category
            // arguments as the percent unit on amplitude.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b8a67-7f5e-72e9-0207-10fb140b082d", "Hz", "UNIT");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_Array", "3bbe10eb-cf07-bba8-c003-a8d4aaedf3f4", "Oscillation frequency {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationFrequencyX_TT", "8a05f2d4-f4ca-d9b0-e4cb-dbb1dc74779b", "Shows the current oscillation frequency", "no description available");
            // Same validity level and path as the other measured-value containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Same per-instance field pattern as the containers above.
		/// </summary>
		public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(C4W_Frequency_1_Attrs);
    }

	/// <summary>
	/// Container for exciter current. It has nine attributes, including an ampere unit.
	/// </summary>
	public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[9];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // HART configuration without the third argument.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)427, (Placeholder)1);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_ExciterCurrent_1_{0}.html", (Placeholder)1);
            // Six digits after the decimal point, so 0.25 shows as 0.250000.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "31979da8-8584-6c49-3365-57f90c0a0831", "A", "UNIT");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "bccadc0f-120a-daa9-cda9-a195f0d4e112", "Exciter current {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExciterCurrentX_TT", "96d11617-f7e9-dabd-8bc4-afc66f737c96", "Shows the effective excitation current", "no description available");
            // Same validity level and path as the other measured-value containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Same per-instance field pattern as the containers above.
		/// </summary>
		public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
    }

	/// <summary>
	/// Container for oscillation damping fluctuation. It has eight attributes, with no unit and no
	/// range, like the frequency fluctuation container.
	/// </summary>
	public class C4W_SpvDampingStdDev_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[8];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // HART configuration without the third argument, as for frequency fluctuation.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)545, (Placeholder)1);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_SpvDampingStdDev_1_{0}.html", (Placeholder)1);
            // Six digits after the decimal point, the same format as frequency fluctuation.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationDampingFluctuationX_Array", "a4606264-6a71-4fe2-1366-1608230a5137", "Oscillation damping fluctuation {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationDampingFluctuation_TT", "2c576b6f-5f5e-1403-4840-042aa4d1b905", "Shows the current fluctuation of tube damping", "no description available");
            // Same validity level and path as the other measured-value containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Same per-instance field pattern as the containers above.
		/// </summary>
		public EDDFloatDataObject C4W_SpvDampingStdDev_1 = new EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
    }

	/// <summary>
	/// Container for oscillation damping. It has eight attributes and no unit, yet it passes true
	/// to the HART configuration like amplitude and frequency.
	/// </summary>
	public class C4W_Damping_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
		{
			// Eight slots match the eight stores below, one fewer than in the containers that
			// carry a unit.
			DataObjectDecoratorAttributeBase[] constantAttrs = new DataObjectDecoratorAttributeBase[8];

			int index = 0;
            // Put constant attributes here
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)397, (Placeholder)1, true);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_Damping_1_{0}.html", (Placeholder)1);
            // Two digits after the decimal point, so 12.345 shows as "  12.35" or "  12.34"
            // depending on how the float rounds; the width is 6.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "ade1c5ef-ea0d-c28f-a7fe-b5cdf2757a71", "Oscillation damping {0}", "no description available", (Placeholder)7);
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationDampingX_TT", "adbaf6ef-fad1-c0aa-c266-736d826d5587", "Shows the current oscillation damping. The oscillation damping is an indicator of the sensor's current need for excitation power.", "no description available");
            // Same validity level and path as the other measured-value containers.
            constantAttrs[index++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return constantAttrs;
		}

		/// <summary>
		/// Same per-instance field pattern as the containers above.
		/// </summary>
		public EDDFloatDataObject C4W_Damping_1 = new EDDFloatDataObject(C4W_Damping_1_Attrs);
    }
}
}
