/*
 * Derives a float data object's localized unit from the raw Value of the enumerated argument in
 * _arguments[0]. A recognised code assigns a fresh LocalizedString built from the
 * DeviceModelResources table, a resource key, an identifier string, a fallback text and the "UNIT"
 * category. After the switch, Unit and Default are always passed to calcInfo.CheckAttribute.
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
public class C4WHBTR_InputOutputSlot1Data2Value_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
var dataObject = DataObject as EDDFloatDataObject;
var ev_TransformedProcessValueUnit = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(ev_TransformedProcessValueUnit);
// Codes 251, 32989, 2289 and 2281 are handled and the rest fall through with Unit unchanged. For
// instance 2289 produces the fallback text "Hz".
switch(ev_TransformedProcessValueUnit.Value)
{
case 251: // mA
dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8d00d-01fb-d2bd-70ce-ce9e332372a3", "mA", "UNIT");
break;
case 32989: // No Unit
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "13225b71-3f41-69e5-9fd4-c1a680c0e3f9", " ", "UNIT");
break;
case 2289: // hz
dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8d00d-01fb-d2bd-70ce-a9d7332372a3", "Hz", "UNIT");
break;
// Also produces the NoUnit key and single-space fallback used for 32989, under a separate
// identifier string.
case 2281:
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22097667-5637-62e6-1334-1016d5344a6f", " ", "UNIT");
break;
}
calcInfo.CheckAttribute(dataObject, FloatAttribute.Unit);
calcInfo.CheckAttribute(dataObject, FloatAttribute.Default);
}
}
}
