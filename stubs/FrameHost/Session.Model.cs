// Stand-in for the frame application: the device model it has loaded.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace FrameHost
{
    /// <summary>
    /// The loaded device model. Other parts of the host use:
    /// <c>session.Component</c> (the DMComponent, created on first use, with its tree data model in
    /// <c>session.TreeModel</c>), <c>session.Model</c> (the root the commands work on: the offline
    /// dataset until another part, e.g. going online, assigns another root) and
    /// <c>session.Find(name)</c> (an object by path from that root, or a parameter by its name).
    /// </summary>
    public partial class Session
    {
        private EDDModelComponent component;
        private DataObjectContainerBase model;

        /// <summary>The device model as a frame loads it: the component, then the tree data model it names.</summary>
        public EDDModelComponent Component
        {
            get
            {
                if (component == null) { component = new DMComponent(); TreeModel = component.CreateTreeDataModel(); }
                return component;
            }
        }

        public EDDTreeDataModel TreeModel { get; private set; }

        /// <summary>The root the commands work on; the offline model unless set.</summary>
        public DataObjectContainerBase Model
        {
            get { return model ?? Component.EDDModel.Offline; }
            set { model = value; }
        }

        /// <summary>Finds "Parameters.X", "$.X" or a menu by path from the root, else a parameter by its name; null when there is none.</summary>
        public DataObjectBase Find(string name)
        {
            return Model.Find(name) ?? Model.Find("Parameters." + name);
        }
    }
}
