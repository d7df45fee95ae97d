/*
 * Recomputes the handling, visibility and unit attributes of device parameters from the current
 * values of other parameters. Each class overrides DoCalculate and casts its own DataObject and
 * each entry of _arguments to the EDD type it expects, so the order of _arguments fixes which
 * parameter is read at which index. It checks each argument with calcInfo.CheckArgument before
 * reading its Value, then sets flags or the Unit text on its own object. Afterwards it passes that
 * object and an attribute group name ("Handling", "Validity", "Unit" or "Default") to
 * calcInfo.CheckAttribute. The write-protection rule, the visibility rules and the unit rule are
 * repeated per class rather than shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA = global::CoDIA;
	/// <summary>
	/// Derives IsDeviceWritable of an ASCII string parameter from one argument, the 16-bit
	/// write-protection bit enum at index 0.
	/// </summary>
	public class HO_ProcessUnitTag_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as cast yields null when DataObject is of another type; this target is a string
			// object, while the next seven classes target 16-bit enums with the same
			// write-protection rule.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// The single argument must sit at index 0 and be a 16-bit bit enum, otherwise the cast
			// gives null.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_ProcessUnitTag_1 start WriteProtection Dependency");
			// The argument is passed to CheckArgument before its Value is read.
			calcInfo.CheckArgument(WriteProtectionCasted);
			// Writable only when both bits 0x100 and 0x200 are clear: 0x0000 or 0x0400 give true,
			// while 0x0100, 0x0200 or 0x0300 give false.
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			// Called after either branch, so the "Handling" group is reported whether writability
			// went up or down.
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Applies the same write-protection rule, but to a 16-bit enumerated parameter.
	/// </summary>
	public class HO_FieldbusWriteLock_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_FieldbusWriteLock_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Write-protection rule for a 16-bit enumerated parameter, with only the log text naming a
	/// different parameter.
	/// </summary>
	public class HO_EventCategoryMeasTubeDampTooHigh_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryMeasTubeDampTooHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Same single-argument write-protection dependency for another 16-bit enumerated parameter.
	/// </summary>
	public class HO_EventCategoryFlowMonitoring_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryFlowMonitoring_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Same single-argument write-protection dependency for another 16-bit enumerated parameter.
	/// </summary>
	public class HO_EventCategoryHBTUncertaintyHBSI_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryHBTUncertaintyHBSI_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Same single-argument write-protection dependency for another 16-bit enumerated parameter.
	/// </summary>
	public class HO_EventCategoryHBTMonitoringFailed_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryHBTMonitoringFailed_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Combines a visibility rule and the write-protection rule on one 16-bit enum, reading two
	/// arguments and reporting two attribute groups.
	/// </summary>
	public class HO_EventCategoryVerificationActive_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index 0 holds write protection here, unlike the clock-based classes below, where it
			// moves to index 1.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Index 1 is a 32-bit bit enum, so its mask can test bits above the 16-bit range.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject IsSwOptionHeartbeatVerificationCasted = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(IsSwOptionHeartbeatVerificationCasted);
			// Visible and printable only when bit 0x8000 is set: 0x00008000 shows the parameter,
			// while 0x00010000 hides it because bit 0x8000 is clear.
			if((IsSwOptionHeartbeatVerificationCasted.Value & 0x8000) == 0x8000)
			{
				thisCasted.IsVisible = true;
				thisCasted.IsPrintable = true;
			}
			else
			{
				thisCasted.IsVisible = false;
				thisCasted.IsPrintable = false;
			}
			// The "Validity" group is reported after IsVisible and IsPrintable are set together,
			// so the two flags never differ.
			calcInfo.CheckAttribute(thisCasted, "Validity");
			// The writability step runs whatever the visibility outcome, so a hidden parameter
			// still gets IsDeviceWritable updated.
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryVerificationActive_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Visibility depends on an unsigned 8-bit value at index 0, and write protection sits at index
	/// 1.
	/// </summary>
	public class HO_EventCategoryDateTimeIncorrect_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument order is clock value first, then write protection; swapping them in the
			// registration would make both casts fail.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject IsRealTimeClockAvailableCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRealTimeClockAvailable");
			calcInfo.CheckArgument(IsRealTimeClockAvailableCasted);
			// Any nonzero byte counts as available: 1 and 255 both show the parameter, and only 0
			// hides it.
			if(IsRealTimeClockAvailableCasted.Value != 0)
			{
				thisCasted.IsVisible = true;
				thisCasted.IsPrintable = true;
			}
			else
			{
				thisCasted.IsVisible = false;
				thisCasted.IsPrintable = false;
			}
			// Reported before the write-protection step, matching the order used by the other
			// two-rule classes.
			calcInfo.CheckAttribute(thisCasted, "Validity");
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryDateTimeIncorrect_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Same clock-based visibility and write-protection rules as the previous class, applied to
	/// another 16-bit enumerated parameter.
	/// </summary>
	public class HO_EventCategoryDatTimeNotAvailable_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index 1 must again be the write-protection bit enum, mirroring the previous class.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject IsRealTimeClockAvailableCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtectionCasted = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsRealTimeClockAvailable");
			calcInfo.CheckArgument(IsRealTimeClockAvailableCasted);
			if(IsRealTimeClockAvailableCasted.Value != 0)
			{
				thisCasted.IsVisible = true;
				thisCasted.IsPrintable = true;
			}
			else
			{
				thisCasted.IsVisible = false;
				thisCasted.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Validity");
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryDatTimeNotAvailable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionCasted);
			if(((WriteProtectionCasted.Value & 0x100) != 0x100) && ((WriteProtectionCasted.Value & 0x200) != 0x200))
			{
				thisCasted.IsDeviceWritable = true;
			}
			else
			{
				thisCasted.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisCasted, "Handling");
		}
	}
	/// <summary>
	/// Copies the display text of the selected unit into the Unit of a float parameter, taking the
	/// unit enum from index 0.
	/// </summary>
	public class C4WHBTR_ElectronicTemperatureActual_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ElectronicTemperatureActualUNITCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ElectronicTemperatureActualUNITCasted);
			// The unit enum's currently selected item supplies the text; its Description becomes
			// the unit string.
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curEnumItem = ElectronicTemperatureActualUNITCasted.GetCurrentItem();
			// Unit is assigned only when a current item exists.
			if(curEnumItem != null)
			{
				thisCasted.Unit = curEnumItem.Description;
			}
			else
			{
				// When no item is selected, Unit keeps its previous text and the unit enum's Tag
				// is logged to identify the source.
				CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + ElectronicTemperatureActualUNITCasted.Tag);
			}
			// Unit and Default are reported on both paths, even when Unit was left unchanged.
			calcInfo.CheckAttribute(thisCasted, "Unit");
			calcInfo.CheckAttribute(thisCasted, "Default");
		}
	}
	/// <summary>
	/// Same unit-copy dependency for another float parameter, with its unit enum at index 0.
	/// </summary>
	public class C4WHBTR_MassFlowActual_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MassFlowActualUNITCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(MassFlowActualUNITCasted);
			// As in the previous class, Description of the current item becomes the Unit text.
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curEnumItem = MassFlowActualUNITCasted.GetCurrentItem();
			if(curEnumItem != null)
			{
				thisCasted.Unit = curEnumItem.Description;
			}
			else
			{
				// The null case leaves Unit untouched and only logs the enum's Tag.
				CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + MassFlowActualUNITCasted.Tag);
			}
			calcInfo.CheckAttribute(thisCasted, "Unit");
			calcInfo.CheckAttribute(thisCasted, "Default");
		}
	}
	/// <summary>
	/// Adds a visibility rule to the unit copy, reading the unit enum at index 0 and a 32-bit
	/// option bit enum at index 1.
	/// </summary>
	public class C4WHBTR_DensityActual_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DensityActualUNITCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// This second argument drives visibility only and does not affect the unit text.
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject IsSwOptionDensityCasted = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit step runs first, so Unit and Default are reported before Validity.
			calcInfo.CheckArgument(DensityActualUNITCasted);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curEnumItem = DensityActualUNITCasted.GetCurrentItem();
			if(curEnumItem != null)
			{
				thisCasted.Unit = curEnumItem.Description;
			}
			else
			{
				CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + DensityActualUNITCasted.Tag);
			}
			calcInfo.CheckAttribute(thisCasted, "Unit");
			calcInfo.CheckAttribute(thisCasted, "Default");
			CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSwOptionDensity");
			calcInfo.CheckArgument(IsSwOptionDensityCasted);
			// Visible and printable only when bit 0x100 of the 32-bit value is set: 0x00000100
			// shows the parameter, while 0x00000200 hides it.
			if((IsSwOptionDensityCasted.Value & 0x100) == 0x100)
			{
				thisCasted.IsVisible = true;
				thisCasted.IsPrintable = true;
			}
			else
			{
				thisCasted.IsVisible = false;
				thisCasted.IsPrintable = false;
			}
			// Validity is reported even when the unit step found no current item, because the unit
			// branch does not return early.
			calcInfo.CheckAttribute(thisCasted, "Validity");
		}
	}
	/// <summary>
	/// Same unit-copy dependency as the other float parameters, with its unit enum at index 0 and
	/// no visibility rule.
	/// </summary>
	public class C4WHBTR_TemperatureActual_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisCasted = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TemperatureActualUNITCasted = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(TemperatureActualUNITCasted);
			CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curEnumItem = TemperatureActualUNITCasted.GetCurrentItem();
			if(curEnumItem != null)
			{
				// Unit follows the selected unit item's Description.
				thisCasted.Unit = curEnumItem.Description;
			}
			else
			{
				// Without a selected item, the previous Unit stays and an error with the enum's
				// Tag is logged.
				CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + TemperatureActualUNITCasted.Tag);
			}
			calcInfo.CheckAttribute(thisCasted, "Unit");
			// Default is reported together with Unit on both paths.
			calcInfo.CheckAttribute(thisCasted, "Default");
		}
	}
}
