/*
 * Shows or hides an ASCII string data object by three low flag bits of a 32-bit bit-enumerated
 * argument. IsVisible and IsPrintable get the same value in both branches, so the object is either
 * visible and printable or neither.
 */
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
    public class C4WHBTR_ExternalDeviceInfo_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null if the bound object is not an EDDStringASCIIDataObject, and
            // the property writes below rely on it being one.
            EDDStringASCIIDataObject thisObject = this.DataObject as EDDStringASCIIDataObject;
            // _arguments[0] is the only argument this dependency reads.
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            // This message is logged on each call, before the argument is checked.
            Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
            // check argument
            calcInfo.CheckArgument(argument0);

            // enable or disable logic
            if (((argument0.Value & 0x00000001) == 0x00000001) || ((argument0.Value & 0x00000002) == 0x00000002) ||
                ((argument0.Value & 0x00000004) == 0x00000004))
            {
                // enable
                thisObject.IsVisible = true;
                // This branch runs when Value & 0x7 is non-zero. For example, Value 0x6 passes the
                // 0x2 test.
                thisObject.IsPrintable = true;
            }
            else
            {
                // disable
                thisObject.IsVisible = false;
                // This branch runs when none of the three low bits is set. For example, Value 0x8
                // or 0 hides the object, because higher bits alone never make it visible.
                thisObject.IsPrintable = false;
            }
            // Only Validity is reported here; it carries the visibility and printability just
            // set.
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
