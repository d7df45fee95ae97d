using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableTypes;
using CoDIA.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.CharacterTypes;
using CoDIA.Extension.Interfaces.Services.UIPresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Services.Exceptions;

using CoDIA.Services.Logging.Events;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // SECT Dependency: C4W_ViscosityReferenceTemperature_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_ViscosityReferenceTemperature_1_GlobalDep.
    /// Dependency summary:
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    /// IsVisible Dependency: IsPackageViscosityAvailable
    /// Parameter: C4W_ViscosityReferenceTemperature_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_ViscosityReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_ViscosityReferenceTemperature_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each argument is cast with "as", so an argument of an unexpected type becomes null.
            // The order of _arguments must match the order in which this dependency's arguments
            // are registered.
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argDisplayPackageViscosity_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argViscRefTempUnit_1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The unit argument is checked before it is read, so that the unit, range and default
            // step runs against that argument.
            calcInfo.CheckArgument(argViscRefTempUnit_1);
            // GetCurrentItem can return null when the enumeration value has no matching list item.
            // In that case the display unit keeps its previous text and only an error is logged,
            // while the range below is still switched on the raw value.
            EnumListItem enumViscosityReferenceTemperatureUnit = argViscRefTempUnit_1.GetCurrentItem( );
            if (enumViscosityReferenceTemperatureUnit != null)
            {
                resultDO.Unit = enumViscosityReferenceTemperatureUnit.Description;
            } else
            {
                Log.Error(this, "Current item is null! DataObject: " + argViscRefTempUnit_1.Tag);
            }

            
           // Every bound here is the same interval, absolute zero up to 99999 °C, expressed in the
           // chosen unit. For example, −273.15 °C × 1.8 + 32 gives −459.67 °F, 99999 °C × 1.8 + 32
           // gives 180030.2 °F, and 99999 + 273.15 gives 100272.15 K. The Rankine bound is the
           // Kelvin bound × 1.8, about 180489.9. If one bound is edited, the other three units
           // must be kept consistent with it. A unit code not listed here leaves Min and Max
           // exactly as they were, so the previous unit's range stays in force.
           switch (argViscRefTempUnit_1.Value)
            {
                case 1001: //degC
                    resultDO.Min = (float)-273.15;
                    resultDO.Max = (float)99999;
                    break;
                case 1002: //degF
                    resultDO.Min = (float)-459.66998;
                    resultDO.Max = (float)180030.19;
                    break;
                case 1000: //K
                    resultDO.Min = (float)0;
                    resultDO.Max = (float)100272.15;
                    break;
                case 1003: //degR
                    resultDO.Min = (float)0;
                    resultDO.Max = (float)180489.86;
                    break;
            }

            // These three calls report the Unit, Range and Default attribute groups after the unit
            // and range step. Default is reported here even though this method never assigns a
            // default value.
            calcInfo.CheckAttribute(resultDO, "Unit");
            calcInfo.CheckAttribute(resultDO, "Range");
            calcInfo.CheckAttribute(resultDO, "Default");

            // SECT IsVisible Dependency: IsPackageViscosityAvailable

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            // The package argument is checked before its bits are tested for visibility.
            calcInfo.CheckArgument(argDisplayPackageViscosity_1);
            // The parameter is shown and printed if either of the two package bits is set.
            // IsVisible and IsPrintable are always set together, so a hidden parameter is also
            // left out of printouts.
            if (((argDisplayPackageViscosity_1.Value & 0x00000040) == 0x00000040 || (argDisplayPackageViscosity_1.Value & 0x00000200) == 0x00000200))
            {
                resultDO.IsVisible = true;
                resultDO.IsPrintable = true;
            }
            else
            {
                resultDO.IsVisible = false;
                resultDO.IsPrintable = false;
            }

            // Validity is reported after IsVisible and IsPrintable have both been set, so the two
            // flags are reported together as one change.
            calcInfo.CheckAttribute(resultDO, "Validity");

            // SECT Parameter: C4W_ViscosityReferenceTemperature_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_ViscosityReferenceTemperature_1 start WriteProtection Dependency");

            // The write-policy argument is checked before the lock bits are read.
            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both bits 0x0100 and 0x0200 are clear. If either one is
            // set, the parameter is locked against device writes. The same test is repeated in
            // every rule in this file, so a change to the lock bits must be made in all of them.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            // Handling is reported last, after the write flag has its final value for this pass.
            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MeasTubeDampingUpperLimit_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MeasTubeDampingUpperLimit_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MeasTubeDampingUpperLimit_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MeasTubeDampingUpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MeasTubeDampingUpperLimit_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule uses only the write-policy argument. It has no visibility or unit step, so
            // the parameter stays visible whatever the device options are.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MeasTubeDampingUpperLimit_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MeasTubeDampingUpperLimit_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // If either lock bit is set, writing is blocked. There is no online check in this
            // rule.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_InstallationAnglePitch_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_InstallationAnglePitch_1_GlobalDep.
    /// Dependency summary:
    /// IsVisible Dependency: IsPromassQ
    /// Parameter: C4W_InstallationAnglePitch_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_InstallationAnglePitch_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_InstallationAnglePitch_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // Argument order matters here: the sensor-type argument comes first and write policy
            // second, which is the reverse of the viscosity rule.
            EDDEnumerated16DataObject argPromassQ_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            // SECT IsVisible Dependency: IsPromassQ

            Log.Debug(this, "IsVisible Dependency: IsPromassQ");

            calcInfo.CheckArgument(argPromassQ_1);
            // Visibility depends on one exact enumeration value. Any other value, including zero,
            // hides the parameter and leaves it out of printouts.
            if (argPromassQ_1.Value == 33138)
            {
                resultDO.IsVisible = true;
                resultDO.IsPrintable = true;
            }
            else
            {
                resultDO.IsVisible = false;
                resultDO.IsPrintable = false;
            }

            // Validity is reported once IsVisible and IsPrintable both hold their final values.
            calcInfo.CheckAttribute(resultDO, "Validity");

            // SECT Parameter: C4W_InstallationAnglePitch_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_InstallationAnglePitch_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear. This rule does not test
            // whether the parameter is online.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_PromassQ_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_PromassQ_1_GlobalDep.
    /// </summary>
    public class C4W_PromassQ_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_PromassQ_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;

            // This rule only ever clears IsDeviceWritable. It never sets the flag to true, so once
            // the parameter is offline, going back online does not make it writable through this
            // rule.
            if (!calcInfo.IsParameterOnline(resultDO))
            { 
                resultDO.IsDeviceWritable = false; 
            }
        }
    }

    // end-SECT


    // SECT Dependency: C4W_DualModeActive_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_DualModeActive_1_GlobalDep.
    /// </summary>
    public class C4W_DualModeActive_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_DualModeActive_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;
            // The sensor-type argument is first and write policy second, the same order as the
            // installation angle rule.
            EDDEnumerated16DataObject argPromassQ_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            // This first offline check does not decide the final result. The write-protection step
            // below assigns IsDeviceWritable again on every path, and that later value is what
            // remains.
            if (!calcInfo.IsParameterOnline(resultDO))
            { 
                resultDO.IsDeviceWritable = false; 
            }

            // SECT IsVisible Dependency: IsPromassQ

            Log.Debug(this, "IsVisible Dependency: IsPromassQ");

            calcInfo.CheckArgument(argPromassQ_1);
            // This uses the same exact-value test as the installation angle rule. Both rules must
            // be changed together if the matching value changes.
            if (argPromassQ_1.Value == 33138)
            {
                resultDO.IsVisible = true;
                resultDO.IsPrintable = true;
            }
            else
            {
                resultDO.IsVisible = false;
                resultDO.IsPrintable = false;
            }

            // Validity is reported before the write step, so visibility and handling are reported
            // as separate attribute groups.
            calcInfo.CheckAttribute(resultDO, "Validity");

            // SECT Parameter: C4W_DualModeActive_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_DualModeActive_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                // When write protection is not active, the parameter still becomes writable only
                // if it is online. The final result is therefore writable only when both lock bits
                // are clear and the parameter is online.
                if (!calcInfo.IsParameterOnline(resultDO))
                { 
                    resultDO.IsDeviceWritable = false; 
                } else
                {
                    resultDO.IsDeviceWritable = true;
                }
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            // Handling is reported after both the offline check and the write-protection check
            // have run.
            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MeasurementTemperatureMode_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MeasurementTemperatureMode_1_GlobalDep.
    /// </summary>
    public class C4W_MeasurementTemperatureMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MeasurementTemperatureMode_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // This offline check is overridden by the write-protection step below, which assigns
            // IsDeviceWritable on every path.
            if (!calcInfo.IsParameterOnline(resultDO))
            { 
                resultDO.IsDeviceWritable = false; 
            }

            // SECT Parameter: C4W_MeasurementTemperatureMode_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MeasurementTemperatureMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                // This uses the same rule as the dual-mode parameter: both lock bits must be clear
                // and the parameter must be online before IsDeviceWritable becomes true.
                if (!calcInfo.IsParameterOnline(resultDO))
                { 
                    resultDO.IsDeviceWritable = false; 
                } else
                {
                    resultDO.IsDeviceWritable = true;
                }
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            // Handling is reported only after the final writable state has been decided.
            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MinVin_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MinVin_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MinVin_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MinVin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MinVin_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, so a change to any other parameter
            // does not trigger it.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MinVin_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MinVin_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // If either lock bit is set, writing is blocked. There is no online check.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MaxVin_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MaxVin_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MaxVin_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MaxVin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MaxVin_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MaxVin_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MaxVin_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MaxV33_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MaxV33_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MaxV33_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MaxV33_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MaxV33_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MaxV33_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MaxV33_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MinV33_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MinV33_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MinV33_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MinV33_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MinV33_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MinV33_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MinV33_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_Max5VA_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_Max5VA_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_Max5VA_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_Max5VA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_Max5VA_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_Max5VA_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_Max5VA_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_Min5VA_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_Min5VA_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_Min5VA_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_Min5VA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_Min5VA_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_Min5VA_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_Min5VA_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


    // SECT Dependency: C4W_MaxPosVDDexc_1_GlobalDep

    /// <summary>
    /// HeaderComponent-Country.HART-ManufacturerID.DeviceNbr.DeviceRevision/1
    /// Userinterface-All/All
    /// [Rule.Global]
    /// Dependency function for dependency C4W_MaxPosVDDexc_1_GlobalDep.
    /// Dependency summary:
    /// Parameter: C4W_MaxPosVDDexc_1 start WriteProtection Dependency
    /// </summary>
    public class C4W_MaxPosVDDexc_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the DoCalculate method for dependency C4W_MaxPosVDDexc_1_GlobalDep.
        /// It is triggered if at least one of the arguments has changed.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo object that is passed to this method.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject;
            // This rule has a single argument, write policy, and only changes handling.
            EDDBitEnumerated16DataObject argWritePolicy_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // SECT Parameter: C4W_MaxPosVDDexc_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: C4W_MaxPosVDDexc_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argWritePolicy_1);
            // Writing is allowed only when both lock bits are clear. There is no online check in
            // this rule.
            if (((argWritePolicy_1.Value & 0x0100) != 0x0100) && ((argWritePolicy_1.Value & 0x0200) != 0x0200))
            {
                resultDO.IsDeviceWritable = true;
            }
            else
            {
                resultDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }

    // end-SECT


}
