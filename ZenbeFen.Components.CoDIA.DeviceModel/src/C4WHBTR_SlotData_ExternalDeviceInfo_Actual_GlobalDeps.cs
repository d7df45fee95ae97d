/*
 * Sets display attributes of a target parameter from the values of other parameters. Each class
 * overrides DoCalculate, takes its target from DataObject and its inputs from _arguments by
 * position, and passes each argument to calcInfo.CheckArgument. It then writes Unit or the
 * visibility flags on the target and passes the attribute names it touched to
 * calcInfo.CheckAttribute. Several classes map a 16-bit enumerated unit code to a fixed
 * LocalizedString through a switch, others copy the description of the selected enum item, and two
 * show or hide a parameter by testing bits of a 32-bit bit-enumerated value. No class keeps state
 * of its own between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Zeroing;
using CoDIA.Infrastructure.Logging.EventMessage;
using ZenbeFen.Components.CoDIA.DeviceModel.CommunicationCommunities;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Parameter;
using CoDIA.Extension.Interfaces.Communication.CommunicationWrappers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets the unit text of a float parameter from a unit code held in the first argument. The
	/// same switch pattern repeats in the classes below, each with its own resource identifiers.
	/// </summary>
	public class C4WHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject. Otherwise the as cast yields null, and the
			// Unit assignment in any matching case throws NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Only the first argument is read, and the cast relies on it being an
			// EDDEnumerated16DataObject, so the argument order matters.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitArg);
			// The value is cast to int to compare it with the integer case labels. A code outside
			// the four labels matches no case, and because there is no default branch, the current
			// Unit is left as it was.
			switch ((int)unitArg.Value)
			{
				case 251: // 251 mA
					doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c7c715-03d2-d6cb-a7e3-c08f9390b3a3", "mA", "UNIT");
					break;
				case 32989: // 32989 none (blank unit)
					// The blank unit uses a single space as its fallback text, under the NoUnit
					// key.
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fa298369-2025-7dfd-2359-039665d7e4ea", " ", "UNIT");
					break;
				// C# has no octal literals, so 02289 is plain decimal 2289 and the leading zero
				// changes nothing.
				case 02289: // 02289 Hz
					doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7c715-03d2-d6cb-a7e3-c08f936beca3", "Hz", "UNIT");
					break;
				case 02281: // 02281 1
					// Code 2281 reuses the NoUnit key and the same blank text as code 32989, but
					// with a different identifier.
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6e8ff878-0740-7315-1952-040ac4265440", " ", "UNIT");
					break;
				} // switch
			// These two calls come after the switch, so they run on every pass, whether or not a
			// case matched and changed Unit.
			calcInfo.CheckAttribute(doUnit, "Unit");
			calcInfo.CheckAttribute(doUnit, "Default");
		} // DoCalculate
	}
	/// <summary>
	/// Same four-code unit mapping as the previous class, for another float parameter. Only the
	/// identifiers in the LocalizedString calls differ, so a new unit code has to be added to each
	/// of these switches separately.
	/// </summary>
	public class C4WHBTR_InputOutputSlot2Data1Value_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitArg);
			switch ((int)unitArg.Value)
			{
				case 251: // 251 mA
					doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c7d00d-01fb-d2bd-70ce-ce9e342372a3", "mA", "UNIT");
					break;
				case 32989: // 32989 none (blank unit)
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "12225b71-3f41-69e5-9fd4-c1a780c0e3f9", " ", "UNIT");
					break;
				case 02289: // 02289 Hz
					doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7d00d-01fb-d2bd-70ce-a9d7342372a3", "Hz", "UNIT");
					break;
				case 02281: // 02281 1
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "21097667-5637-62e6-1334-1017d5344a6f", " ", "UNIT");
					break;
				} // switch
			calcInfo.CheckAttribute(doUnit, "Unit");
			calcInfo.CheckAttribute(doUnit, "Default");
		} // DoCalculate
	}
	/// <summary>
	/// Decides whether a text parameter is shown and printed, using a 32-bit bit-enumerated
	/// argument rather than a unit code.
	/// </summary>
	public class C4WHBTR_ExternalDeviceInfo_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is expected to be an EDDStringASCIIDataObject, and the visibility flags
			// are set on it directly.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject textObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject verification = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
			calcInfo.CheckArgument(verification);
			// The text is visible if any of the three lowest bits is set, so the three tests
			// together equal (Value & 0x7) != 0. For example, 0x00000006 has bit 0x2 set and shows
			// the text, while 0x00000008 has none of 0x1, 0x2 or 0x4 and hides it.
			if (((verification.Value & 0x00000001) == 0x00000001) || ((verification.Value & 0x00000002) == 0x00000002) || ((verification.Value & 0x00000004) == 0x00000004))
				{
					textObject.IsVisible = true;
					textObject.IsPrintable = true;
					}
			else
				{
					// IsPrintable always follows IsVisible, so a hidden parameter is also left out
					// of printouts.
					textObject.IsVisible = false;
					textObject.IsPrintable = false;
				}
			// Only Validity is passed to calcInfo here, because this class changes no unit or
			// default.
			calcInfo.CheckAttribute(textObject, "Validity");
			} // DoCalculate
		}
	/// <summary>
	/// Four-code unit switch for the second data value of slot 2, with the same codes and fallback
	/// texts as the classes above.
	/// </summary>
	public class C4WHBTR_InputOutputSlot2Data2Value_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitArg);
			// As in the other switches, an unlisted code leaves Unit unchanged and still reaches
			// both CheckAttribute calls.
			switch ((int)unitArg.Value)
			{
				case 251: // 251 mA
					doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8d00d-01fb-d2bd-70ce-ce9e342372a3", "mA", "UNIT");
					break;
				case 32989: // 32989 none (blank unit)
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "13225b71-3f41-69e5-9fd4-c1a780c0e3f9", " ", "UNIT");
					break;
				case 02289: // 02289 Hz
					doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8d00d-01fb-d2bd-70ce-a9d7342372a3", "Hz", "UNIT");
					break;
				case 02281: // 02281 1
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22097667-5637-62e6-1334-1017d5344a6f", " ", "UNIT");
					break;
				} // switch
			calcInfo.CheckAttribute(doUnit, "Unit");
			calcInfo.CheckAttribute(doUnit, "Default");
		} // DoCalculate
	}
	/// <summary>
	/// Four-code unit switch for the slot 2 maximum limit. Its identifiers differ from those of the
	/// matching minimum limit class.
	/// </summary>
	public class C4WHBTR_InputOutputSlot2Data2MaxLimit_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitArg);
			switch ((int)unitArg.Value)
			{
				case 251: // 251 mA
					doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8c70d-0dd2-d6cb-a7e3-c08f9390b3a3", "mA", "UNIT");
					break;
				case 32989: // 32989 none (blank unit)
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fb297b73-2025-7dfd-2359-039665d7e4ea", " ", "UNIT");
					break;
				case 02289: // 02289 Hz
					doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8c70d-0dd2-d6cb-a7e3-c08f936beca3", "Hz", "UNIT");
					break;
				case 02281: // 02281 1
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6f8ff082-0740-7315-1952-040ac4265440", " ", "UNIT");
					break;
				} // switch
			calcInfo.CheckAttribute(doUnit, "Unit");
			calcInfo.CheckAttribute(doUnit, "Default");
		} // DoCalculate
	}
	/// <summary>
	/// Four-code unit switch for the slot 2 minimum limit of the second data item.
	/// </summary>
	public class C4WHBTR_InputOutputSlot2Data2MinLimit_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitArg);
			switch ((int)unitArg.Value)
			{
				case 251: // 251 mA
					doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8c715-03d2-d6cb-a7e3-c08f9390b3a3", "mA", "UNIT");
					break;
				case 32989: // 32989 none (blank unit)
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fb298369-2025-7dfd-2359-039665d7e4ea", " ", "UNIT");
					break;
				case 02289: // 02289 Hz
					doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8c715-03d2-d6cb-a7e3-c08f936beca3", "Hz", "UNIT");
					break;
				case 02281: // 02281 1
					doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6f8ff878-0740-7315-1952-040ac4265440", " ", "UNIT");
					break;
				} // switch
			calcInfo.CheckAttribute(doUnit, "Unit");
			calcInfo.CheckAttribute(doUnit, "Default");
		} // DoCalculate
	}
	/// <summary>
	/// Description: Dependency linked to Unit control. It changes Unit.
	/// </summary>
	public class C4WHBTR_ElectronicTemperatureActual_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Instead of a fixed switch, takes the unit text from the Description of the currently
		/// selected item of the enumerated argument. Any code that has an item in that list is
		/// therefore covered.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatParam = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitArg);
			// GetCurrentItem can return null. In that case an error naming the argument's Tag is
			// logged, and Unit keeps its previous value.
			EnumListItem selectedItem = unitArg.GetCurrentItem();
			if (selectedItem != null)
			{
				floatParam.Unit = selectedItem.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
				}
			// These calls follow the if/else, so they run even when no item was found.
			calcInfo.CheckAttribute(floatParam, "Unit");
			calcInfo.CheckAttribute(floatParam, "Default");

			} // DoCalculate
	} // C4WHBTR_ElectronicTemperatureActual_3_GlobalDep
	/// <summary>
	/// Same selected-item unit copy as the electronic temperature class, for a different float
	/// parameter.
	/// </summary>
	public class C4WHBTR_MassFlowActual_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatParam = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitArg);
			// A null item leads only to the error log below, and processing continues to the
			// CheckAttribute calls.
			EnumListItem selectedItem = unitArg.GetCurrentItem();
			if (selectedItem != null)
			{
				floatParam.Unit = selectedItem.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
				}
			calcInfo.CheckAttribute(floatParam, "Unit");
			calcInfo.CheckAttribute(floatParam, "Default");

			} // DoCalculate
	} // C4WHBTR_MassFlowActual_3_GlobalDep
	/// <summary>
	/// Description: Dependency linked to Unit control. It changes Unit.
	/// </summary>
	public class C4WHBTR_DensityActual_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Combines two rules on one float parameter: the unit copy from the first argument and a
		/// visibility rule from the second.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatParam = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The second argument is cast here, but it is passed to CheckArgument only after the
			// unit part has finished.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swConfig = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitArg);
			EnumListItem selectedItem = unitArg.GetCurrentItem();
			if (selectedItem != null)
			{
				floatParam.Unit = selectedItem.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
				}
			calcInfo.CheckAttribute(floatParam, "Unit");
			calcInfo.CheckAttribute(floatParam, "Default");

			Log.Debug(this, "IsVisible Dependency: IsSwOptionDensity");
			calcInfo.CheckArgument(swConfig);
			// Visibility depends on the single bit 0x100. For example, 0x00000104 shows the value,
			// while 0x000000FF, which has only lower bits set, hides it.
			if (((swConfig.Value & 0x00000100) == 0x00000100))
				{
					floatParam.IsVisible = true;
					floatParam.IsPrintable = true;
					}
			else
				{
					// IsPrintable is kept equal to IsVisible, as in the external device info
					// class.
					floatParam.IsVisible = false;
					floatParam.IsPrintable = false;
				}
			// Validity is passed after Unit and Default, so this parameter reports three
			// attributes on each pass.
			calcInfo.CheckAttribute(floatParam, "Validity");
			} // DoCalculate
	}
	/// <summary>
	/// Description: Dependency linked to Unit control. It changes Unit.
	/// </summary>
	public class C4WHBTR_TemperatureActual_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Selected-item unit copy with no visibility part, following the same steps as the mass
		/// flow class.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatParam = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitArg);
			// A null item is logged with the argument's Tag, and the current Unit stays in place.
			EnumListItem selectedItem = unitArg.GetCurrentItem();
			if (selectedItem != null)
			{
				floatParam.Unit = selectedItem.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
				}
			calcInfo.CheckAttribute(floatParam, "Unit");
			calcInfo.CheckAttribute(floatParam, "Default");
			} // DoCalculate
		}
/// <summary>
/// Four-code unit switch again, for the slot 1 value, with the same codes and fallback texts as the
/// slot 2 classes but its own identifiers.
/// </summary>
public class C4WHBTR_InputOutputSlot1Data1Value_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitArg);
		// An unlisted code falls through the switch without change, so Unit keeps the text set on
		// an earlier pass or its initial value.
		switch ((int)unitArg.Value)
		{
			case 251: // 251 mA
				doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c7d00d-01fb-d2bd-71ce-ce9e332372a3", "mA", "UNIT");
				break;
			case 32989: // 32989 none (blank unit)
				doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "12225b71-3f41-69e6-9fd4-c1a680c0e3f9", " ", "UNIT");
				break;
			case 02289: // 02289 Hz
				doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7d00d-01fb-d2bd-71ce-a9d7332372a3", "Hz", "UNIT");
				break;
			case 02281: // 02281 1
				doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "21097667-5637-62e7-1334-1016d5344a6f", " ", "UNIT");
				break;
			} // switch
		calcInfo.CheckAttribute(doUnit, "Unit");
		calcInfo.CheckAttribute(doUnit, "Default");
	} // DoCalculate
}
/// <summary>
/// Same four-code switch for the slot 1 minimum limit. A change to the code list means editing this
/// copy as well as each of the others.
/// </summary>
public class C4WHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject doUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitArg);
		switch ((int)unitArg.Value)
		{
			case 251: // 251 mA
				doUnit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c7c715-03d2-d6cb-a7e3-c0909290b3a3", "mA", "UNIT");
				break;
			case 32989: // 32989 none (blank unit)
				doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fa298369-2025-7dfd-2359-049565d7e4ea", " ", "UNIT");
				break;
			case 02289: // 02289 Hz
				doUnit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7c715-03d2-d6cb-a7e3-c090926beca3", "Hz", "UNIT");
				break;
			case 02281: // 02281 1
				doUnit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6e8ff878-0740-7315-1952-0509c4265440", " ", "UNIT");
				break;
			} // switch
		// Both attributes are passed to calcInfo on every pass, as in the other switch classes.
		calcInfo.CheckAttribute(doUnit, "Unit");
		calcInfo.CheckAttribute(doUnit, "Default");
	} // DoCalculate
}
}
