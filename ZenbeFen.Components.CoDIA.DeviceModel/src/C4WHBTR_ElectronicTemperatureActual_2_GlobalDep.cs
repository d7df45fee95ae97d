/*
 * Sets a float data object's display unit to the description of the current item of the enumerated
 * argument in _arguments[0]. The argument goes to calcInfo.CheckArgument before it is read.
 * Afterwards the Unit and Default attributes go to calcInfo.CheckAttribute, in that order.
 */
using System.Diagnostics;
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
using CoDIA.Infrastructure.Logging;
using DeviceModel = ZenbeFen.Components.CoDIA.DeviceModel;
using Symbols = EDDOSymbolTable;
using FBS = EDDODevicePackage110.Library.Inside.IFunction.FBSync;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class C4WHBTR_ElectronicTemperatureActual_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
var dataObject = DataObject as EDDFloatDataObject;
var ev_ElectronicTemperatureUnitEnum = _arguments[0] as EDDEnumerated16DataObject;

// Unit-Dependency 
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

calcInfo.CheckArgument(ev_ElectronicTemperatureUnitEnum);

var unitItem = ev_ElectronicTemperatureUnitEnum.GetCurrentItem(); 
// If the enumeration has no current item, Unit keeps whatever it held before and the error log
// names the argument by its Tag. The two attribute checks below still run in that case.
if (unitItem != null)
{
dataObject.Unit = unitItem.Description;
}
else
{
Log.Error(this, "Current item is null! DataObject: " + ev_ElectronicTemperatureUnitEnum.Tag);
}

calcInfo.CheckAttribute(dataObject, FloatAttribute.Unit);


calcInfo.CheckAttribute(dataObject, FloatAttribute.Default);
}
}
}
