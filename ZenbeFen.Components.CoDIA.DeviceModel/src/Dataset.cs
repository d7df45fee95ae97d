using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.CommonDataProviders.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommonDataObjects.DevInsp;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Parameters.DevInsp;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Presentation.Variable;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Menu.Generic.EDDVar.Ext;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Parameters.Ext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.CommonDataObjects.DevInsp.Menu.Generic.EDDVar.Ext.StdMethodExecuter;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  [Dataset]
  public class Dataset : DataObjectContainerDatasetBase
  {
	  /// <summary>
	  /// Each Dataset builds its own OfflineDeviceModelDataset, so no offline dataset is shared
	  /// between instances.
	  /// </summary>
	  public Dataset()
		: base(new OfflineDeviceModelDataset(), 0)//0=No options. The MCL Option was needed because of hard coded indexer in cs code, so we made it optional. If it is 1=IncludeMenuClassesAsLeaves is needed, do not forget to change the code (see CommonMCLMenuContainerPresentationModel) 
    {
    }
  }

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    { 
		/// <summary>
		/// readonly pins the container reference once the object is constructed, but the parameters
		/// inside it can still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters =  new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
