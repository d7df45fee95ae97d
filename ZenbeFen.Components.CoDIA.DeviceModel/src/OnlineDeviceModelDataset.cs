using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online counterpart of OfflineDeviceModelDataset: the device model that is connected to the
	/// device, holding its own parameter container.
	/// </summary>
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}

	/// <summary>
	/// Online counterpart of OfflineDeviceModelDatasetSession: the container for all parameters of
	/// the online session.
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
	{
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
