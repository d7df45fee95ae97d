/*
 * Derives whether a float parameter is visible, printable and writable to the device from a 16-bit
 * and a 32-bit bit-enumerated argument. Bit 0x400 of the 32-bit value sets both visibility and
 * printability. Writing is allowed only when the 16-bit value has bits 0x100 and 0x200 clear, the
 * 32-bit value has bit 0x400 set, and the parameter is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceFunctions;

    /// <summary>
    /// Dependency C4W_ApplicationSpecificParameter1_1_GlobalDep
    /// </summary>
    public class C4W_ApplicationSpecificParameter1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold an EDDBitEnumerated16DataObject and index 1 an
            // EDDBitEnumerated32DataObject; otherwise the as casts give null and the Value reads
            // below throw.
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated32DataObject;

            if (!calcInfo.IsParameterOnline(dependentObject) )
            {
                dependentObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation");
            calcInfo.CheckArgument(argument1);

            // A 32-bit value of 0x00000400 shows and prints the parameter; 0x000003FF, which lacks
            // bit 10, hides it.
            if((argument1.Value & 0x400) == 0x400)
            {
                dependentObject.IsVisible = true;
                dependentObject.IsPrintable = true;  
            }
            else
            {
                dependentObject.IsVisible = false;
                dependentObject.IsPrintable = false;  
            }
            calcInfo.CheckAttribute(dependentObject, "Validity");

            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);

            // Writable status is possible only when both bits are zero: 0x0010 continues to the
            // inner checks, whereas 0x0100 or 0x0200 goes straight to read-only.
            if((argument0.Value & 0x100) != 0x100 && (argument0.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter1_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation");
                calcInfo.CheckArgument(argument1);
                if((argument1.Value & 0x400) == 0x400)
                {
                    if (!calcInfo.IsParameterOnline(dependentObject))
                    {
                        dependentObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dependentObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dependentObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dependentObject.IsDeviceWritable = false;
            }                     

            calcInfo.CheckAttribute(dependentObject, "Handling");
        }
    }
}
