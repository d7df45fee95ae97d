/*
 * Decides whether an 8-bit unsigned parameter may be written to the device. It combines two status
 * bits of a bit-enumerated argument with whether calcInfo reports the parameter as online.
 * DoCalculate first clears IsDeviceWritable for an offline parameter, then checks argument_0 and
 * applies the bit test, and finally passes "Handling" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Values.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Exceptions.ExceptionCodeTypes;
using CoDIA.Extension.Frameworks.Options;
using CoDIA.Exceptions.ExceptionCodeTypes.Framework;
using CoDIA.Extension.EDDDataTypes.VariableParts.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Framework.Tools;
using CoDIA.Infrastructure.Framework.Tools;
using CoDIA.Extension.EDDDataTypes.VariableParts;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.Collections.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Command;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListItem.Enumerations.Framework;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.BasicDataTypes.ListItem.Enumerations;
using CoDIA.Exceptions.ExceptionCodeTypes.Collections;
using CoDIA.Exceptions.ExceptionCodeTypes;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Enumerations;
using CoDIA.Extension.Frameworks.Renderers;
using CoDIA.Infrastructure.Logging;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculation;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataTypes.DeviceTypes.Utilities.ConstantsAndOptions;
using ZenbeFen.Components.CoDIA.DeviceModel.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel;




// Namespace: ZenbeFen.Components.CoDIA.DeviceModel, Name: HO_RevisionHW_1, Tag: HO_RevisionHW_1
// Source: Data-driven Dependency 
public class HO_RevisionHW_1_GlobalDep : AttributeDependency
{


    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be an EDDU8DataObject. Otherwise the as-cast gives null and the
        // IsDeviceWritable writes throw NullReferenceException.
        EDDU8DataObject calcObject = DataObject as EDDU8DataObject;
    
        EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;
    
        // This runs before argument_0 is checked, so an offline parameter is already read-only at
        // that point. The branches below give the same false for it.
        if (!calcInfo.IsParameterOnline(calcObject))
        { 
            calcObject.IsDeviceWritable = false; 
        }   




        Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");     
      
        
              


        calcInfo.CheckArgument(argument_0);

        
 // Truth table: bits clear and online gives true, and bits clear and offline gives false. If bit
 // 256 or 512 is set, the result is false whatever the online state. Example: Value 0 online gives
 // true, and Value 512 online gives false.
 if ((argument_0.Value & 256) != 256 && (argument_0.Value & 512) != 512) { 
  // Being online is required as well as clear bits, so this parameter can only become writable
  // while calcInfo reports it online.
  if (!calcInfo.IsParameterOnline(calcObject))
  {
   calcObject.IsDeviceWritable = false;
  }
  else
  {
   calcObject.IsDeviceWritable = true;
  }
 } else { 
  calcObject.IsDeviceWritable = false; 
 }
        









        // This is called once the flag is final for this run.
        calcInfo.CheckAttribute(calcObject, "Handling");
        
    }


}
