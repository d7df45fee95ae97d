using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Implements the internal tree data model(ITDM) witch is provided to the Device Application Module (DAM) during runtime.
  /// </summary>
  public sealed class DMTreeDataModel : EDDTreeDataModel
  {
    #region Constructor
    /// <summary>
    /// Has no parameters, so the provider can be built from the full type name that DMComponent
    /// stores on the tree.
    /// </summary>
    public DMTreeDataModel()
    {
    }
    #endregion Constructor
  }
}
