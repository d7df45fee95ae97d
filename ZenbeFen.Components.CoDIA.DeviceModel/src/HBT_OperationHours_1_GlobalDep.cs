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
    public class HBT_OperationHours_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Shows or hides this operating hours string from the status code in the first argument.
        /// Unlike the counter rule, it does not touch writability.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisObject = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            // check argument
            calcInfo.CheckArgument(argument0);

            // enable or disable logic
            if (argument0.Value != 33161)
            {
                // enable
                thisObject.IsVisible = true;
                // Every status code except 33161 shows and prints the value. The two flags are
                // always set together, so a hidden value is never printed.
                thisObject.IsPrintable = true;
            }
            else
            {
                // disable
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }
            // Only Validity is reported here; it carries the visibility and printability just
            // set.
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
