/*
 * Checks an offline FrameHost session by sending it command lines through Host.Run and comparing
 * the printed text. One test covers defaults, labels and enumeration texts. One covers refused
 * input that leaves values unchanged. One reads a parameter's enumeration items directly through
 * Session.Find.
 */
using static Host;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using FrameHost;
using Xunit;

public class OfflineModelTests
{

    [Fact]
    public void ModelFromDMComponentShowsDefaultsLabelsAndEnumerationTexts()
    {
        // Each test builds its own Session, so values set here do not carry into other tests.
        var session = new Session();
        Assert.Equal("Tag (Tag) = DefaultTag", Run(session, "show Tag"));
        Assert.Equal("DMTreeDataModel", session.TreeModel.GetType().Name);
        Assert.StartsWith("C3 (C4W_C_1) = ", Run(session, "show C4W_C_1[3].C4W_C_1"));
        // Both a list text and a number are accepted as values, and the printed result shows the
        // list text.
        Assert.EndsWith("= Operator (read-only)", Run(session, "set STD_UserLevel_1 operator"));
        Assert.Equal("User role (STD_UserLevel_1) = Maintenance (read-only)", Run(session, "set STD_UserLevel_1 32959"));
        Assert.Equal("User role (STD_UserLevel_1) = Maintenance (read-only)", Run(session, "show STD_UserLevel_1"));
        Assert.EndsWith("= Hardware locked (read-only)", Run(session, "set STD_LockingState_1 256"));
        Assert.EndsWith("= 910 TubesNotOscillating (read-only)", Run(session, "set SPV_DiagListItem4Union_1 2164260944"));
        Assert.EndsWith("= OK (read-only)", Run(session, "show SPV_PreviousSysConditionUnion_1"));
    }

    [Fact]
    public void UnknownParameterAndTextNotInListAreRefusedAndChangeNothing()
    {
        var session = new Session();
        Assert.Equal("error: unknown parameter 'NoSuchParameter'", Run(session, "set NoSuchParameter 1"));
        // Captured before the refused commands so the later show can prove that none of them
        // changed the value.
        var before = Run(session, "show STD_UserLevel_1");
        Assert.Equal("error: 'Chief' is not in the list of STD_UserLevel_1", Run(session, "set STD_UserLevel_1 Chief"));
        Assert.StartsWith("error:", Run(session, "set C4W_DensityAdjustOffset_1 abc"));
        Assert.StartsWith("error:", Run(session, "set STD_UserLevel_1 12345"));
        Assert.Equal(before, Run(session, "show STD_UserLevel_1"));
        Assert.Equal("Density adjustment offset (C4W_DensityAdjustOffset_1) = 0 (read-only)", Run(session, "show C4W_DensityAdjustOffset_1"));
    }

    [Fact]
    public void DiagnosticSimulationChoicesEachHaveTheirOwnListPosition()
    {
        var items = ((IEnumeratedDataObject)new Session().Find("SPV_SimulateDiagCode_1")).Items;
        // Each item's Index must equal its position, from 0 up to Count-1, so no two choices share
        // an index.
        Assert.Equal(Enumerable.Range(0, items.Count).Select(i => (decimal)i), items.Select(i => i.Index));
    }
}
