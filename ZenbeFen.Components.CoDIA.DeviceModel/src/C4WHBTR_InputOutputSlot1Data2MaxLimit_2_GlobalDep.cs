/*
 * Maps the raw Value of the enumerated argument in _arguments[0] to a localized unit label on a
 * float data object. A matching case assigns a new LocalizedString made from the
 * DeviceModelResources table, a resource key, an identifier string, a fallback text and the "UNIT"
 * category. Whatever the outcome of the switch, Unit and Default are handed to
 * calcInfo.CheckAttribute afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.StaticLib;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.DataTypeAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.References;
using CoDIA.Extension.Services.Result;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using DeviceModel = ZenbeFen.Components.CoDIA.DeviceModel;
using Symbols = EDDOSymbolTable;
using FBS = EDDODevicePackage110.Library.Inside.IFunction.FBSync;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class C4WHBTR_InputOutputSlot1Data2MaxLimit_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
var dataObject = DataObject as EDDFloatDataObject;
var ev_TransformedProcessValueUnit = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(ev_TransformedProcessValueUnit);
// The switch tests the numeric code directly, so only 251, 32989, 2289 and 2281 alter the unit. A
// value of 2289 yields the fallback "Hz", and an unlisted value keeps the earlier Unit.
switch(ev_TransformedProcessValueUnit.Value)
{
case 251: // mA
dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8c70d-0dd2-d6cb-a7e3-c08f9290b3a3", "mA", "UNIT");
break;
case 32989: // No Unit
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fb297b73-2025-7dfd-2359-039565d7e4ea", " ", "UNIT");
break;
case 2289: // hz
dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8c70d-0dd2-d6cb-a7e3-c08f926beca3", "Hz", "UNIT");
break;
// Gives the NoUnit key with a one-space fallback, as 32989 does, but under its own identifier
// string.
case 2281:
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6f8ff082-0740-7315-1952-0409c4265440", " ", "UNIT");
break;
}
calcInfo.CheckAttribute(dataObject, FloatAttribute.Unit);
calcInfo.CheckAttribute(dataObject, FloatAttribute.Default);
}
}
}
