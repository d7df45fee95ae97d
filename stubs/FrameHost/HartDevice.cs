// Stand-in for the HART device (the meter) behind the online model: it keeps each parameter's value
// by HART command and slot, starts from the defaults of the parameters it carries and answers each
// read with what was last written. The comm-adapter part is in HartDevice.Transfer.cs.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace FrameHost
{
    public partial class HartDevice : IHARTDevice
    {
        private readonly Dictionary<KeyValuePair<short, byte>, object> values = new Dictionary<KeyValuePair<short, byte>, object>();

        /// <summary>Powers the device up: each parameter it does not hold yet starts from the given object's (default) value.</summary>
        public void PowerUp(IEnumerable<DataObjectBase> parameters)
        {
            short command; byte slot;
            foreach (var parameter in parameters)
                if (HARTAddress.TryGet(parameter, out command, out slot) && !values.ContainsKey(Key(command, slot)))
                    values[Key(command, slot)] = parameter.ObjectValue;
        }

        public object ReadValue(short command, byte slot)
        {
            object value;
            if (!values.TryGetValue(Key(command, slot), out value)) throw new InvalidOperationException("device: command " + command + " slot " + slot + " not implemented");
            return value;
        }

        public void WriteValue(short command, byte slot, object value)
        {
            ReadValue(command, slot);
            values[Key(command, slot)] = value;
        }

        private static KeyValuePair<short, byte> Key(short command, byte slot) { return new KeyValuePair<short, byte>(command, slot); }
    }
}
