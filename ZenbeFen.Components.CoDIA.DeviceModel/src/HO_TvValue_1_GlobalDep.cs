/*
 * Chooses the unit shown for a float value from the code held by an assignment enumeration at
 * argument index 7. Some codes map to fixed localized unit strings. Others copy the description of
 * the current item of one of the eight other enumerated arguments, so the float takes on whatever
 * unit that enumeration has selected. Only the assignment and the one enumeration actually used
 * are passed to CheckArgument. Unit and Default are checked at the end on every path, including
 * codes that match no branch.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var tvValue = DataObject as EDDFloatDataObject;
            // The unit enumerations sit at indices 0 to 6 and 8, with index 7 taken by the
            // assignment, so the number in each local name matches its argument position.
            var unitEnum0 = this._arguments[0] as EDDEnumerated16DataObject;
            var unitEnum1 = this._arguments[1] as EDDEnumerated16DataObject;
            var unitEnum2 = this._arguments[2] as EDDEnumerated16DataObject;
            var unitEnum3 = this._arguments[3] as EDDEnumerated16DataObject;
            var unitEnum4 = this._arguments[4] as EDDEnumerated16DataObject;
            var unitEnum5 = this._arguments[5] as EDDEnumerated16DataObject;
            var unitEnum6 = this._arguments[6] as EDDEnumerated16DataObject;
            var assignment = this._arguments[7] as EDDEnumerated16DataObject;
            var unitEnum8 = this._arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(assignment);
            // The code is a ushort, so any value from 0 to 65535 can arrive; a value that matches
            // none of the branches leaves Unit as it was.
            ushort value = assignment.Value;
            if (value == 1117)
            {
                // Codes 1117, 1054, 1062 and 3541 all give the NoUnit resource, whose text is a
                // single space.
                tvValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d4ca1091-6857-9565-788c-657968565e3b", " ", "UNIT");
            }
            else if (value == 1440)
            {
                // Codes 1440, 1124 and 1125 all produce the identical Percent_% entry with the
                // text %.
                tvValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f637-f3f70f0b081e", "%", "UNIT");
            }
            else if (value == 1042)
            {
                // Code 1042 and code 33101 both read unitEnum3, so they produce the same unit.
                calcInfo.CheckArgument(unitEnum3);
                var currentItem = unitEnum3.GetCurrentItem();
                // If there is no current item, Unit is left unchanged and an error naming the
                // enumeration's Tag is logged. The method still goes on to the final attribute
                // checks.
                if (currentItem != null)
                {
                    // The selected item's Description is assigned directly, so the unit follows
                    // whatever item the enumeration currently holds.
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum3.Tag);
                }
            }
            else if (value == 1054)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dac5dff6-de97-09b6-dcea-dbbfde755f39", " ", "UNIT");
            }
            else if (value == 1056)
            {
                // Codes 1056 and 1066 give fixed entries with the texts A and Hz.
                tvValue.Unit = new LocalizedString("DeviceModelResources", "A_A", "1f816c36-201b-13f1-f637-f3f70f0b081e", "A", "UNIT");
            }
            else if (value == 1062)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dac5dff6-dec5-f7d7-c204-d6cc7b6d6039", " ", "UNIT");
            }
            else if (value == 1066)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f1-f637-f3f70f0b081e", "Hz", "UNIT");
            }
            else if (value == 1124)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f637-f3f70f0b081e", "%", "UNIT");
            }
            else if (value == 1125)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f1-f637-f3f70f0b081e", "%", "UNIT");
            }
            else if (value == 3541)
            {
                tvValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d5c80100-b1ce-fdc1-e9f7-b2caccdec7c7", " ", "UNIT");
            }
            else if (value == 32850)
            {
                // From here each code selects one enumeration: 32850 reads index 1, 32961 index 2,
                // 33093 index 0, 33122 index 8, 33434 index 6, 33435 index 5 and 33436 index 4.
                // For example, code 33434 sets Unit to the description of unitEnum6's selected
                // item.
                calcInfo.CheckArgument(unitEnum1);
                var currentItem = unitEnum1.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum1.Tag);
                }
            }
            else if (value == 32961)
            {
                calcInfo.CheckArgument(unitEnum2);
                var currentItem = unitEnum2.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum2.Tag);
                }
            }
            else if (value == 33093)
            {
                calcInfo.CheckArgument(unitEnum0);
                var currentItem = unitEnum0.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum0.Tag);
                }
            }
            else if (value == 33101)
            {
                calcInfo.CheckArgument(unitEnum3);
                var currentItem = unitEnum3.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum3.Tag);
                }
            }
            else if (value == 33122)
            {
                calcInfo.CheckArgument(unitEnum8);
                var currentItem = unitEnum8.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum8.Tag);
                }
            }
            else if (value == 33434)
            {
                calcInfo.CheckArgument(unitEnum6);
                var currentItem = unitEnum6.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum6.Tag);
                }
            }
            else if (value == 33435)
            {
                calcInfo.CheckArgument(unitEnum5);
                var currentItem = unitEnum5.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum5.Tag);
                }
            }
            else if (value == 33436)
            {
                calcInfo.CheckArgument(unitEnum4);
                var currentItem = unitEnum4.GetCurrentItem();
                if (currentItem != null)
                {
                    tvValue.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitEnum4.Tag);
                }
            }
            // CheckAttribute is reached for Unit and then Default on every path, even when the
            // code matched nothing and Unit kept its old value.
            calcInfo.CheckAttribute(tvValue, "Unit");
            calcInfo.CheckAttribute(tvValue, "Default");
        }
    }
}
