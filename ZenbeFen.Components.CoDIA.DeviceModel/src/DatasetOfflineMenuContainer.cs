/*
 * Declares a container class with no members of its own, so all its behavior comes from
 * DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.DataTypes.Enumerations;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The global:: prefix is needed because a bare CoDIA here would resolve to
    /// ZenbeFen.Components.CoDIA, not the root namespace.
    /// </summary>
    public  class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    }
}
