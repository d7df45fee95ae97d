using static Host;
using System.IO;
using System.Linq;
using FrameHost;
using Xunit;

public class MenuTests
{

    [Fact]
    public void TreePageResolvesToLabelledItemsWithValues()
    {
        var session = new Session();
        var root = Run(session, "menu").Split('\n');
        Assert.EndsWith("[OfflineDeviceMenu]", root[0]);
        Assert.Equal(new[] { "OfflineRootPageWithDeviceImage", "Guidance", "Diagnostics", "Application", "System" },
            root.Skip(1).Select(l => l.Contains("[OfflineRoot") ? "OfflineRootPageWithDeviceImage" : l.TrimStart(' ', '>').Split('[')[0].Trim()));
        var page = Run(session, "menu Offline_Calibration20_1439388579_1088536445_1");
        Assert.StartsWith("Calibration [Offline_Calibration20_1439388579_1088536445_1]", page);
        Assert.Contains("  Nominal diameter = ", page);
        Assert.Contains("  Calibration factor = 1", page);
        Assert.Contains("  Zero point = 0", page);
        Assert.Contains("    | Shows the nominal diameter of the sensor.", page);
    }

    [Fact]
    public void UserLevelBelowThePagesLevelHidesIt()
    {
        var session = new Session();
        Run(session, "set STD_UserLevel_1 Operator");
        Assert.DoesNotContain("Software configuration", Run(session, "menu Offline_System20_527517088_0_1"));
        Assert.Equal("error: Offline_SoftwareConfiguration_1634950218_527517088_1 is shown from user level 2",
            Run(session, "menu Offline_SoftwareConfiguration_1634950218_527517088_1"));
        Assert.Equal("error: Online_ChangeLoginCode_Button needs a higher user level", Run(session, "press Online_ChangeLoginCode_Button"));
        Assert.Equal("error: Dev_CalTimeHour_1 needs a higher user level", Run(session, "set Dev_CalTimeHour_1 13"));
        Run(session, "set STD_UserLevel_1 Maintenance");
        Assert.Contains("> Software configuration [Offline_SoftwareConfiguration_1634950218_527517088_1]", Run(session, "menu Offline_System20_527517088_0_1"));
        Assert.StartsWith("Software configuration [", Run(session, "menu Offline_SoftwareConfiguration_1634950218_527517088_1"));
    }

    [Fact]
    public void MenuDependencyShowsOutputPagesOfActiveInstancesOnly()
    {
        var session = new Session();
        Assert.Contains("> Current output 1 [", Run(session, "menu Offline_Application20_1146889424_0_1"));
        Run(session, "set CurrentOutput_ActInstance 0");
        var page = Run(session, "menu Offline_Application20_1146889424_0_1");
        Assert.DoesNotContain("Current output 1", page);
        Assert.Contains("> Pulse/frequency/switch output 1 [", page);
        Assert.Equal("error: Offline_CurrentOutput20_1686022266_1146889424_1 is not shown", Run(session, "menu Offline_CurrentOutput20_1686022266_1146889424_1"));
    }

    [Fact]
    public void ButtonPressReachesItsTarget()
    {
        var session = new Session();
        var wizard = Run(session, "press Offline_Commissioning20_Button");
        Assert.StartsWith("Commissioning [Offline_Commissioning20_653708675_1275191451_1]", wizard);
        Assert.Contains("> Finish [Offline_EndOfWizard_527275719_653708675_1]", wizard);
        Assert.Equal("opens frame module Compare_Dialog", Run(session, "press Local_CompareModule_1"));
    }

    [Fact]
    public void UnknownMenusAndButtonsAndNonButtonsAreRefused()
    {
        var session = new Session();
        Assert.Equal("error: unknown menu 'NoSuchMenu'", Run(session, "menu NoSuchMenu"));
        Assert.Equal("error: unknown menu 'Tag'", Run(session, "menu Tag"));
        Assert.Equal("error: unknown button 'NoSuchButton'", Run(session, "press NoSuchButton"));
        Assert.Equal("error: Tag is not a button", Run(session, "press Tag"));
    }
}
