/*
 * Checks that 25 in unit 1001 converts to 298.15 within three decimals, and that unknown unit
 * 65000 gives 0.
 */
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

public class ConvertUnitsTests
{
    [Fact]
    public void TemperatureConvertsToKelvinAndUnknownUnitGivesZero()
    {
        var convert = new ConvertUnits();
        Assert.Equal(298.15f, convert.ConvertUnitsToBase_Temperature(25, 1001), 3);
        Assert.Equal(0f, convert.ConvertUnitsToBase_Temperature(25, 65000));
    }
}
