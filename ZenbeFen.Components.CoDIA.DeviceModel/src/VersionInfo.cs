namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// %%Begin of File Content%%
	/// %%include_cs_file Utilities.cs%%
	internal class VersionInfo
	{
		/// <summary>
		/// Internal module version
		/// </summary>
		internal const string ModuleVersion = "1.76.0.271";

	}
}  // End of namespace

/// %%End of File Content%%
