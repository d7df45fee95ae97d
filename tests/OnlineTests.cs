/*
 * These tests drive a Session through Host.Run text commands and check what the commands print
 * against what the simulated device holds. The device value is read back through the parameter's
 * HART command and slot. The "device" command changes a value on the device side, and "online" and
 * "offline" switch which model the commands act on. Together the tests cover online writes, the
 * device lock, help text, upload and download order, rules that know they run online, and going
 * online without writing values to the device.
 */
using static Host;
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using FrameHost;
using Xunit;

/// <summary>Online model on the HART device stand-in, and upload/download, through FrameHost's commands
/// and the model that DMComponent builds.</summary>
public class OnlineTests
{

    /// <summary>The device's value of a parameter (at its HART command and slot).</summary>
    private static object OnDevice(Session session, string name)
    {
        short command; byte slot;
        // TryGet must find a HART command and slot for the parameter, so a parameter with no
        // device address fails here rather than at the read.
        Assert.True(HARTAddress.TryGet(session.Component.OnlineModel.DeviceModel.Find("Parameters." + name), out command, out slot));
        return session.Device.ReadValue(command, slot);
    }

    [Fact]
    public void OnlineWriteReachesTheDeviceUnlessTheDeviceIsLocked()
    {
        var session = new Session();
        Run(session, "online");
        Run(session, "set HO_ProcessUnitTag_1 Tank7");
        Assert.Equal("Tank7", OnDevice(session, "HO_ProcessUnitTag_1"));

        Run(session, "device STD_LockingState_1 256");
        // The session goes online again after the device-side lock change, so the model reflects
        // the new locking state.
        Run(session, "online");
        Assert.Contains("read-only", Run(session, "set HO_ProcessUnitTag_1 Tank8"));
        // The refused write must leave the device's value untouched, not only print a message.
        Assert.Equal("Tank7", OnDevice(session, "HO_ProcessUnitTag_1"));
        Assert.Contains("Tank7", Run(session, "show HO_ProcessUnitTag_1"));
        // A menu line is two spaces, the label, " = ", the value, and then the read-only marker.
        Assert.Contains("  Process Unit Tag = Tank7 (read-only)", Run(session, "menu HARTOutput_Menu_Instance_1"));
    }

    [Fact]
    public void DensityAdjustmentHelpNamesTheSecondMeasurementForStepTwo()
    {
        var session = new Session();
        // The role is set on the device before going online, so the online model starts from that
        // role.
        Run(session, "device STD_UserLevel_1 33064");
        Run(session, "online");
        Assert.Contains("Step 2 (2 point adjustment): Select the \"Measure density @2\" option",
            Run(session, "menu Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1"));
    }

    [Fact]
    public void UploadCopiesDeviceValuesAndDownloadWritesTheDataset()
    {
        var session = new Session();
        Run(session, "online");
        Run(session, "set HO_ProcessUnitTag_1 FromDevice");
        Run(session, "offline");
        // The value set online went only to the device, so the offline dataset lacks it until the
        // upload.
        Assert.DoesNotContain("FromDevice", Run(session, "show HO_ProcessUnitTag_1"));
        Run(session, "upload");
        Assert.Contains("FromDevice", Run(session, "show HO_ProcessUnitTag_1"));

        Run(session, "set HO_ProcessUnitTag_1 FromDataset");
        // The download writes the dataset value to the device, and the online show then reads it
        // from there.
        Run(session, "download");
        Run(session, "online");
        Assert.Contains("FromDataset", Run(session, "show HO_ProcessUnitTag_1"));
    }

    [Fact]
    public void UploadCopiesTheUnitSelectorBeforeTheValueInItsUnit()
    {
        var session = new Session();
        Run(session, "online");
        Run(session, "set SU_MassFlow_1 g/s");
        Run(session, "set CO_Input20mA_1 5");
        Run(session, "offline");
        Run(session, "upload");
        // Offline unit changes rescale values, so copying the value before its selector would turn
        // 5 into another number, and the line would not end in "5 g/s".
        Assert.EndsWith("(CO_Input20mA_1) = 5 g/s", Run(session, "show CO_Input20mA_1"));
    }

    [Fact]
    public void RulesSeeWhetherTheyRunOnline()
    {
        var session = new Session();
        // The offline model's rules were joined with online false and the online model's with
        // true, and this parameter's writability follows that flag.
        Assert.False(session.Find("HO_FinalAssemblyNumber_1").IsDeviceWritable);
        Run(session, "online");
        Assert.True(session.Find("HO_FinalAssemblyNumber_1").IsDeviceWritable);
    }

    [Fact]
    public void GoingOnlineLeavesTheDevicesValuesAlone()
    {
        var session = new Session();
        Run(session, "device C4W_FluidSelection_1 9999");
        Run(session, "online");
        // The cast is needed because the value is compared with the device's boxed value, and a
        // boxed int would not equal a boxed ushort.
        Assert.Equal((ushort)9999, OnDevice(session, "C4W_FluidSelection_1"));
    }
}
