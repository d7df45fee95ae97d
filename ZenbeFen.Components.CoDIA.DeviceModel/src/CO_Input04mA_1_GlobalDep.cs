/*
 * Recomputes the unit text, limits, visibility and write access of a float parameter from eight
 * enumerated arguments each time DoCalculate runs. The input selector picks either a fixed unit
 * and range or a unit taken from the current item of one of five unit arguments; for temperature,
 * that argument's own code also picks the limits. The operating mode then decides visibility and,
 * together with two bits of the locking state, whether the device value may be written. Each group
 * of writes is followed by a CheckAttribute call that names the attribute group it touched. Each
 * argument is passed to CheckArgument before its value is read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    
    
    /// <summary>
    /// The eight arguments are fetched by position and cast with as, so the configured argument
    /// list must match the order read in DoCalculate. A wrong type or order yields null, and the
    /// first member access on it throws a NullReferenceException.
    /// </summary>
    public class CO_Input04mA_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Nothing is returned; attributes are set in place on the target object. The three stages
        /// run in a fixed order (unit and range, then visibility, then write access), and each
        /// CheckAttribute call comes after the writes of its own group.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // This is the target parameter whose Unit, Min, Max, IsVisible, IsPrintable and
            // IsDeviceWritable are written. A DataObject that is not a float object makes it null,
            // and the later assignments throw.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject coinput04ma1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Indices 0 to 7 map to suCorrVolumeFlow1, suDensity1, coInputSelector1, suMassFlow1,
            // coOperatingMode1, stdLockingState1, suTemperature1 and suVolumeFlow1. Only index 5
            // is a bit-enumerated type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject suCorrVolumeFlow1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject suDensity1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject coInputSelector1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject suMassFlow1 = (this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject coOperatingMode1 = (this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject stdLockingState1 = (this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject suTemperature1 = (this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject suVolumeFlow1 = (this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // The selector is checked on every run because the switch reads it unconditionally.
            // The five unit arguments are checked only inside the cases that read them.
            calcInfo.CheckArgument(coInputSelector1);
            // The input selector code picks the unit text and limits; a code not listed leaves Unit,
            // Min and Max as they were from the previous run, and the attributes are still checked
            // below.
            switch (coInputSelector1.Value) {
                // Fixed-unit cases build a new LocalizedString on each run. Cases 1125, 1440 and
                // 1124 pass the same key and id but set different limits: ±3.4E+38, ±3E+38, and 0
                // to 1.4E+21.
                case ((ushort)(1125)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "2f815c95-4516-13f1-eb2f-0e0c17c5d62c", "%", "UNIT");
                    // 3.4E+38f is just below float.MaxValue (about 3.4028E+38), so the literal
                    // stays finite while spanning almost the whole float range.
                    coinput04ma1.Min = -3.4E+38f;
                    coinput04ma1.Max = 3.4E+38f;
                    break;
                case ((ushort)(1117)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "d5a304ce-dd83-9331-61aa-7b83323e5c44", " ", "UNIT");
                    coinput04ma1.Min = -3E+38f;
                    coinput04ma1.Max = 3E+38f;
                    break;
                case ((ushort)(32850)):
                    calcInfo.CheckArgument(suDensity1);
                    // The unit text is the Description of the argument's current enum item. When
                    // GetCurrentItem returns null, an error naming the argument's Tag is logged,
                    // Unit keeps its previous value, and the limits below are still applied.
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suDensity1EnumListItem = suDensity1.GetCurrentItem();
                    if ((suDensity1EnumListItem != null)) {
                        coinput04ma1.Unit = suDensity1EnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suDensity1.Tag)));
                    }
                    // Density limits do not depend on the chosen density unit; any current item
                    // gives 0 to 1.4E+21.
                    coinput04ma1.Min = 0f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                case ((ushort)(1042)):
                    // Only this argument is registered for cases 1042 and 33101, so changes to it
                    // trigger recalculation only while the input selector is one of those codes.
                    calcInfo.CheckArgument(suTemperature1);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suTemperature1EnumListItem = suTemperature1.GetCurrentItem();
                    if ((suTemperature1EnumListItem != null)) {
                        coinput04ma1.Unit = suTemperature1EnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suTemperature1.Tag)));
                    }
                    // The limits follow the temperature argument's own code, not the selector. A
                    // code outside 1000 to 1003 leaves Min and Max unchanged even though Unit was
                    // updated above.
                    switch (suTemperature1.Value) {
                        case ((ushort)(1001)):
                            // Worked span: -273.15 to 99726.85 is exactly 100000 wide, the same
                            // width as the 0 to 100000 range of code 1000.
                            coinput04ma1.Min = -273.15f;
                            coinput04ma1.Max = 99726.85f;
                            break;
                        case ((ushort)(1002)):
                            // -459.66998 to 179540.31 spans about 179999.98, matching the upper
                            // limit of code 1003. Paired codes therefore share a width and differ
                            // only in offset.
                            coinput04ma1.Min = -459.66998f;
                            coinput04ma1.Max = 179540.31f;
                            break;
                        case ((ushort)(1000)):
                            coinput04ma1.Min = 0f;
                            coinput04ma1.Max = 100000f;
                            break;
                        case ((ushort)(1003)):
                            coinput04ma1.Min = 0f;
                            coinput04ma1.Max = 179999.98f;
                            break;
                    }
                    break;
                case ((ushort)(32961)):
                    calcInfo.CheckArgument(suMassFlow1);
                    // This follows the same unit-from-item pattern as density. Mass flow,
                    // corrected volume flow and volume flow all get the signed range -1.4E+21 to
                    // 1.4E+21, while density starts at 0.
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suMassFlow1EnumListItem = suMassFlow1.GetCurrentItem();
                    if ((suMassFlow1EnumListItem != null)) {
                        coinput04ma1.Unit = suMassFlow1EnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suMassFlow1.Tag)));
                    }
                    coinput04ma1.Min = -1.4E+21f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                case ((ushort)(3541)):
                    // The NoUnit cases (1117, 3541, 33004, 1054, 1062) each pass their own id
                    // string. Their limits are ±3E+38, except ±3.4E+38 for 33004 and 0 to 1.4E+21
                    // for 1062.
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "3f3005cc-cef1-dca8-c907-ecee7f8fc0cc", " ", "UNIT");
                    coinput04ma1.Min = -3E+38f;
                    coinput04ma1.Max = 3E+38f;
                    break;
                case ((ushort)(1440)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "2f815c95-4516-13f1-eb2f-0e0c17c5d62c", "%", "UNIT");
                    coinput04ma1.Min = -3E+38f;
                    coinput04ma1.Max = 3E+38f;
                    break;
                case ((ushort)(33004)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "da4e9565-6983-933c-66a3-6a68332c6b5f", " ", "UNIT");
                    coinput04ma1.Min = -3.4E+38f;
                    coinput04ma1.Max = 3.4E+38f;
                    break;
                case ((ushort)(1124)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "2f815c95-4516-13f1-eb2f-0e0c17c5d62c", "%", "UNIT");
                    coinput04ma1.Min = 0f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                case ((ushort)(1056)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "A_A", "2f815c95-6116-13f1-eb2f-0e0c17c5d62c", "A", "UNIT");
                    coinput04ma1.Min = -3E+38f;
                    coinput04ma1.Max = 3E+38f;
                    break;
                case ((ushort)(1066)):
                    // Like 1124 and 1062, this case uses a non-negative range, 0 to 1.4E+21,
                    // whereas 1056 above allows negative values down to -3E+38.
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "2f815c95-6890-13f1-eb2f-0e0c17c5d62c", "Hz", "UNIT");
                    coinput04ma1.Min = 0f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                case ((ushort)(33093)):
                    calcInfo.CheckArgument(suCorrVolumeFlow1);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suCorrVolumeFlow1EnumListItem = suCorrVolumeFlow1.GetCurrentItem();
                    if ((suCorrVolumeFlow1EnumListItem != null)) {
                        coinput04ma1.Unit = suCorrVolumeFlow1EnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suCorrVolumeFlow1.Tag)));
                    }
                    coinput04ma1.Min = -1.4E+21f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                case ((ushort)(1054)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "d6a10ac9-ade8-0a71-d4fb-dfe1a884d263", " ", "UNIT");
                    coinput04ma1.Min = -3E+38f;
                    coinput04ma1.Max = 3E+38f;
                    break;
                case ((ushort)(1062)):
                    coinput04ma1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "d7a10ac9-ade8-0a9f-c31d-c5faa3916f5b", " ", "UNIT");
                    coinput04ma1.Min = 0f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
                // This case repeats case 1042 step for step, including the nested temperature
                // limits, so a change to those limits must be made in both places. The local has a
                // different name because all switch sections share one scope.
                case ((ushort)(33101)):
                    calcInfo.CheckArgument(suTemperature1);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suTemperature1CEnumListItem = suTemperature1.GetCurrentItem();
                    if ((suTemperature1CEnumListItem != null)) {
                        coinput04ma1.Unit = suTemperature1CEnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suTemperature1.Tag)));
                    }
                    switch (suTemperature1.Value) {
                        case ((ushort)(1001)):
                            coinput04ma1.Min = -273.15f;
                            coinput04ma1.Max = 99726.85f;
                            break;
                        case ((ushort)(1002)):
                            coinput04ma1.Min = -459.66998f;
                            coinput04ma1.Max = 179540.31f;
                            break;
                        case ((ushort)(1000)):
                            coinput04ma1.Min = 0f;
                            coinput04ma1.Max = 100000f;
                            break;
                        case ((ushort)(1003)):
                            coinput04ma1.Min = 0f;
                            coinput04ma1.Max = 179999.98f;
                            break;
                    }
                    break;
                case ((ushort)(33122)):
                    calcInfo.CheckArgument(suVolumeFlow1);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem suVolumeFlow1EnumListItem = suVolumeFlow1.GetCurrentItem();
                    if ((suVolumeFlow1EnumListItem != null)) {
                        coinput04ma1.Unit = suVolumeFlow1EnumListItem.Description;
                    }
                    else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(((object)(this)), (("Current item is null! DataObject: " + suVolumeFlow1.Tag)));
                    }
                    coinput04ma1.Min = -1.4E+21f;
                    coinput04ma1.Max = 1.4E+21f;
                    break;
            }
            // These three checks run whatever the selector was, including unlisted codes where
            // nothing above changed. Default is checked even though this method never assigns it.
            calcInfo.CheckAttribute(coinput04ma1, "Unit");
            calcInfo.CheckAttribute(coinput04ma1, "Range");
            calcInfo.CheckAttribute(coinput04ma1, "Default");
            // This is a debug log only and has no effect on the computed flags.
            global::CoDIA.Infrastructure.Logging.Log.Debug(((object)(this)), "IsVisible Dependency: IsCOInputSelectorNotOffANDCOOperatingmodeNotFixed");
            calcInfo.CheckArgument(coOperatingMode1);
            // Both operands compare against 32904, so the parameter is visible and printable
            // exactly when the operating mode is not 32904 (fixed current); the input selector
            // takes no part here despite the logged dependency name.
            if ((((coOperatingMode1.Value != ((ushort)(32904))) 
                        && (coOperatingMode1.Value != ((ushort)(32904))))))
            {
                // IsVisible and IsPrintable are always assigned together, so after this method
                // they never differ from each other.
                coinput04ma1.IsVisible = true;
                coinput04ma1.IsPrintable = true;
            }
            else
            {
                coinput04ma1.IsVisible = false;
                coinput04ma1.IsPrintable = false;
            }
            // Validity is checked only after both visibility flags have been written for this run.
            calcInfo.CheckAttribute(coinput04ma1, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(((object)(this)), "Parameter: CO_Input04mA_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(stdLockingState1);
            // Writing is allowed only when neither bit 256 nor bit 512 of the locking state is
            // set; either bit alone forces IsDeviceWritable to false regardless of the mode.
            if ((((stdLockingState1.Value & 256) 
                        != 256) 
                        && ((stdLockingState1.Value & 512) 
                        != 512)))
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(((object)(this)), "Parameter: CO_Input04mA_1 start IsWriteable Dependency: IsNotCurrentOperatingModeFixedCurrent");
                // These repeat the argument checks made above, inside the writable branch.
                calcInfo.CheckArgument(coOperatingMode1);
                calcInfo.CheckArgument(stdLockingState1);
                // With both lock bits clear, the operating mode still decides: value 32904 blocks
                // writing just as it hides the parameter above.
                if ((coOperatingMode1.Value != ((ushort)(32904))))
                {
                    // This is the only writable outcome: locking state 0, or any value with bits
                    // 256 and 512 clear, plus an operating mode other than 32904. Every other
                    // combination ends false.
                    coinput04ma1.IsDeviceWritable = true;
                }
                else
                {
                    coinput04ma1.IsDeviceWritable = false;
                }
            }
            else
            {
                // This branch is reached for locking values such as 256, 512 or 768 (both bits
                // set). A value such as 1024 has neither bit set and goes to the mode test
                // instead.
                coinput04ma1.IsDeviceWritable = false;
            }
            // Handling is checked on every run, after exactly one of the three branches above has
            // set IsDeviceWritable.
            calcInfo.CheckAttribute(coinput04ma1, "Handling");
        }
    }
}
