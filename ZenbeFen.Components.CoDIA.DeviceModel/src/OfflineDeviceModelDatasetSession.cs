using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

    namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
	/// <summary>
	/// Class definition for the specific DatasetSession which is the container for all hosted CoDIT parameters
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// The single parameter container for this offline session. It is readonly, so it is
		/// created once with the session, and it gets no extra attributes of its own.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
