// Stand-in for the framework's online side of a HART device model: the online model is built from the
// device model's online model and session classes (the most derived HARTOnlineDeviceModelBase and
// HARTOnlineSessionBase types of its assembly), each parameter is read and written through its
// CommunicationConfigHARTAttribute (command and slot) on the device behind it, and upload/download
// copy the parameters that the configured upload/download menus name between device and dataset.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>The device behind the online model: one value per HART command and slot.</summary>
    public interface IHARTDevice
    {
        object ReadValue(short command, byte slot);
        void WriteValue(short command, byte slot, object value);
    }

    /// <summary>The command and slot a data object is read and written with.</summary>
    public static class HARTAddress
    {
        /// <summary>False when the object has no CommunicationConfigHARTAttribute. In an array element (placeholder slot) the slot is the element's index.</summary>
        public static bool TryGet(DataObjectBase dataObject, out short command, out byte slot)
        {
            var hart = dataObject.GetAttribute<CommunicationConfigHARTAttribute>();
            command = hart == null ? (short)0 : hart.HartCommand;
            slot = hart == null ? (byte)0 : hart.Slot;
            if (dataObject.ElementIndex != null) slot = byte.Parse(dataObject.ElementIndex);
            return hart != null;
        }
    }

    /// <summary>The online model: the online device model and session, their parameters connected to the device.</summary>
    public class HARTOnlineModel
    {
        private IHARTDevice device;
        private readonly Dictionary<KeyValuePair<short, byte>, List<DataObjectBase>> byAddress = new Dictionary<KeyValuePair<short, byte>, List<DataObjectBase>>();
        private readonly Action<DataObjectContainerBase> joinRules;
        private bool reading, joined;

        /// <summary>Builds the online model and session of the device model's assembly, to be connected to a device; joinRules makes a root's dependencies.</summary>
        public HARTOnlineModel(Assembly deviceModel, Action<DataObjectContainerBase> joinRules)
        {
            this.joinRules = joinRules;
            DeviceModel = Create(deviceModel, typeof(HARTOnlineDeviceModelBase));
            Session = Create(deviceModel, typeof(HARTOnlineSessionBase));
            foreach (var root in new[] { DeviceModel, Session })
                foreach (var parameter in root.Descendants())
                {
                    short command; byte slot;
                    if (!HARTAddress.TryGet(parameter, out command, out slot)) continue;
                    var key = new KeyValuePair<short, byte>(command, slot);
                    if (!byAddress.ContainsKey(key)) byAddress[key] = new List<DataObjectBase>();
                    byAddress[key].Add(parameter);
                    parameter.ValueChanged += (sender, e) => Write((DataObjectBase)sender, key);
                }
        }

        /// <summary>Reads every parameter from the device; the first time, the dependencies of both roots are then made.</summary>
        public void Connect(IHARTDevice device)
        {
            this.device = device;
            foreach (var key in byAddress.Keys) Read(key);
            if (joined) return;
            joined = true;
            // The rules' first run only brings the model in line with what was read: nothing goes to the device.
            reading = true;
            try { joinRules(DeviceModel); joinRules(Session); }
            finally { reading = false; }
        }

        public DataObjectContainerBase DeviceModel { get; private set; }
        public DataObjectContainerBase Session { get; private set; }

        /// <summary>One connected parameter per HART command and slot, as the device sees them.</summary>
        public IEnumerable<DataObjectBase> Parameters { get { return byAddress.Values.Select(list => list[0]); } }

        private void Read(KeyValuePair<short, byte> key)
        {
            var value = device.ReadValue(key.Key, key.Value);
            reading = true;
            try { foreach (var parameter in byAddress[key]) parameter.ObjectValue = value; }
            finally { reading = false; }
        }

        /// <summary>A changed value goes to the device; one the rules made read-only is refused before it reaches the device.</summary>
        private void Write(DataObjectBase parameter, KeyValuePair<short, byte> key)
        {
            if (reading) return;
            if (!parameter.IsDeviceWritable)
            {
                Read(key);
                throw new InvalidOperationException(parameter.Tag + " is read-only: not written to the device");
            }
            device.WriteValue(key.Key, key.Value, parameter.ObjectValue);
            Read(key);
        }

        private static DataObjectContainerBase Create(Assembly assembly, Type baseType)
        {
            var types = assembly.GetTypes().Where(t => baseType.IsAssignableFrom(t) && !t.IsAbstract).ToList();
            var type = types.Single(t => !types.Any(other => other.BaseType == t));
            return (DataObjectContainerBase)Activator.CreateInstance(type);
        }
    }

    /// <summary>Upload and download: the parameters the configured menus name, through their sub-menus.</summary>
    public static class HARTUpDownload
    {
        /// <summary>Copies each parameter the upload menu names from the device into the dataset; gives the names.</summary>
        public static IList<string> Upload(DataObjectContainerBase dataset, IHARTDevice device)
        {
            return Copy(dataset, "UploadMenu", "UploadReadOnlyParameters", p => p.IsDeviceReadable, (p, command, slot) => p.ObjectValue = device.ReadValue(command, slot));
        }

        /// <summary>Writes each parameter the download menu names from the dataset to the device; gives the names.</summary>
        public static IList<string> Download(DataObjectContainerBase dataset, IHARTDevice device)
        {
            return Copy(dataset, "DownloadMenu", "DownloadReadOnlyParameters", p => p.IsDeviceWritable, (p, command, slot) => device.WriteValue(command, slot, p.ObjectValue));
        }

        /// <summary>Copies the menu's parameters that have a HART address: all of them where the configuration says so (readOnlyToo), else those allowed.
        /// The enumerated ones (the unit selectors) go first, so that a value arrives after the unit it is in.</summary>
        private static IList<string> Copy(DataObjectContainerBase dataset, string menu, string readOnlyToo, Func<DataObjectBase, bool> allowed, Action<DataObjectBase, short, byte> copy)
        {
            var done = new List<string>();
            bool all = (bool)Configured(dataset, readOnlyToo);
            short command; byte slot;
            foreach (var parameter in Parameters(dataset, (string)Configured(dataset, menu)).OrderBy(p => !(p is IEnumeratedDataObject)))
                if ((all || allowed(parameter)) && HARTAddress.TryGet(parameter, out command, out slot))
                {
                    copy(parameter, command, slot);
                    done.Add(parameter.Tag);
                }
            return done;
        }

        /// <summary>A constant of the device model's configuration (e.g. UploadMenu, DownloadReadOnlyParameters).</summary>
        private static object Configured(DataObjectContainerBase dataset, string name)
        {
            return dataset.GetType().Assembly.GetTypes()
                .Select(t => t.GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                .First(f => f != null && f.IsLiteral).GetRawConstantValue();
        }

        /// <summary>The parameters a menu names, and those of its sub-menus that its dependencies leave visible.</summary>
        private static IEnumerable<DataObjectBase> Parameters(DataObjectContainerBase dataset, string menuName)
        {
            var result = new List<DataObjectBase>();
            Collect(dataset.Find(menuName) as EDDMenuDataObject, new HashSet<DataObjectBase>(), result);
            return result;
        }

        private static void Collect(EDDMenuDataObject menu, HashSet<DataObjectBase> visited, List<DataObjectBase> result)
        {
            if (menu == null || !visited.Add(menu)) return;
            foreach (var entry in menu.Items)
            {
                if (entry.Item is MenuMenuListItem && entry.Target != null && entry.Target.IsVisible) Collect(entry.Target as EDDMenuDataObject, visited, result);
                if (entry.Item is ParameterMenuListItem && entry.Target != null && visited.Add(entry.Target)) result.Add(entry.Target);
            }
        }
    }
}
