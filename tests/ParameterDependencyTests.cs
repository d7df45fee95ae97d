/*
 * These tests run on an offline Session, never going online, and set parameters through Host.Run.
 * They check that the dependency rules joined at model build react to the changes. The rules
 * covered are the lock bits, a selected process variable supplying its unit text and range,
 * visibility by software option, module and operating mode, and enumeration entries that need an
 * option or image. The last test checks that an offline unit change converts only the values of
 * the changed quantity. A parameter shown with "(hidden)" is invisible.
 */
using static Host;
using System.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using FrameHost;
using Xunit;

public class ParameterDependencyTests
{

    /// <summary>
    /// The cast throws InvalidCastException for a parameter that is not a float data object.
    /// </summary>
    private static float Value(Session session, string name)
    {
        return ((EDDFloatDataObject)session.Find(name)).Value;
    }

    [Fact]
    public void EitherLockBitMakesLockGuardedParametersReadOnly()
    {
        var session = new Session();
        var plantSection = session.Find("Dev_PlantSection_1");
        Assert.True(plantSection.IsDeviceWritable);
        // 256 and 512 each set one lock bit, and either bit alone makes the lock-guarded
        // parameters read-only.
        Run(session, "set STD_LockingState_1 256");
        Assert.False(plantSection.IsDeviceWritable);
        Assert.False(session.Find("HO_ProcessUnitTag_1").IsDeviceWritable);
        Assert.False(session.Find("SU_Density_1").IsDeviceWritable);
        // Clearing the lock state to 0 must make the parameters writable again.
        Run(session, "set STD_LockingState_1 0");
        Assert.True(plantSection.IsDeviceWritable);
        Assert.True(session.Find("HO_ProcessUnitTag_1").IsDeviceWritable);
        Run(session, "set STD_LockingState_1 512");
        Assert.False(plantSection.IsDeviceWritable);
    }

    [Fact]
    public void SelectedProcessVariableGivesItsUnitSelectorsText()
    {
        var session = new Session();
        Run(session, "set STD_UserLevel_1 Service");
        // The frequency input selector picks a process variable by its code, and the frequency
        // range parameters then take that variable's unit.
        Run(session, "set PFS_FrequencyInputSelector_1 32961");
        Assert.EndsWith("kg/h (hidden)", Run(session, "show PFS_FrequencyMaxValue_1"));
        var minValue = (EDDFloatDataObject)session.Find("PFS_FrequencyMinValue_1");
        Assert.Equal("kg/h", minValue.Unit.ToString());
        // The range bounds come from the selected variable, so the limits are ±1.4e21 in float.
        Assert.Equal(-1.4e21f, minValue.Min);
        Assert.Equal(1.4e21f, minValue.Max);
        Run(session, "set SU_MassFlow_1 kg/s");
        // Changing SU_MassFlow_1 changes the unit text of the frequency value, so the unit follows
        // the selected variable's unit selector.
        Assert.EndsWith("kg/s (hidden)", Run(session, "show PFS_FrequencyMaxValue_1"));
        Run(session, "set FLOW_SimulationSelector_1 33101");
        // The expected text is read from SU_Temperature_1 itself, so the test holds whatever
        // temperature unit is current.
        Assert.EndsWith(((IEnumeratedDataObject)session.Find("SU_Temperature_1")).ValueText, Run(session, "show FLOW_SimulationValue_1"));
    }

    [Fact]
    public void SoftwareOptionModuleAndOperatingModeDecideVisibility()
    {
        var session = new Session();
        Run(session, "set STD_SWOptionActiveOverview_1 256");
        Assert.True(session.Find("C4WHBTR_DensityActual_2").IsVisible);
        Assert.True(session.Find("FLOW_DensityDampingTime_1").IsVisible);
        Run(session, "set STD_SWOptionActiveOverview_1 0");
        Assert.False(session.Find("C4WHBTR_DensityActual_2").IsVisible);
        // With the option off, the density damping time is also left out of printing, not only
        // hidden.
        Assert.False(session.Find("FLOW_DensityDampingTime_1").IsPrintable);
        Run(session, "set MDI_ModuleAvailable_3 0");
        Assert.False(session.Find("TDSP_DampingTime_1").IsVisible);
        Run(session, "set PFS_OperatingMode_1 Pulse");
        Assert.True(session.Find("PFS_PulseSimulationMode_1").IsVisible);
        Assert.False(session.Find("PFS_FrequencyDamping_1").IsVisible);
    }

    [Fact]
    public void EntriesFollowTheOptionAndImageTheyNeed()
    {
        var session = new Session();
        // The Density entry is refused as long as the software option that needs it is off.
        Assert.StartsWith("error:", Run(session, "set FLOW_SimulationSelector_1 Density"));
        Run(session, "set STD_SWOptionActiveOverview_1 256");
        Assert.EndsWith("= Density", Run(session, "set FLOW_SimulationSelector_1 Density"));
        // Reset entry 2673 is refused until the S-DAT image is reported available.
        Assert.StartsWith("error:", Run(session, "set STD_ResetLevel_1 2673"));
        Run(session, "set Dev_SDatImageAvailable_1 Yes");
        Assert.EndsWith("= Restore S-DAT backup", Run(session, "set STD_ResetLevel_1 2673"));
    }

    [Fact]
    public void OfflineUnitChangeConvertsTheValuesOfThatQuantityOnly()
    {
        var session = new Session();
        Run(session, "set FLOW_FlowMonitoringSelector_1 32961");
        Run(session, "set FLOW_LowFlowLimit_1 3600");
        Run(session, "set PFS_FrequencyInputSelector_1 33122");
        Run(session, "set PFS_FrequencyMaxValue_1 3600");
        Run(session, "set SU_MassFlow_1 kg/s");
        // 3600 becoming 1, to four decimals, means the limit was divided by 3600 when the mass
        // flow unit changed to kg/s.
        Assert.Equal(1f, Value(session, "FLOW_LowFlowLimit_1"), 4);
        // The frequency value follows a different selected variable and so keeps 3600 unchanged.
        Assert.Equal(3600f, Value(session, "PFS_FrequencyMaxValue_1"));
        Assert.EndsWith("kg/s", Run(session, "show SU_MassFlow_1_Local"));
    }
}
