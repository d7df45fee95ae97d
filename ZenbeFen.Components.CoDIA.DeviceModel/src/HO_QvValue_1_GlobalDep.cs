/*
 * Chooses the engineering unit shown with a float parameter from the current code of a selector
 * enumeration. DoCalculate casts the target DataObject and nine enumerated arguments, checks the
 * selector argument_3 with calcInfo, and switches on its Value. Some codes build a LocalizedString
 * from the DeviceModelResources table. Others check one further argument and copy the Description
 * of that argument's current list item. After the switch, the "Unit" and "Default" attributes go
 * to calcInfo.CheckAttribute, and nothing is stored between runs.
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




// Namespace: ZenbeFen.Components.CoDIA.DeviceModel, Name: HO_QvValue_1, Tag: HO_QvValue_1
// Source: Data-driven Dependency 
public class HO_QvValue_1_GlobalDep : AttributeDependency
{


    /// <summary>
    /// Sets the Unit shown with this float value from the selector code in argument_3. Fixed codes get
    /// a localized literal unit, and the other codes copy the description of the current item of
    /// another enumerated argument. A code with no case leaves Unit as it was.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be an EDDFloatDataObject. Otherwise the as-cast gives null and any Unit
        // assignment throws NullReferenceException.
        EDDFloatDataObject calcObject = DataObject as EDDFloatDataObject;
    
        // Indices 0 through 8 are read unconditionally, so the dependency needs at least nine
        // arguments even when the selected case reads nothing beyond argument_3.
        EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_1 = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_2 = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_3 = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_4 = _arguments[4] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_5 = _arguments[5] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_6 = _arguments[6] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_7 = _arguments[7] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument_8 = _arguments[8] as EDDEnumerated16DataObject;
    


        // Only the selector is checked up front. Each other argument is checked inside the cases
        // that read it, so an argument left unused by this run's case is not passed to
        // CheckArgument.
        calcInfo.CheckArgument(argument_3);
        
        // Code map: 1125, 1440 and 1124 give percent, 1056 gives A and 1066 gives Hz. Codes 1117,
        // 3541, 1054 and 1062 give a blank unit. The rest copy a description from argument_0, 1,
        // 2, 4 (two codes), 5, 6, 7 or 8.
        switch (argument_3.Value)
        {
            // The constructor receives the resource class name via typeof, a key, an identifier
            // string, the literal "%" and "UNIT". Cases 1440 and 1124 pass exactly the same five
            // values.
            case 1125:  //{1125} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "Percent_%",  "1f815036-201b-13f1-f337-f3f70f0b081e",  "%" , "UNIT" );
                break;
            }
            // The NoUnit literal is a single space. Each NoUnit case passes a different identifier
            // string.
            case 1117:  //{1117} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "NoUnit", "d4ca1091-6857-9562-788c-657968565e3b"," ", "UNIT");
                break;
            }
            // Item-copying pattern: check the source argument, take its current list item and copy
            // its Description into Unit. Example: selector 32850 with argument_1 currently on an
            // item described "bar" sets Unit to that description.
            case 32850:  //{32850} 
            {
                calcInfo.CheckArgument(argument_1);  // mandatory argument
                EnumListItem item = argument_1.GetCurrentItem(); 
                // A null current item is logged rather than thrown, and Unit keeps its earlier
                // value for this run.
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    // The message carries argument_1's Tag, so the log shows which source
                    // parameter had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + argument_1.Tag);
                }
                break;
            }
            // Code 1042 reads argument_4, the same source as code 33101 further down.
            case 1042:  //{1042} 
            {
                calcInfo.CheckArgument(argument_4);  // mandatory argument
                EnumListItem item = argument_4.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_4.Tag);
                }
                break;
            }
            // Code 32961 is the only case that reads argument_2.
            case 32961:  //{32961} 
            {
                calcInfo.CheckArgument(argument_2);  // mandatory argument
                EnumListItem item = argument_2.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_2.Tag);
                }
                break;
            }
            case 3541:  //{3541} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "NoUnit", "d5c80100-b1ce-fdbe-e9f7-b2caccdec7c7"," ", "UNIT");
                break;
            }
            case 1440:  //{1440} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "Percent_%",  "1f815036-201b-13f1-f337-f3f70f0b081e",  "%" , "UNIT" );
                break;
            }
            case 1124:  //{1124} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "Percent_%",  "1f815036-201b-13f1-f337-f3f70f0b081e",  "%" , "UNIT" );
                break;
            }
            case 1056:  //{1056} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "A_A",  "1f816c36-201b-13f1-f337-f3f70f0b081e",  "A" , "UNIT" );
                break;
            }
            case 1066:  //{1066} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "Hertz_Hz",  "1f8173b0-201b-13f1-f337-f3f70f0b081e",  "Hz" , "UNIT" );
                break;
            }
            // Code 33093 is the only case that reads argument_0.
            case 33093:  //{33093} 
            {
                calcInfo.CheckArgument(argument_0);  // mandatory argument
                EnumListItem item = argument_0.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_0.Tag);
                }
                break;
            }
            case 1054:  //{1054} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "NoUnit", "dac5dff6-de97-09b3-dcea-dbbfde755f39"," ", "UNIT");
                break;
            }
            case 1062:  //{1062} 
            {
                calcObject.Unit = new LocalizedString((typeof(Resources.DeviceModelResources)).Name, "NoUnit", "dac5dff6-dec5-f7d4-c204-d6cc7b6d6039"," ", "UNIT");
                break;
            }
            // This reads argument_4 again, so it gives the same unit as code 1042 for the same
            // argument state.
            case 33101:  //{33101} 
            {
                calcInfo.CheckArgument(argument_4);  // mandatory argument
                EnumListItem item = argument_4.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_4.Tag);
                }
                break;
            }
            // Codes 33436, 33435 and 33434 read argument_5, argument_6 and argument_7 in turn, one
            // argument per code.
            case 33436:  //{33436} 
            {
                calcInfo.CheckArgument(argument_5);  // mandatory argument
                EnumListItem item = argument_5.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_5.Tag);
                }
                break;
            }
            case 33435:  //{33435} 
            {
                calcInfo.CheckArgument(argument_6);  // mandatory argument
                EnumListItem item = argument_6.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_6.Tag);
                }
                break;
            }
            case 33434:  //{33434} 
            {
                calcInfo.CheckArgument(argument_7);  // mandatory argument
                EnumListItem item = argument_7.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_7.Tag);
                }
                break;
            }
            // Code 33122 reads argument_8, the last of the nine arguments.
            case 33122:  //{33122} 
            {
                calcInfo.CheckArgument(argument_8);  // mandatory argument
                EnumListItem item = argument_8.GetCurrentItem(); 
                if (item != null)
                {
                    calcObject.Unit = item.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + argument_8.Tag);
                }
                break;
            }
        }
        
        // This check runs on every call, including calls where no case matched or a null current
        // item left Unit untouched.
        calcInfo.CheckAttribute(calcObject, "Unit");
        
        
        // "Default" is checked after "Unit", although this method assigns nothing to it.
        calcInfo.CheckAttribute(calcObject, "Default");
        
    }


}
