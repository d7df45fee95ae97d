/*
 * Recomputes whether an ASCII string parameter may be written to the device from two bits of a
 * bit-enumerated argument. DoCalculate casts its target and argument, checks the argument through
 * calcInfo, and sets IsDeviceWritable from the bit test. It then passes "Handling" to
 * calcInfo.CheckAttribute, and nothing is kept between calls.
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

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculation;
namespace ZenbeFen.Components.CoDIA.DeviceModel;




// Namespace: ZenbeFen.Components.CoDIA.DeviceModel, Name: HO_Tag_1, Tag: HO_Tag_1
// Source: Data-driven Dependency 
public class HO_Tag_1_GlobalDep : AttributeDependency
{


    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be an EDDStringASCIIDataObject. Otherwise the as-cast gives null and the
        // flag writes throw NullReferenceException.
        EDDStringASCIIDataObject calcObject = DataObject as EDDStringASCIIDataObject;
    
        // Only index 0 is read, so a single argument suffices.
        EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;
    






        // This is logged on every run, before the argument is checked.
        Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");     
      
        
              


        // The check is done before Value is read in the bit test.
        calcInfo.CheckArgument(argument_0);

        
 // The parameter is writable only if neither bit 8 (mask 256) nor bit 9 (mask 512) is set.
 // Example: Value 1 gives true, while Value 256 or 768 gives false.
 if ((argument_0.Value & 256) != 256 && (argument_0.Value & 512) != 512) { 
  calcObject.IsDeviceWritable = true; 
 } else { 
  calcObject.IsDeviceWritable = false; 
 }
        









        // This is reported after the flag is assigned, so the check sees this run's outcome.
        calcInfo.CheckAttribute(calcObject, "Handling");
        
    }


}
