// Stand-in for the framework's online part of the device-model component: besides the offline model
// the component has the online model (built from the device model's online classes the first time the
// frame connects) and uploads/downloads the dataset from/to the device.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract partial class EDDModelComponent
    {
        private Lazy<HARTOnlineModel> onlineModel;

        partial void BuildOnlineModel()
        {
            onlineModel = new Lazy<HARTOnlineModel>(() => new HARTOnlineModel(GetType().Assembly, root => DependencyEngine.Attach(root, true)));
        }

        /// <summary>The online model: the device model's online model and session, read and written on the device it is connected to.</summary>
        public HARTOnlineModel OnlineModel { get { return onlineModel.Value; } }

        /// <summary>Copies the parameters of the upload menu from the device into the offline dataset.</summary>
        public IList<string> Upload(IHARTDevice device) { return HARTUpDownload.Upload(EDDModel.Offline, device); }

        /// <summary>Writes the parameters of the download menu from the offline dataset to the device.</summary>
        public IList<string> Download(IHARTDevice device) { return HARTUpDownload.Download(EDDModel.Offline, device); }
    }
}
