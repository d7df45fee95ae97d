/*
 * Sets which unit a float parameter displays from the Value of a 16-bit enumerated argument.
 * DoCalculate takes the argument from _arguments[0] and passes it to CalcInfo.CheckArgument. On a
 * match for 251, 32989, 2289 or 2281 it writes a new LocalizedString from DeviceModelResources
 * into the float object's Unit. It ends by calling CalcInfo.CheckAttribute, first for Unit and
 * then for Default.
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
   public class C4WHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep: AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Every Unit write in the switch uses this cast, which requires the inherited DataObject
         // to be an EDDFloatDataObject.
         EDDFloatDataObject objectParameter =  DataObject as EDDFloatDataObject;
         // The switch reads Value directly, so the first argument must be an EDDEnumerated16DataObject.
         EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0 as IDataObject);
 
         // The switch has no default branch, so other values are ignored: a Value of 100 leaves
         // Unit as it was and goes on to the checks.
         switch(argument0.Value)
         {
            case 251://OK DD
              objectParameter.Unit =  new LocalizedString("DeviceModelResources","mA_mA", "c4c7c715-03d2-d6cb-a7e3-c08e9390b3a3", "mA", "UNIT", new object[] {});  
              break;
            case 32989: //OK DD
              // This NoUnit entry and the one for 2281 share the key and single-space argument but
              // differ in the third-argument string.
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fa298369-2025-7dfd-2359-029665d7e4ea", " ", "UNIT", new object[] { });  
              break;  
            case 2289: //OKK DD
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7c715-03d2-d6cb-a7e3-c08e936beca3", "Hz", "UNIT", new object[] { });  
              break;
            case 2281:
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6e8ff878-0740-7315-1952-030ac4265440", " ", "UNIT", new object[] { });  
              break; 
         }  
      
         calcInfo.CheckAttribute(objectParameter as IDataObject,"Unit");
         calcInfo.CheckAttribute(objectParameter as IDataObject,"Default");    
      }//DoCalculate
   }//DU dependency
}
