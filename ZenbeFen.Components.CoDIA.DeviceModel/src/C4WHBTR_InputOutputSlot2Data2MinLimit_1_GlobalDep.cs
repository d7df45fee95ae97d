/*
 * Assigns a localized unit to a float data object by switching on the raw Value of the enumerated
 * argument in _arguments[0]. A recognised code creates a new LocalizedString from the
 * DeviceModelResources table, a resource key, an identifier string, a fallback text and the "UNIT"
 * category. The Unit and Default attribute checks run after the switch in all cases.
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
public class C4WHBTR_InputOutputSlot2Data2MinLimit_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
var dataObject = DataObject as EDDFloatDataObject;
var ev_TransformedProcessValueUnit = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(ev_TransformedProcessValueUnit);
// Four codes are mapped and all others skip the switch, so Unit retains its earlier value. A Value
// of 251, for example, yields the fallback "mA".
switch(ev_TransformedProcessValueUnit.Value)
{
case 251: // mA
dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8c715-03d2-d6cb-a7e3-c08e9390b3a3", "mA", "UNIT");
break;
case 32989: // No Unit
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fb298369-2025-7dfd-2359-029665d7e4ea", " ", "UNIT");
break;
case 2289: // hz
dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8c715-03d2-d6cb-a7e3-c08e936beca3", "Hz", "UNIT");
break;
// Maps to the same NoUnit key and one-space fallback as 32989, with its own identifier string.
case 2281:
dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6f8ff878-0740-7315-1952-030ac4265440", " ", "UNIT");
break;
}
calcInfo.CheckAttribute(dataObject, FloatAttribute.Unit);
calcInfo.CheckAttribute(dataObject, FloatAttribute.Default);
}
}
}
