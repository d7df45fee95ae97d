// The device model's method, refresh and far-value dependencies that attributes name and no file declared.
/// <summary>Names the resource table (typeof(Resources.DeviceModelResources).Name) for the unit texts of the HART variable rules.</summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.Resources { internal static class DeviceModelResources { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.CommunicationCommunities { internal class NamespacePlaceholder { } }
