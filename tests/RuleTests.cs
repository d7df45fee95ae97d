/*
 * These tests build DMComponent's offline model directly and set values on its data objects. This
 * fires ValueChanged, which reruns the rules that DependencyEngine.Attach joined. Some tests use a
 * Session with Host commands to cover a button press, the access code and the constraint refusals.
 * The last test checks that no rule logs an error while the model loads.
 */
using static Host;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using FrameHost;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>The rules as the model that DMComponent builds joins them (offline).</summary>
public class RuleTests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test starts from a freshly built model.
    /// </summary>
    private readonly DataObjectContainerBase model = new DMComponent().EDDModel.Offline;

    private T Parameter<T>(string name) where T : DataObjectBase { return (T)model.Find("Parameters." + name); }

    [Fact]
    public void UserRoleSetsTheLocalUserLevel()
    {
        Parameter<EDDEnumerated16DataObject>("STD_UserLevel_1").Value = 33064;
        // UserLevelRule takes the role entry's position plus one, lowered by the frame user level
        // or a locked dataset, and 33014 falls back to 1.
        Assert.Equal(3, Parameter<EDDI32DataObject>("LocalUserLevel").Value);
        Parameter<EDDEnumerated16DataObject>("STD_UserLevel_1").Value = 33014;
        Assert.Equal(1, Parameter<EDDI32DataObject>("LocalUserLevel").Value);
    }

    [Fact]
    public void SetDateTimeButtonWritesTheUtcClockInSeconds()
    {
        var session = new Session();
        // The press runs RunOnDemand, and the count of 1 means one method dependency ran without
        // throwing, since Run returns false on an exception.
        Assert.Equal("ran 1 method(s) of Local_SetSystemDateTimeUTC_1", Run(session, "press Local_SetSystemDateTimeUTC_1"));
        var now = (ulong)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        // The clock is in seconds since 1970 UTC, and "now" is taken after the press, so the
        // written time must lie within five seconds below it.
        Assert.InRange(ulong.Parse(Run(session, "show Dev_UTCTime_1").Split('=')[1]), now - 5, now);
    }

    [Fact]
    public void AccessCodeStaysUntilTheUserRoleChanges()
    {
        var session = new Session();
        Assert.EndsWith("= 1234", Run(session, "set STD_AccessCode_1 1234"));
        Run(session, "set STD_UserLevel_1 Service");
        // Changing the user role clears the access code to 0.
        Assert.EndsWith("= 0", Run(session, "show STD_AccessCode_1"));
    }

    [Fact]
    public void DownloadCountIsTheNumberOfParametersInTheSelectedDataset()
    {
        var dataset = Parameter<EDDEnumerated16DataObject>("UpDownloadDatasetParameter");
        var count = Parameter<EDDU16DataObject>("CountDownloadParameter");
        dataset.Value = 1;
        // Dataset 1 counts no parameters, and dataset 0 counts 207.
        Assert.Equal(0, count.Value);
        dataset.Value = 0;
        Assert.Equal(207, count.Value);
    }

    [Fact]
    public void ConstraintRulesRefuseValuesOutsideRangeAndPattern()
    {
        var session = new Session();
        Assert.EndsWith("= 12500 Hz (hidden)", Run(session, "set PFS_FrequencySimulationValue_1 12500"));
        // 12500.5 lies above 12500 plus any tolerance the range rule allows, so MinMaxRule's
        // "outside min..max" text comes back after "error: ".
        Assert.Equal("error: 12500.5 is outside 0..12500", Run(session, "set PFS_FrequencySimulationValue_1 12500.5"));
        Assert.StartsWith("error: 'lower case' does not match", Run(session, "set HO_Descriptor_1 lower case"));
        Assert.EndsWith("= FT-101", Run(session, "set HO_Descriptor_1 FT-101"));
    }

    [Fact]
    public void EveryRuleRunsWithoutFaultAtModelLoad()
    {
        var log = new System.IO.StringWriter();
        // Log output is echoed into the writer only during construction, and the finally block
        // resets Echo so later tests do not write into it.
        Log.Echo = System.IO.TextWriter.Synchronized(log);
        try { new DMComponent(); } finally { Log.Echo = null; }
        // Make logs a dependency without a rule class and Run logs a rule that throws, both
        // through Log.Error, and the assertion refuses any line beginning with ERROR.
        Assert.DoesNotContain(log.ToString().Split('\n'), l => l.StartsWith("ERROR"));
    }
}
