/*
 * Seven dependency classes for parameters 3 through 9, each overriding DoCalculate with the same
 * logic. Each one sets its float parameter's visibility, printability and device-write flag from
 * two bound arguments and the parameter's online state. Bit 0x00000400 of a 32-bit option mask
 * decides visibility and printability. Writability needs that same bit, both locking bits 0x0100
 * and 0x0200 clear in a 16-bit locking state, and the parameter online. The classes share no
 * state; each reads only DataObject and _arguments from its base, and visibility is always settled
 * before writability.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ElementsAndItems.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DataObjects;
using ZenbeFen.Components.CoDIA.DataObjects.Devices;
using ZenbeFen.Components.CoDIA.DataObjects.Devices.Hart;
using ZenbeFen.Components.CoDIA.DataObjects.Interfaces;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region class C4W_ApplicationSpecificParameter3_1_GlobalDep

    /// <summary>
    /// Binds one float parameter's IsVisible, IsPrintable and IsDeviceWritable to the locking state
    /// and option mask. The sibling classes below repeat these steps and differ only in the
    /// parameter number in their log text.
    /// </summary>
    public class C4W_ApplicationSpecificParameter3_1_GlobalDep : AttributeDependency {

        /// <summary>
        /// Every path assigns all three flags again, so the outcome depends only on the current
        /// argument values and online state, never on flags left from an earlier call.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo ) {

            // If DataObject is not an EDDFloatDataObject, dObj_ is null and the method cannot
            // finish, because every path assigns properties on it.
            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            // The argument order is fixed: index 0 must be the 16-bit locking-state bit set and
            // index 1 the 32-bit option enumeration. With any other type, as yields null and the
            // first Value read throws a NullReferenceException.
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            // CheckArgument is called on the option mask before its Value is read here, and again
            // before the write test reads it.
            calcInfo.CheckArgument( SwOptionActive );

            // Only bit 0x00000400 counts. For example, 0x00000401 & 0x400 gives 0x400, so the
            // parameter is shown and printable, while 0x00000800 gives 0, so it is hidden and not
            // printable.
            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            // Both IsVisible and IsPrintable hold their new values on every path by the time this
            // call runs.
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter3_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            // Both locking bits must be clear to go on. A Value of 0x0000 passes, while 0x0100,
            // 0x0200 or 0x0300 each fall to the else branch and block writing.
            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter3_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                // The same option bit decides visibility, so a hidden parameter is never
                // device-writable.
                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            // IsDeviceWritable has been assigned on every path through the lock and option tests
            // before this call.
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter4_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged to whichever float object this instance is bound to;
    /// only the log text names parameter 4.
    /// </summary>
    public class C4W_ApplicationSpecificParameter4_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            // The argument order is the same as in the parameter 3 class: locking state first,
            // option mask second.
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            // An option mask of 0xFFFFFBFF has every bit set except 0x400, so the parameter is
            // still hidden and not printable.
            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter4_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            // A locking Value of 0x0400 has neither 0x0100 nor 0x0200 set, so it does not block
            // writing here.
            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter4_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            // Called last, after both the visibility and the write decisions are complete.
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter5_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged; only the log text names parameter 5.
    /// </summary>
    public class C4W_ApplicationSpecificParameter5_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter5_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            // Bits outside 0x0100 and 0x0200 do not change the result: 0x8100 is still blocked
            // through 0x0100, and 0x8000 passes.
            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter5_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        // This is the only assignment of true. It needs both locking bits clear,
                        // option bit 0x400 set, and the parameter online.
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter6_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged; only the log text names parameter 6.
    /// </summary>
    public class C4W_ApplicationSpecificParameter6_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            // Visibility reads only the option mask. A locked parameter with bit 0x400 set is
            // still shown and printable, just not device-writable.
            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter6_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter6_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                // Reached whenever either locking bit is set, whatever the option mask or online
                // state.
                dObj_.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter7_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged; only the log text names parameter 7.
    /// </summary>
    public class C4W_ApplicationSpecificParameter7_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter7_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            // With locking 0x0200 and option 0x00000400, the parameter is visible, but this test
            // fails and IsDeviceWritable ends false.
            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter7_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    // Reached when the locking bits are clear but option bit 0x400 is not set;
                    // this matches the hidden case above.
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter8_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged; only the log text names parameter 8.
    /// </summary>
    public class C4W_ApplicationSpecificParameter8_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            // Runs after the visibility pair is set and before the locking state is examined.
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter8_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( LockingState );

            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter8_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        // Example: locking 0x0000, option 0x00000C00 (bit 0x400 set) and the
                        // parameter online give true here.
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

    #region class C4W_ApplicationSpecificParameter9_1_GlobalDep

    /// <summary>
    /// Applies the parameter 3 rules unchanged; only the log text names parameter 9.
    /// </summary>
    public class C4W_ApplicationSpecificParameter9_1_GlobalDep : AttributeDependency {

        public override void DoCalculate( CalcInfo calcInfo ) {

            EDDFloatDataObject dObj_ = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SwOptionActive = _arguments[1] as EDDBitEnumerated32DataObject;


            //if Parameter not online --> compatibility to 2349x618
            //set Parameter IsDeviceWritable to false
            if ( !calcInfo.IsParameterOnline( dObj_ ) ) {
                dObj_.IsDeviceWritable = false;
            }


            Log.Debug(this, "IsVisible Dependency: IsSwOptionActiveApplicationSpecificCalculation" );
            calcInfo.CheckArgument( SwOptionActive );

            if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {
                dObj_.IsVisible = true;
                dObj_.IsPrintable = true;
            }
            else {
                dObj_.IsVisible = false;
                dObj_.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dObj_, "Validity" );


            Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter9_1 start WriteProtection Dependency" );
            // CheckArgument is called on the locking state before its Value is read; it is not
            // called on this argument anywhere earlier in the method.
            calcInfo.CheckArgument( LockingState );

            if ( ( LockingState.Value & 0x0100 ) != 0x0100 && ( LockingState.Value & 0x0200 ) != 0x0200 ) {

                Log.Debug(this, "Parameter: C4W_ApplicationSpecificParameter9_1 start IsWriteable Dependency: IsSwOptionActiveApplicationSpecificCalculation" );

                calcInfo.CheckArgument( SwOptionActive );

                if ( ( SwOptionActive.Value & 0x00000400 ) == 0x00000400 ) {

                    //if Parameter not online --> compatibility to 2349x618
                    //set Parameter IsDeviceWritable to false
                    if (!calcInfo.IsParameterOnline(dObj_)) {
                        dObj_.IsDeviceWritable = false;
                    }
                    else {
                        dObj_.IsDeviceWritable = true;
                    }
                }
                else {
                    dObj_.IsDeviceWritable = false;
                }
            }
            else {
                dObj_.IsDeviceWritable = false;
            }
            // The write flag is final on all four outcomes: locked, option off, offline, or
            // writable.
            calcInfo.CheckAttribute( dObj_, "Handling" );
        }
    }

    #endregion

}
