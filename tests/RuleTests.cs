using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>The rules as the model that DMComponent builds joins them (offline).</summary>
public class RuleTests
{
    private readonly DataObjectContainerBase model = new DMComponent().EDDModel.Offline;

    private T Parameter<T>(string name) where T : DataObjectBase { return (T)model.Find("Parameters." + name); }

    [Fact]
    public void UserRoleSetsTheLocalUserLevel()
    {
        Parameter<EDDEnumerated16DataObject>("STD_UserLevel_1").Value = 33064;
        Assert.Equal(3, Parameter<EDDI32DataObject>("LocalUserLevel").Value);
        Parameter<EDDEnumerated16DataObject>("STD_UserLevel_1").Value = 33014;
        Assert.Equal(1, Parameter<EDDI32DataObject>("LocalUserLevel").Value);
    }

    [Fact]
    public void SetDateTimeButtonWritesTheUtcClockInSeconds()
    {
        var utcTime = Parameter<EDDU64DataObject>("Dev_UTCTime_1");
        Assert.Equal(1, DependencyEngine.RunOnDemand(model.Find("Parameters.Local_SetSystemDateTimeUTC_1")));
        var now = (ulong)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        Assert.InRange(utcTime.Value, now - 5, now);
    }

    [Fact]
    public void DownloadCountIsTheNumberOfParametersInTheSelectedDataset()
    {
        var dataset = Parameter<EDDEnumerated16DataObject>("UpDownloadDatasetParameter");
        var count = Parameter<EDDU16DataObject>("CountDownloadParameter");
        dataset.Value = 1;
        Assert.Equal(0, count.Value);
        dataset.Value = 0;
        Assert.Equal(207, count.Value);
    }

    [Fact]
    public void ConstraintRulesRefuseValuesOutsideRangeListAndPattern()
    {
        string error;
        var simulation = Parameter<EDDFloatDataObject>("PFS_FrequencySimulationValue_1");
        Assert.True(DependencyEngine.TryValidate(simulation, 12500f, out error));
        Assert.False(DependencyEngine.TryValidate(simulation, 12500.5f, out error));
        Assert.False(DependencyEngine.TryValidate(Parameter<EDDEnumerated16DataObject>("STD_UserLevel_1"), 12345, out error));
        Assert.False(DependencyEngine.TryValidate(Parameter<EDDStringASCIIDataObject>("HO_Descriptor_1"), "lower case", out error));
        Assert.True(DependencyEngine.TryValidate(Parameter<EDDStringASCIIDataObject>("HO_Descriptor_1"), "FT-101", out error));
    }

    [Fact]
    public void EveryRuleWhoseArgumentsResolveRunsWithoutFault()
    {
        var log = new System.IO.StringWriter();
        Log.Echo = System.IO.TextWriter.Synchronized(log);
        try { new DMComponent(); } finally { Log.Echo = null; }
        var lines = log.ToString().Split('\n');
        Func<string, string> rule = l => l.Split(' ')[1] + l.Split(' ')[2];
        var missing = lines.Where(l => l.StartsWith("WARN") && l.Contains("not found")).Select(rule).ToList();
        Assert.DoesNotContain(lines, l => l.StartsWith("ERROR") && !missing.Contains(rule(l)));
    }
}
