/*
 * After a tree modification, sets the model tree's ProviderTypeName to the full type name of
 * DMTreeDataModel, and skips the step while the model has no tree.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Provides the implementation of a device model.
  /// </summary>
  public sealed class DMComponent : EDDModelComponent
  {
    protected override void AfterTreeModified()
    {
      if (null != ((EDDModel)EDDModel).Tree)
          ((EDDModel)EDDModel).Tree.ProviderTypeName = typeof(ZenbeFen.Components.CoDIA.DeviceModel.DMTreeDataModel).FullName;
    }
  }
}
