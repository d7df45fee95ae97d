// Stand-in for the frame's side of a comm-adapter job:
//   transfer <histrom|readmap|writemap|refcurve|smcurve> [block N] [busy N] [arg NAME N] [port ID]
//            [unopened] [cancel] [abort]
// It creates the port (found by its [PortDefinition]), opens the transfer on the device stand-in as
// the base library's earlier steps leave it (unless `unopened`), runs the job that ends the transfer
// and prints the bytes sent, the answers, the progress and the result. `busy N`: the device answers
// the next N requests Busy; `arg`: sets one of the job's arguments; `cancel`: abort before the job
// runs; `abort`: abort at the first progress report.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using EHCoDIA.DataTypes.Enumerations;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services.Interfaces.OSI;
using LANLAVAN.CoDIA.CommAdapter.Base.Enumerations;
using LANLAVAN.CoDIA.CommAdapter.Base.Environment;
using LANLAVAN.CoDIA.CommAdapter.Base.Implementations;

namespace FrameHost
{
    public static class TransferCommand
    {
        /// <summary>Job kinds by name, with the transaction of the transfer they end.</summary>
        private static readonly Dictionary<string, Tuple<CaJobType, CaTransactionIdTag>> Kinds = new Dictionary<string, Tuple<CaJobType, CaTransactionIdTag>>(StringComparer.OrdinalIgnoreCase)
        {
            { "histrom", Tuple.Create(CaJobType.ReadHistoRom, CaTransactionIdTag.Transaction4) },
            { "readmap", Tuple.Create(CaJobType.ReadMapVector, CaTransactionIdTag.Transaction1) },
            { "writemap", Tuple.Create(CaJobType.WriteMapVector, CaTransactionIdTag.Transaction2) },
            { "refcurve", Tuple.Create(CaJobType.ReadRefCurve, CaTransactionIdTag.Transaction8) },
            { "smcurve", Tuple.Create(CaJobType.ReadSMCurve, CaTransactionIdTag.Transaction) },
        };

        public static void Register()
        {
            Program.Commands["transfer"] = Transfer;
        }

        /// <summary>The job's arguments as the frame gives them for this device.</summary>
        private static CaArguments Arguments()
        {
            return new CaArguments
            {
                { "Transaction", 0x20 }, { "Transaction1", 0x21 }, { "Transaction2", 0x22 }, { "Transaction4", 0x24 },
                { "Transaction8", 0x28 }, { "Transaction13", HartDevice.EndOfTransferAction },
                { "prepareCommand", HartDevice.PrepareCommand }, { "openCloseCommand", HartDevice.OpenCloseCommand },
                { "closeFunctionCodeRequest", HartDevice.CloseFunction },
                { "bitResolutionDefault", 16 }, { "compressionTypeEndOfTransfer", 2 },
            };
        }

        private static void Transfer(Session session, string[] words, TextWriter output)
        {
            Tuple<CaJobType, CaTransactionIdTag> kind;
            if (words.Length < 2 || !Kinds.TryGetValue(words[1], out kind))
                throw new ArgumentException("transfer <" + string.Join("|", Kinds.Keys) + "> [block N] [busy N] [arg NAME N] [port ID] [unopened] [cancel] [abort]");
            var options = words.Skip(2).ToList();
            Func<string, int, string> option = (name, skip) => { int i = options.IndexOf(name); return i < 0 ? null : options[i + skip]; };
            byte block = Convert.ToByte(option("block", 1) ?? "5");
            var arguments = Arguments();
            for (int i = options.IndexOf("arg"); i >= 0; i = options.IndexOf("arg", i + 1))
                arguments[options[i + 1]] = Convert.ToByte(options[i + 2]);
            var device = new HartDevice();
            byte transaction = CaArguments.GetTransactionIDValue(new CaResponseData(), arguments, kind.Item2);

            string portId = option("port", 1) ?? "PORT_COMMADAPTER";
            Type portType = Assembly.Load("LANLAVAN.CoDIA.CommAdapter.HART").GetTypes()
                .FirstOrDefault(t => t.GetCustomAttributes<PortDefinitionAttribute>().Any(p => p.PortId == portId));
            if (portType == null) throw new ArgumentException("unknown port " + portId);
            using (var port = (IDisposable)Activator.CreateInstance(portType))
            {
                output.WriteLine("transfer " + kind.Item1 + " on " + portId + " (" + portType.Name + "), block " + block);
                if (option("unopened", 0) == null)
                {
                    byte[] opened;
                    byte code = device.AnswerTransfer(HartDevice.OpenCloseCommand, new byte[] { transaction, HartDevice.OpenFunction, block, 0, 0 }, out opened);
                    output.WriteLine("device: transfer " + transaction.ToString("X2") + " opened on block " + block + ": " + (CaDeviceStatusCode)code);
                }
                device.BusyRequests = Convert.ToInt32(option("busy", 1) ?? "0");
                var request = kind.Item1 == CaJobType.WriteMapVector ? new CaBinaryTransferRequestData() : new CaBinaryTransferRequestDataRead { Arguments = arguments };
                request.BlockInstance = block;
                CaJob job = ((ICaBinaryTransactionServer)port).CreateJob(new CaJobRequestData(kind.Item1, request), arguments, new DeviceLine(device, output));
                bool abort = option("abort", 0) != null;
                job.ProgressChanged += (percent, text) =>
                {
                    output.WriteLine("progress " + percent + "% " + text);
                    if (abort) job.Abort();
                    abort = false;
                };
                if (option("cancel", 0) != null) job.Abort();
                CaResult result = job.Run();
                output.WriteLine("result " + result + ", status " + job.Decorator.Status);
                foreach (string error in job.ResponseData.Errors) output.WriteLine("job error: " + error);
            }
        }
    }

    /// <summary>The line from a port to the device stand-in; it prints what goes over it.</summary>
    public class DeviceLine : ICaBinaryTransactionClient
    {
        private readonly HartDevice device;
        private readonly TextWriter output;

        public DeviceLine(HartDevice device, TextWriter output)
        {
            this.device = device;
            this.output = output;
        }

        public byte Transact(byte command, byte[] request, out byte[] response)
        {
            output.WriteLine("sent command " + command + ": " + Hex(request) + " (" + request.Length + " bytes)");
            byte code = device.AnswerTransfer(command, request, out response);
            output.WriteLine("answer " + (CaDeviceStatusCode)code + ": " + Hex(response));
            return code;
        }

        private static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace('-', ' ');
        }
    }
}
