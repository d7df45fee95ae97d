/*
 * Recomputes the unit text of a floating-point data object from six 16-bit enumerated arguments.
 * DoCalculate switches on the raw value of argument 3 and then does one of two things: it builds a
 * fixed LocalizedString, or it copies the Description of the current item of arguments 0, 1, 2, 4
 * or 5. Each argument it reads is reported to the CalcInfo through CheckArgument, and both outputs
 * are reported through CheckAttribute at the end. The only state it changes is the Unit attribute
 * of its own data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes.BitList;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.NameDefinitions;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.Services;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Infrastructure.Localization;
  /// <summary>
  /// Sets the displayed unit of HO_PvValue_1 from the selection held in argument 3.
  /// </summary>
  public class HO_PvValue_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments 0, 1, 2, 4 and 5 are unit enumerations. Each is read only when the selection in
    /// argument 3 points to it, and only then is it passed to CheckArgument.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // All seven values are taken with the as operator, so an object of another type becomes null
      // here rather than throwing; any failure shows up later, where the variable is first
      // dereferenced.
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject value_0 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dynenumoldValue_1 = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dynenumoldValue_2 = this._arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dynenumoldValue_3 = this._arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dynenumoldValue_4 = this._arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dynenumoldValue_5 = this._arguments[5] as EDDEnumerated16DataObject;
      // The selector is checked before the switch because every path reads it, while the other
      // arguments are checked only in the case that uses them.
      calcInfo.CheckArgument(dynenumoldValue_3);
      // There are two kinds of case. Some set a fixed unit string. Others copy the description of
      // the chosen item in another unit enumeration, so that unit tracks that enumeration.
      switch (dynenumoldValue_3.Value)
      {
      // The case labels are raw enumerated values compared as numbers, and their order carries no
      // meaning.
      case 1125:
        // A new LocalizedString is built on each call; cases 1125, 1440 and 1124 pass identical
        // arguments, including the third one.
        dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f237-f3f70f0b081e", "%", "UNIT", new object[0]);
        break;
      case 1117:
        // The NoUnit cases all give a single space as the unit text, but each passes a different
        // third argument.
        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d4ca1091-6857-9561-788c-657968565e3b", " ", "UNIT", new object[0]);
        break;
      // Example: if argument 3 holds 32850 and argument 1's current item exists, Unit becomes that
      // item's Description; arguments 0, 2, 4 and 5 are neither read nor checked on this path.
      case 32850:
        calcInfo.CheckArgument(dynenumoldValue_1);
        // If the enumeration has no current item, an error is logged. The previous unit is then
        // kept, not cleared.
        EnumListItem dynenum_currItem_0 = dynenumoldValue_1.GetCurrentItem();
        // The cast makes the comparison use the equality operator of ServiceParameterBase, chosen
        // by static type, instead of any operator declared on EnumListItem.
        if (((ServiceParameterBase)dynenum_currItem_0 != null))
        {
          // The Description object is assigned directly rather than a copied string, so the unit
          // carries whatever localization that item has.
          dataObject.Unit = dynenum_currItem_0.Description;
        }
        else
        {
          // The Tag is written into the log to identify which enumeration had no current item.
          Log.Error(this, "Current item is null! DataObject: " + dynenumoldValue_1.Tag);
        }
        break;
      case 1042:
        calcInfo.CheckArgument(dynenumoldValue_4);
        // Selections 1042 and 33101 both take their unit from argument 4.
        EnumListItem dynenum_currItem_1 = dynenumoldValue_4.GetCurrentItem();
        if (((ServiceParameterBase)dynenum_currItem_1 != null))
        {
          dataObject.Unit = dynenum_currItem_1.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + dynenumoldValue_4.Tag);
        }
        break;
      case 32961:
        // Argument 2 is used only by selection 32961.
        calcInfo.CheckArgument(dynenumoldValue_2);
        EnumListItem dynenum_currItem_2 = dynenumoldValue_2.GetCurrentItem();
        if (((ServiceParameterBase)dynenum_currItem_2 != null))
        {
          dataObject.Unit = dynenum_currItem_2.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + dynenumoldValue_2.Tag);
        }
        break;
      case 3541:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d5c80100-b1ce-fdbd-e9f7-b2caccdec7c7", " ", "UNIT", new object[0]);
        break;
      case 1440:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f237-f3f70f0b081e", "%", "UNIT", new object[0]);
        break;
      case 33004:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "66619b91-6862-9a5a-6771-6667777163e5", " ", "UNIT", new object[0]);
        break;
      case 1124:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f237-f3f70f0b081e", "%", "UNIT", new object[0]);
        break;
      case 1056:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "A_A", "1f816c36-201b-13f1-f237-f3f70f0b081e", "A", "UNIT", new object[0]);
        break;
      case 1066:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f1-f237-f3f70f0b081e", "Hz", "UNIT", new object[0]);
        break;
      case 33093:
        // Argument 0 is read only for selection 33093, and only on this path is it passed to
        // CheckArgument.
        calcInfo.CheckArgument(value_0);
        EnumListItem dynenum_currItem_3 = value_0.GetCurrentItem();
        if (((ServiceParameterBase)dynenum_currItem_3 != null))
        {
          dataObject.Unit = dynenum_currItem_3.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + value_0.Tag);
        }
        break;
      case 1054:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dac5dff6-de97-09b2-dcea-dbbfde755f39", " ", "UNIT", new object[0]);
        break;
      case 1062:
        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dac5dff6-dec5-f7d3-c204-d6cc7b6d6039", " ", "UNIT", new object[0]);
        break;
      case 33101:
        calcInfo.CheckArgument(dynenumoldValue_4);
        EnumListItem dynenum_currItem_4 = dynenumoldValue_4.GetCurrentItem();
        if (((ServiceParameterBase)dynenum_currItem_4 != null))
        {
          dataObject.Unit = dynenum_currItem_4.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + dynenumoldValue_4.Tag);
        }
        break;
      case 33122:
        // Argument 5 is used only by selection 33122, following the same null handling as the
        // other copying cases.
        calcInfo.CheckArgument(dynenumoldValue_5);
        EnumListItem dynenum_currItem_5 = dynenumoldValue_5.GetCurrentItem();
        if (((ServiceParameterBase)dynenum_currItem_5 != null))
        {
          dataObject.Unit = dynenum_currItem_5.Description;
        }
        else
        {
          Log.Error(this, "Current item is null! DataObject: " + dynenumoldValue_5.Tag);
        }
        break;
      // An unlisted selection leaves the unit as it was.
      default:
        break;
      }
      ;
      // Both Unit and Default are reported as recalculated on every call, including when no case
      // changed anything.
      calcInfo.CheckAttribute(dataObject, "Unit");
      // Default is reported even though this method never assigns it.
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }
}
