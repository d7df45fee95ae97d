namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Ranges;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Services.Logging;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.IEC;
    using global::CoDIA.Extension.EDDDataTypes.IEC.PSP;


    /// <summary>
    /// Dependency to set visibility (IsVisible and IsPrintable) of the DataObject depending on Argument.
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // When the parameter is not online, it is made not writable to the device. This rule
            // never sets the flag back to true, so it stays false once cleared.
            if (!calcInfo.IsParameterOnline(thisObject))
            {  
                thisObject.IsDeviceWritable = false;
            }
            // The writability step runs before the argument check, so it applies whatever the
            // status value is.
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            // check argument
            calcInfo.CheckArgument(argument0);

            // enable or disable logic
            if (argument0.Value != 33161)
            {
                // enable
                thisObject.IsVisible = true;
                // The counter is shown and printed for every status code except 33161, including
                // codes not listed anywhere here.
                thisObject.IsPrintable = true;
            }
            else
            {
                // disable
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }
            // Only Validity is reported here, for the visibility just set; the writability change
            // is not reported through Handling.
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
