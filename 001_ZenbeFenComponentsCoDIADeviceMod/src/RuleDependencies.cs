// The device model's method, refresh and far-value dependencies that attributes name and no file declared.
namespace ZenbeFen.Components.CoDIA.DeviceModel.Resources { internal class NamespacePlaceholder { } }
namespace ZenbeFen.Components.CoDIA.DeviceModel.CommunicationCommunities { internal class NamespacePlaceholder { } }
