// Stand-in for the meter's side of the comm adapter's block transfers: it answers the open/close
// command and the prepare command that ends a transfer, from the bytes it is sent. Byte 0 of each
// request is the transaction byte of the transfer; answers echo it.
using System.Collections.Generic;

namespace FrameHost
{
    public partial class HartDevice
    {
        public const byte PrepareCommand = 180, OpenCloseCommand = 181;
        public const byte OpenFunction = 1, CloseFunction = 2, EndOfTransferAction = 0x0D;
        private const byte NoError = 0, InvalidSelection = 2, TooFewDataBytes = 5, Busy = 32, CommandNotImplemented = 64;

        /// <summary>Transfers under way: block instance by transaction byte.</summary>
        private readonly Dictionary<byte, byte> openTransfers = new Dictionary<byte, byte>();
        /// <summary>Transfers whose close the device has begun; the next close request ends it.</summary>
        private readonly HashSet<byte> closing = new HashSet<byte>();

        /// <summary>Requests still to come that the device answers Busy (it is occupied elsewhere).</summary>
        public int BusyRequests { get; set; }

        /// <summary>Answers one transfer command; returns the response code.</summary>
        public byte AnswerTransfer(byte command, byte[] request, out byte[] response)
        {
            response = new byte[0];
            if (BusyRequests > 0)
            {
                BusyRequests--;
                return Busy;
            }
            if (command == OpenCloseCommand) return OpenClose(request, ref response);
            if (command == PrepareCommand) return Prepare(request, ref response);
            return CommandNotImplemented;
        }

        /// <summary>[transaction, function, block, 0, 0]: open starts a transfer on the block; close
        /// answers 0 in byte 1 while the device is closing and 1 once the transfer is closed.</summary>
        private byte OpenClose(byte[] request, ref byte[] response)
        {
            if (request.Length < 3) return TooFewDataBytes;
            byte transaction = request[0];
            response = new byte[] { transaction, 0 };
            if (request[1] == OpenFunction)
            {
                openTransfers[transaction] = request[2];
                closing.Remove(transaction);
                response[1] = 1;
                return NoError;
            }
            if (request[1] != CloseFunction || !openTransfers.ContainsKey(transaction)) return InvalidSelection;
            if (closing.Add(transaction)) return NoError;
            closing.Remove(transaction);
            openTransfers.Remove(transaction);
            response[1] = 1;
            return NoError;
        }

        /// <summary>[transaction, block, action, 1, ...]: ends the transfer on that block; byte 3 of
        /// the answer is 0 when done, 1 when the action is not one the device knows.</summary>
        private byte Prepare(byte[] request, ref byte[] response)
        {
            if (request.Length < 4) return TooFewDataBytes;
            byte block;
            if (!openTransfers.TryGetValue(request[0], out block) || block != request[1]) return InvalidSelection;
            response = new byte[] { request[0], request[1], request[2], 0 };
            if (request[2] != EndOfTransferAction)
            {
                response[3] = 1;
                return NoError;
            }
            openTransfers.Remove(request[0]);
            return NoError;
        }
    }
}
