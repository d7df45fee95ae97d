/*
 * Sets a float data object's display unit from the current item of an enumerated unit argument. It
 * also shows or hides the object, on screen and in print, from one bit of a bit-enumerated
 * argument. DoCalculate reads _arguments[0] as the unit enumeration and _arguments[1] as the
 * bit-enumerated value, so the dependency must be given its arguments in that order. Unit and
 * Default are passed to calcInfo.CheckAttribute after the unit is set, and Validity after
 * visibility is decided.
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
public class C4WHBTR_DensityActual_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
var dataObject = DataObject as EDDFloatDataObject;
var ev_DensityUnitEnum = _arguments[0] as EDDEnumerated16DataObject;
var ev_SWOptionActiveOverview = _arguments[1] as EDDBitEnumerated32DataObject;

// Unit-Dependency 
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

calcInfo.CheckArgument(ev_DensityUnitEnum);

var unitItem = ev_DensityUnitEnum.GetCurrentItem(); 
// With no current item, Unit keeps its previous value and only an error naming the argument's Tag
// is logged, yet the Unit and Default checks below still run.
if (unitItem != null)
{
dataObject.Unit = unitItem.Description;
}
else
{
Log.Error(this, "Current item is null! DataObject: " + ev_DensityUnitEnum.Tag);
}

calcInfo.CheckAttribute(dataObject, FloatAttribute.Unit);


calcInfo.CheckAttribute(dataObject, FloatAttribute.Default);

// Visibility-Dependency
Log.Debug(this, "IsVisible Dependency: IsSwOptionDensity");

calcInfo.CheckArgument(ev_SWOptionActiveOverview);

 // Only bit 8 (mask 0x0100, decimal 256) counts and all other bits are ignored, so a Value of
 // 0x0300 shows the object while 0x0200 hides it.
 if ((ev_SWOptionActiveOverview.Value & 0x0100) == 0x0100 )
 {
        // IsVisible and IsPrintable are always set to the same value, so the object is never shown
        // without being printable or the reverse.
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
 }
 else
 {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
 }

    calcInfo.CheckAttribute(dataObject, FloatAttribute.Validity);
}
}
}
