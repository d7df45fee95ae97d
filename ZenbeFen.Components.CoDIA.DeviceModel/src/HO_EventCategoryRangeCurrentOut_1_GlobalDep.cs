/*
 * Recomputes whether a 16-bit enumerated parameter may be written to the device, using two bits of
 * a bit-enumerated status argument. DoCalculate casts the dependency's target DataObject and its
 * first argument, checks the argument through calcInfo, sets or clears IsDeviceWritable, and then
 * passes the "Handling" attribute to calcInfo.CheckAttribute. No state is kept between calls, so
 * each run derives the flag afresh from the argument's current Value.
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




// Namespace: ZenbeFen.Components.CoDIA.DeviceModel, Name: HO_EventCategoryRangeCurrentOut_1, Tag: HO_EventCategoryRangeCurrentOut_1
// Source: Data-driven Dependency 
public class HO_EventCategoryRangeCurrentOut_1_GlobalDep : AttributeDependency
{


    /// <summary>
    /// Runs when the dependency is evaluated. The result depends only on bits 8 and 9 (masks 256
    /// and 512) of argument_0, and it is written onto calcObject rather than returned.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Precondition: DataObject must be an EDDEnumerated16DataObject. Otherwise the as-cast
        // gives null and the later IsDeviceWritable writes throw NullReferenceException.
        EDDEnumerated16DataObject calcObject = DataObject as EDDEnumerated16DataObject;
    
        // Only index 0 of _arguments is read, so a single bit-enumerated argument is enough.
        EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;
    






        Log.Debug(this, "Parameter: HO_EventCategoryRangeCurrentOut_1 start WriteProtection Dependency");     
      
        
              


        // The argument is handed to calcInfo before its Value is read in the bit test below.
        calcInfo.CheckArgument(argument_0);

        
 // The parameter is writable only when both masked bits are clear. Example: Value 0 or 1 gives
 // true, while Value 256, 512 or 768 (256 | 512) gives false, because either set bit is enough.
 if ((argument_0.Value & 256) != 256 && (argument_0.Value & 512) != 512) { 
  calcObject.IsDeviceWritable = true; 
 } else { 
  calcObject.IsDeviceWritable = false; 
 }
        









        // This is reported after the flag is assigned, so the checked "Handling" attribute
        // reflects this run's result.
        calcInfo.CheckAttribute(calcObject, "Handling");
        
    }


}
