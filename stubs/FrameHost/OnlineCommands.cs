// Stand-in for the frame application's online side: `online` connects the device model's online model
// to the HART device stand-in (every parameter is read from it; `set` then writes to the device),
// `offline` goes back to the dataset, `device <parameter> <number>` puts a value on the device as the
// meter itself would (e.g. its write-protection switch), `upload`/`download` copy the parameters of the device model's
// upload/download menus between the device and the dataset.
using System.Linq;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace FrameHost
{
    public partial class Session
    {
        /// <summary>The HART device stand-in the frame connects to.</summary>
        public readonly HartDevice Device = new HartDevice();
    }

    public static class OnlineCommands
    {
        public static void Register()
        {
            Program.Commands["online"] = (session, words, output) =>
            {
                var online = PoweredUp(session).OnlineModel;
                online.Connect(session.Device);
                session.Model = online.DeviceModel;
                output.WriteLine("online: " + online.Parameters.Count() + " parameters read from the device");
            };
            Program.Commands["offline"] = (session, words, output) =>
            {
                session.Model = null;
                output.WriteLine("offline");
            };
            Program.Commands["device"] = (session, words, output) =>
            {
                // The meter's own side (its display or write-protection switch): puts a value on the device stand-in.
                var parameter = words.Length < 3 ? null : PoweredUp(session).OnlineModel.DeviceModel.Find("Parameters." + words[1]);
                short command; byte slot;
                if (parameter == null || !HARTAddress.TryGet(parameter, out command, out slot)) { output.WriteLine("error: usage: device <parameter> <number>"); return; }
                session.Device.WriteValue(command, slot, System.Convert.ChangeType(words[2], parameter.ObjectValue.GetType(), System.Globalization.CultureInfo.InvariantCulture));
                output.WriteLine("device: " + words[1] + " = " + words[2] + " (the online model reads it at online)");
            };
            Program.Commands["upload"] = (session, words, output) =>
                output.WriteLine("upload: " + PoweredUp(session).Upload(session.Device).Count + " parameters from the device into the dataset");
            Program.Commands["download"] = (session, words, output) =>
                output.WriteLine("download: " + PoweredUp(session).Download(session.Device).Count + " parameters from the dataset to the device");
        }

        /// <summary>The component, with its device switched on: the device starts from the defaults of the parameters it carries.</summary>
        private static EDDModelComponent PoweredUp(Session session)
        {
            session.Device.PowerUp(session.Component.OnlineModel.Parameters);
            return session.Component;
        }
    }
}
