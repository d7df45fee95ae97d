/*
 * Empty subclasses reusing each base class's behavior under a new name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CO_Input20mA_1_GlobalDep : CO_Input04mA_1_GlobalDep
    {
    }
    public class PFS_FrequencyMaxValue_1_GlobalDep : PFS_FrequencyMinValue_1_GlobalDep
    {
    }
}
