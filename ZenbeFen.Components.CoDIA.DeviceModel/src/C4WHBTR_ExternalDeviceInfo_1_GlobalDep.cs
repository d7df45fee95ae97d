/*
 * Shows or hides an ASCII string parameter, and sets whether it can be printed, from the low three
 * bits of a 32-bit bit-enumerated argument. DoCalculate reads the argument from _arguments[0] and
 * passes it to CalcInfo.CheckArgument. It then sets IsVisible and IsPrintable to the same value
 * and calls CalcInfo.CheckAttribute for the string object's Validity.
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
public class C4WHBTR_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
{ 
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          EDDStringASCIIDataObject dataObject=this.DataObject as EDDStringASCIIDataObject;
          // The first argument must be an EDDBitEnumerated32DataObject, because its Value is masked
          // below without a check.
          EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
          Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
          calcInfo.CheckArgument(argument0 as IDataObject);

          // The three masks together amount to (Value & 7) != 0. A Value of 6 (binary 110) matches
          // mask 2 and shows the string, while 8 or 0 sets none of those bits and hides it.
          if ((argument0.Value & 1) == 1 || (argument0.Value & 2) == 2 || (argument0.Value & 4) == 4)    
          {
              //visible BIT 1,2,3
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
          }
          else
          {
              //invisible
              dataObject.IsVisible = false;
              // Printing follows visibility in both branches, so a hidden string is also marked
              // not printable.
              dataObject.IsPrintable = false;
          }

          calcInfo.CheckAttribute(dataObject as IDataObject, "Validity");
       }  
    }   
}
