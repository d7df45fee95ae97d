/*
 * Sets write access and item availability for a selector enumeration, reading a locking status and
 * two option bit words from _arguments positions 0, 1 and 2. Write access needs two locking bits
 * clear; item 3 depends on one option bit, and items 7, 8, 10 and 12 depend on another.
 * CheckArgument is called on each input before its Value is read. CheckAttribute is called for
 * Handling and then for the enumeration list, each after the matching properties change.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_SVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selector = DataObject as EDDEnumerated16DataObject;
            var lockingStatus = _arguments[0] as EDDBitEnumerated16DataObject;
            var swOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;
            var swOptionEnabled = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingStatus);
            // A set bit in either 0x100 or 0x200 blocks writing. For example, 0x0100 gives 256 on
            // the first mask and fails, while 0x0000 passes both masks and leaves the selector
            // writable.
            if ((lockingStatus.Value & 0x100) != 256 &&
                (lockingStatus.Value & 0x200) != 512)
            {
                selector.IsDeviceWritable = true;
            }
            else
            {
                selector.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selector, "Handling");
            //IsDynamicEnum Attribute Abhängigkeiten
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionDensity");
            calcInfo.CheckArgument(swOptionActive);
            // Only bit 0x100 of the 32-bit active-option word controls item 3; the other bits in
            // that word are ignored here.
            if ((swOptionActive.Value & 0x100) == 256)
            {
                selector.SetItemValidity(3, true);
            }
            else
            {
                selector.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
            calcInfo.CheckArgument(swOptionEnabled);
            // The same mask 0x4000 on the same word is applied for items 7, 8, 10 and 12, so these
            // four items are valid or invalid together.
            if ((swOptionEnabled.Value & 0x4000) == 16384)
            {
                selector.SetItemValidity(7, true);
            }
            else
            {
                selector.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
            calcInfo.CheckArgument(swOptionEnabled);
            if ((swOptionEnabled.Value & 0x4000) == 16384)
            {
                selector.SetItemValidity(8, true);
            }
            else
            {
                selector.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
            calcInfo.CheckArgument(swOptionEnabled);
            if ((swOptionEnabled.Value & 0x4000) == 16384)
            {
                selector.SetItemValidity(10, true);
            }
            else
            {
                selector.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
            calcInfo.CheckArgument(swOptionEnabled);
            if ((swOptionEnabled.Value & 0x4000) == 16384)
            {
                selector.SetItemValidity(12, true);
            }
            else
            {
                selector.SetItemValidity(12, false);
            }
            calcInfo.CheckAttribute(selector, "EDDEnumerationlist");
        }
    }
}
