/*
 * Maps an enumerated unit code in the first argument to the Unit of a float data object. The flow
 * is: cast, have calcInfo check the argument, switch over four codes, then report Unit and
 * Default. The mapping matches the other unit dependencies in this document; only the third
 * LocalizedString argument differs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Dependency to calculate Unit depending on Argument.
    /// </summary>
    public class C4WHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // This check comes before the switch dereferences argument0.Value.
            calcInfo.CheckArgument(argument0);

            // An unmatched code falls through with no assignment, so the previous Unit stays.
            switch (argument0.Value)
            {
                // "mA"
                case 251:
                    thisObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "c4c8c70d-0dd2-d6cb-a7e3-c0909290b3a3", "mA", "UNIT");
                    break;
                // "No unit(-)"
                case 32989:
                    // This case and case 2281 share the NoUnit key and a single-space fourth
                    // argument.
                    thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "fb297b73-2025-7dfd-2359-049565d7e4ea", " ", "UNIT");
                    break;
                // "Hertz"
                case 2289:
                    thisObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "c4c8c70d-0dd2-d6cb-a7e3-c090926beca3", "Hz", "UNIT");
                    break;
                // "None"
                case 2281:
                    thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6f8ff082-0740-7315-1952-0509c4265440", " ", "UNIT");
                    break;
            }
            calcInfo.CheckAttribute(thisObject, "Unit");
            // Default is passed on even though only Unit may have changed.
            calcInfo.CheckAttribute(thisObject, "Default");
        }
    }
}
