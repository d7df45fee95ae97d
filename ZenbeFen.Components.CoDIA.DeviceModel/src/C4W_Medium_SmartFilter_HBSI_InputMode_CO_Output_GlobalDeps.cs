/*
 * Each class here is an AttributeDependency whose DoCalculate takes the data object it is attached
 * to (this.DataObject) and sets flags on it from positional inputs in _arguments: visibility and
 * printability, device writability, or its unit. Before each value is read, calcInfo.CheckArgument
 * is called on that input. After each group of flags is set, calcInfo.CheckAttribute is called
 * with the attribute name ("Validity", "Handling", "Unit", "Default"). Writability uses a shared
 * rule: the object is writable only when neither bit 0x0100 nor bit 0x0200 of the 16-bit
 * write-protection value is set. The _arguments indices are positional, so their order must match
 * the order in which the inputs are supplied.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjectAttributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectAttributes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
// Coding DD Dependencies
	public class C4W_MediumInhomogenCutOffLiquid_1_GlobalDep : AttributeDependency {
		/// <summary>
		/// The as casts give null if this.DataObject or the argument has a different type; the code
		/// that follows reads them without a null check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Handling = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_MediumInhomogenCutOffLiquid_1" + " start " + "WriteProtection" + " Dependency");
			// The argument is checked before its Value is read, so calcInfo sees every input this
			// calculation uses.
			calcInfo.CheckArgument(o_WriteProtection);
			// Both bits must be clear. For example, 0x0000 or 0x0400 gives writable (other bits
			// are ignored), while 0x0100, 0x0200 or 0x0300 gives read-only.
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			// This reports the "Handling" attribute only after IsDeviceWritable has been assigned
			// on both branches.
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	/// <summary>
	/// This uses the same write-protection rule as the liquid variant above; only the parameter
	/// name in the log text differs.
	/// </summary>
	public class C4W_MediumInhomogenCutOffGas_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Handling = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_MediumInhomogenCutOffGas_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	public class C4W_MediumInhomogenSuspBubCutOff_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Handling = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDEnumerated16DataObject o_PromassQ_1 = _arguments[0] as EDDEnumerated16DataObject;
			// Index 1 is write protection and index 0 is the enumerated value that gates
			// visibility, so swapping the supplied order would test the wrong inputs.
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsPromassQ");
			calcInfo.CheckArgument(o_PromassQ_1);
			// This is an exact equality test, not a bit test. Only 0x8172 shows the parameter, and
			// a value such as 0x8173 hides it.
			if (o_PromassQ_1.Value == 0x8172) {
				o_Handling.IsVisible = true;
				o_Handling.IsPrintable = true;
			} else {
				o_Handling.IsVisible = false;
				o_Handling.IsPrintable = false;
			}
			// The variable is named o_Handling, but visibility here is reported under "Validity";
			// the same object is reported again under "Handling" below.
			calcInfo.CheckAttribute(o_Handling, "Validity");

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_MediumInhomogenSuspBubCutOff_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			// Writability is computed separately from visibility, so a hidden parameter can still
			// be marked device-writable when write protection is clear.
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	/// <summary>
	/// This applies the same write-protection rule to a 16-bit enumerated data object instead of a
	/// float one.
	/// </summary>
	public class C4W_SmartFilter_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDEnumerated16DataObject o_Handling = this.DataObject as EDDEnumerated16DataObject;

			// get parameter objects
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_SmartFilter_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	public class C4W_HBSIStatus_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDEnumerated8DataObject o_Validity = this.DataObject as EDDEnumerated8DataObject;

			// get parameter objects
			EDDBitEnumerated32DataObject o_SoftwareOption = _arguments[0] as EDDBitEnumerated32DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatMonitoring");
			calcInfo.CheckArgument(o_SoftwareOption);
			// Only bit 0x4000 of the 32-bit option word matters. For example, 0x4400 shows the
			// object and 0x0400 hides it.
			if ((o_SoftwareOption.Value & 0x4000) == 0x4000) {
				o_Validity.IsVisible = true;
				o_Validity.IsPrintable = true;
			} else {
				o_Validity.IsVisible = false;
				o_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Validity, "Validity");
		}
	}

	public class C4W_ApplicationSpecificInput0Mode_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDEnumerated16DataObject o_Validity = this.DataObject as EDDEnumerated16DataObject;
			// o_Validity and o_Handling are two names for the same data object, so the visibility
			// and writability flags both land on one object.
			EDDEnumerated16DataObject o_Handling = this.DataObject as EDDEnumerated16DataObject;

			// get parameter objects
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject o_SoftwareOption = _arguments[1] as EDDBitEnumerated32DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation");
			calcInfo.CheckArgument(o_SoftwareOption);
			// Bit 0x400 of the software-option word gates visibility here and gates writability
			// again below.
			if ((o_SoftwareOption.Value & 0x400) == 0x400) {
				o_Validity.IsVisible = true;
				o_Validity.IsPrintable = true;
			} else {
				o_Validity.IsVisible = false;
				o_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Validity, "Validity");

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_ApplicationSpecificInput0Mode_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			// Writability needs both conditions. For example, write protection 0x0000 with option
			// 0x0400 is writable; option 0x0000 is read-only even without protection; protection
			// 0x0200 is read-only whatever the option bit.
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				Log.Debug(this, "Parameter: " + "C4W_ApplicationSpecificInput0Mode_1" + " start " + "IsWriteable" + " Dependency"+ ": IsSwOptionActiveApplicationSpecificCalculation");
				calcInfo.CheckArgument(o_SoftwareOption);
				if ((o_SoftwareOption.Value & 0x400) == 0x400) {
					o_Handling.IsDeviceWritable = true;
				} else {
					o_Handling.IsDeviceWritable = false;
				}
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	/// <summary>
	/// This is the same logic as the Input0 class, with the same argument order and option bit
	/// 0x400; only the logged name differs.
	/// </summary>
	public class C4W_ApplicationSpecificInput1Mode_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDEnumerated16DataObject o_Validity = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject o_Handling = this.DataObject as EDDEnumerated16DataObject;

			// get parameter objects
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject o_SoftwareOption = _arguments[1] as EDDBitEnumerated32DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation");
			calcInfo.CheckArgument(o_SoftwareOption);
			if ((o_SoftwareOption.Value & 0x400) == 0x400) {
				o_Validity.IsVisible = true;
				o_Validity.IsPrintable = true;
			} else {
				o_Validity.IsVisible = false;
				o_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Validity, "Validity");

			// calculate
			Log.Debug(this, "Parameter: " + "C4W_ApplicationSpecificInput1Mode_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				Log.Debug(this, "Parameter: " + "C4W_ApplicationSpecificInput1Mode_1" + " start " + "IsWriteable" + " Dependency"+ ": IsSwOptionActiveApplicationSpecificCalculation");
				calcInfo.CheckArgument(o_SoftwareOption);
				if ((o_SoftwareOption.Value & 0x400) == 0x400) {
					o_Handling.IsDeviceWritable = true;
				} else {
					o_Handling.IsDeviceWritable = false;
				}
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	/// <summary>
	/// This uses the same bit-0x4000 visibility test as the HBSI status class, applied to a float
	/// object, and sets no writability.
	/// </summary>
	public class C4W_HBSIFluctuation_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Validity = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDBitEnumerated32DataObject o_SoftwareOption = _arguments[0] as EDDBitEnumerated32DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatMonitoring");
			calcInfo.CheckArgument(o_SoftwareOption);
			if ((o_SoftwareOption.Value & 0x4000) == 0x4000) {
				o_Validity.IsVisible = true;
				o_Validity.IsPrintable = true;
			} else {
				o_Validity.IsVisible = false;
				o_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Validity, "Validity");
		}
	}

	public class CO_OutValue_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Unit = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDEnumerated16DataObject o_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;

			// calculate
			calcInfo.CheckArgument(o_OperatingMode_1);
			// Four mode values assign the same localized "mA" unit. Any other value, including
			// 0x800B, leaves Unit as it was.
			switch (o_OperatingMode_1.Value) {
				case 0x800A:
					o_Unit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4d538aa3-6116-13f1-f136-12ec04021824", "mA", "UNIT", new object[0]);
					break;
				case 0x800C:
					o_Unit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4d538aa3-6116-13f1-f136-12ec04021824", "mA", "UNIT", new object[0]);
					break;
				case 0x800D:
					o_Unit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4d538aa3-6116-13f1-f136-12ec04021824", "mA", "UNIT", new object[0]);
					break;
				case 0x8088:
					o_Unit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "4d538aa3-6116-13f1-f136-12ec04021824", "mA", "UNIT", new object[0]);
					break;
				// 0x800B behaves like an unlisted value: nothing is assigned.
				case 0x800B:
					break;
			}
			calcInfo.CheckAttribute(o_Unit, "Unit");
			// "Default" is reported as well as "Unit", although this method assigns only Unit.
			calcInfo.CheckAttribute(o_Unit, "Default");
		}
	}

	public class CO_TauDamping_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDFloatDataObject o_Handling = this.DataObject as EDDFloatDataObject;

			// get parameter objects
			EDDEnumerated16DataObject o_InputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject o_OperatingMode_1 = _arguments[1] as EDDEnumerated16DataObject;
			// The arguments are the input selector, the operating mode and write protection, at
			// indices 0, 1 and 2 in that order.
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
			calcInfo.CheckArgument(o_InputSelector_1);
			calcInfo.CheckArgument(o_OperatingMode_1);
			// Visibility needs both conditions: the input selector must not be 0x80EC (Off) and the
			// operating mode must not be 0x8088. Either value alone hides the parameter. For example, 0x80EC
			// with 0x800A is hidden, and 0x800A with 0x800A is visible.
			if (o_InputSelector_1.Value != 0x80EC && o_OperatingMode_1.Value != 0x8088) {
				o_Handling.IsVisible = true;
				o_Handling.IsPrintable = true;
			} else {
				o_Handling.IsVisible = false;
				o_Handling.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Validity");

			// calculate
			Log.Debug(this, "Parameter: " + "CO_TauDamping_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			// As in the other classes, writability ignores the visibility result, so it depends
			// only on the two protection bits.
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}

	public class CO_FailsafeMode_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// get attribute object
			EDDEnumerated16DataObject o_Validity = this.DataObject as EDDEnumerated16DataObject;
			// Both variables refer to this.DataObject, so the "Validity" and "Handling" flags are
			// set on one object.
			EDDEnumerated16DataObject o_Handling = this.DataObject as EDDEnumerated16DataObject;

			// get parameter objects
			EDDEnumerated16DataObject o_OperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject o_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			// calculate
			Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
			calcInfo.CheckArgument(o_OperatingMode_1);
			// Unlike the damping class, only the operating mode is tested. Any value except
			// 0x8088, such as 0x800A, shows the parameter.
			if (o_OperatingMode_1.Value != 0x8088) {
				o_Validity.IsVisible = true;
				o_Validity.IsPrintable = true;
			} else {
				o_Validity.IsVisible = false;
				o_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o_Validity, "Validity");

			// calculate
			Log.Debug(this, "Parameter: " + "CO_FailsafeMode_1" + " start " + "WriteProtection" + " Dependency");
			calcInfo.CheckArgument(o_WriteProtection);
			// Write protection is evaluated even when the parameter is hidden. With protection
			// 0x0000 and mode 0x8088, the object is hidden yet device-writable.
			if ((o_WriteProtection.Value & 0x0100) != 0x0100 && (o_WriteProtection.Value & 0x0200) != 0x0200) {
				o_Handling.IsDeviceWritable = true;
			} else {
				o_Handling.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(o_Handling, "Handling");
		}
	}
}
