/*
 * Maps a 16-bit enumerated argument to the unit label of a float parameter. When the framework
 * invokes DoCalculate, the argument is taken from _arguments[0] and handed to
 * CalcInfo.CheckArgument. Its Value then selects one of four new LocalizedString objects from
 * DeviceModelResources to store in Unit: mA_mA, NoUnit, Hertz_Hz or NoUnit again. Afterwards, the
 * Unit and Default attributes of the float object go to CalcInfo.CheckAttribute.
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
   public class C4WHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep: AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The Unit assignments go through this result, so the inherited DataObject needs to be an
         // EDDFloatDataObject.
         EDDFloatDataObject objectParameter =  DataObject as EDDFloatDataObject;
         // The first argument must cast to EDDEnumerated16DataObject, because Value is read unchecked.
         EDDEnumerated16DataObject argument0 =  _arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0 as IDataObject);
 
         // Nothing is assigned for a Value outside 251, 32989, 2289 and 2281, so a Value of 252
         // keeps the existing Unit.
         switch(argument0.Value)
         {
            case 251://OK DD
              objectParameter.Unit =  new LocalizedString("DeviceModelResources","mA_mA", "c4c7c70d-0dd2-d6cb-a7e3-c08e9390b3a3", "mA", "UNIT", new object[] {});  
              break;
            case 32989: //OK DD
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fa297b73-2025-7dfd-2359-029665d7e4ea", " ", "UNIT", new object[] { });  
              break;  
            case 2289: //OKK DD
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c7c70d-0dd2-d6cb-a7e3-c08e936beca3", "Hz", "UNIT", new object[] { });  
              break;
            case 2281:
              // Uses the same NoUnit key and single-space argument as case 32989, with a separate
              // third-argument string.
              objectParameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6e8ff082-0740-7315-1952-030ac4265440", " ", "UNIT", new object[] { });  
              break; 
         }  
      
         calcInfo.CheckAttribute(objectParameter as IDataObject,"Unit");
         calcInfo.CheckAttribute(objectParameter as IDataObject,"Default");    
      }//DoCalculate
   }//DU dependency
}
