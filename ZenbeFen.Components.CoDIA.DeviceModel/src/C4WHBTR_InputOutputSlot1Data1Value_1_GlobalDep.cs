/*
 * Updates the unit label of a float value parameter whenever its 16-bit enumerated unit selector
 * is recalculated. DoCalculate casts the inherited DataObject and the first entry of _arguments,
 * hands the argument to CalcInfo.CheckArgument, and then switches on its Value to assign a new
 * LocalizedString to Unit. The four handled values map to the mA_mA, NoUnit, Hertz_Hz and NoUnit
 * resource keys. Finally, Unit and Default are reported to CalcInfo.CheckAttribute, whether or not
 * a case matched.
 */
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.InformationService.ProcessInformation;

using CoDIA.DataTypes.Recommendations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjets;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EDDFramework.AttributeItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFramework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class C4WHBTR_InputOutputSlot1Data1Value_1_GlobalDep: AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject objectParameter =  DataObject as EDDFloatDataObject;
         // Only index 0 of _arguments is read, and it must hold an EDDEnumerated16DataObject,
         // since its Value is used in the switch with no null check.
         EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0 as IDataObject);
 
         // There is no default case, so a selector of 2290, for instance, matches nothing and Unit
         // keeps its earlier LocalizedString.
         switch(argument0.Value)
         {
            case 251: //Dropdown value is the same than DD file index 251
              objectParameter.Unit =  new LocalizedString("DeviceModelResources","mA_mA", "c4c7d00d-01fb-d2bd-6fce-ce9e332372a3", "mA", "UNIT", new object[] {});  
              break;
            case 32989: //Ø in utf8-Dropdown value is the same than DD file index 32989
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "12225b71-3f41-69e4-9fd4-c1a680c0e3f9", " ", "UNIT", new object[] { });  
              break;
             case 2289: //Hz -Dropdown value is the same than DD file index 2289
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7d00d-01fb-d2bd-6fce-a9d7332372a3", "Hz", "UNIT", new object[] { });  
              break;
              
            case 2281: //blank unit -Dropdown value is the same than DD file index 2281
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "21097667-5637-62e5-1334-1016d5344a6f", " ", "UNIT", new object[] { });  
              break;
              
            
         }  
             
             // These calls sit outside the switch, so they run on every pass, including one where
             // Unit was left unchanged.
             calcInfo.CheckAttribute(objectParameter as IDataObject,"Unit");
             calcInfo.CheckAttribute(objectParameter as IDataObject,"Default");
      }//DoCalculate
   }//DU dependency
   
}
