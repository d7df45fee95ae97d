// Stand-in for the framework's device-model component and dataset (CoDIA.Extension.Frameworks
// .DeviceApplicationModules.BaseModules, CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework,
// CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes).
// The component finds the device model's class marked [Dataset] by reflection, builds the offline
// model from it, joins its dependencies, calls AfterTreeModified(), and the frame then creates the
// tree data model from Tree.ProviderTypeName.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>Marks the device model's dataset class: the one the component builds the offline model from.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    /// <summary>A dataset: holds the root container of the model (the offline device model dataset).</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        protected DataObjectContainerDatasetBase(object dataset, int options) { Root = (DataObjectContainerBase)dataset; Options = options; }
        public DataObjectContainerBase Root { get; private set; }
        public int Options { get; private set; }
    }

    /// <summary>Attribute providers the device model passes to its containers.</summary>
    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() { return new DataObjectDecoratorAttributeBase[0]; }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>The tree the frame shows; ProviderTypeName names the tree data model type to create.</summary>
    public partial class Tree
    {
        public string ProviderTypeName { get; set; }
    }

    /// <summary>The model a component holds: its dataset, the offline root and the tree.</summary>
    public partial class EDDModel
    {
        public Tree Tree { get; internal set; }
        public DataObjectContainerDatasetBase Dataset { get; internal set; }
        /// <summary>Root of the offline model (Parameters, menus); paths like "Parameters.Tag" resolve from it.</summary>
        public DataObjectContainerBase Offline { get { return Dataset == null ? null : Dataset.Root; } }
    }

    /// <summary>Base of the device model's component: a frame creates it to load the device model.</summary>
    public abstract partial class EDDModelComponent
    {
        protected EDDModelComponent()
        {
            var model = new EDDModel { Tree = new Tree() };
            var datasetType = GetType().Assembly.GetTypes().First(t => t.IsDefined(typeof(DatasetAttribute), false));
            model.Dataset = (DataObjectContainerDatasetBase)Activator.CreateInstance(datasetType);
            EDDModel = model;
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyEngine.Attach(model.Offline, false);
            BuildOnlineModel();
            AfterTreeModified();
        }

        public EDDModel EDDModel { get; private set; }

        /// <summary>Seam for the online model (built by another part of the stand-in, not here).</summary>
        partial void BuildOnlineModel();

        /// <summary>Called once the models are built; the device model points the tree at its tree data model.</summary>
        protected virtual void AfterTreeModified() { }

        /// <summary>What the frame does next: creates the tree data model named by Tree.ProviderTypeName.</summary>
        public EDDTreeDataModel CreateTreeDataModel()
        {
            var type = GetType().Assembly.GetType(EDDModel.Tree.ProviderTypeName, true);
            var treeModel = (EDDTreeDataModel)Activator.CreateInstance(type);
            treeModel.Model = EDDModel;
            return treeModel;
        }
    }

    /// <summary>The tree data model the frame's modules work on: the component's model.</summary>
    public abstract partial class EDDTreeDataModel
    {
        public EDDModel Model { get; internal set; }
    }
}

/// <summary>Kind of device in the frame's catalog (the device model's Configuration names it).</summary>
public enum ClassificationId { flow }

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>User levels as the generated parameters number them.</summary>
    public enum UserLevelEnum { Userlevel_1 = 1, Userlevel_2 = 2, Userlevel_3 = 3, Userlevel_4 = 4 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>User level of a communication facet.</summary>
    public enum CommunicationFacetUserLevel { Operator = 1, Maintenance = 2, Expert = 3, Service = 4 }
}
