namespace ZenbeFen.Components.CoDIA.DeviceModel.Resources
{
    /// <summary>
    /// Named by the _Resources alias of a menu container piece; nothing calls a member of it.
    /// </summary>
    internal static class NativeResourceRetriever
    {
    }
}
