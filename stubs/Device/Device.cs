// Stand-in for the devices on the RS-485 bus: the switch adapter at address 0xFE and the relay controller
// at the adapter's target address. It opens the device end of the start command's pty pair and answers
// each frame whose CRC is right as those devices would. Arguments: that end's path, then 128 for a relay
// controller with 128 outputs (32 without).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using HA485_Ctrl;

namespace Device
{
    static class Device
    {
        /// <summary>
        /// The adapter's factory settings, d0..d47: self address 10, target address 1, parity None,
        /// 9600 baud, six Latch switches bound to outputs 1..6 without edge events, 10 ms debounce each,
        /// firmware version 200.
        /// </summary>
        static readonly byte[] factory = {
            10, 1, 0, 1, 0, 0,
            0, 1, 0, 0, 0, 2, 0, 0, 0, 3, 0, 0, 0, 4, 0, 0, 0, 5, 0, 0, 0, 6, 0, 0,
            0, 10, 0, 10, 0, 10, 0, 10, 0, 10, 0, 10,
            0, 0, 0, 200, 0, 0 };
        static byte[] settings = (byte[])factory.Clone();
        /// <summary>
        /// The relay controller's outputs, 32 a word: output n is bit (n-1) % 32 of word (n-1) / 32.
        /// </summary>
        static uint[] outputs;
        static FileStream bus;

        static void Main(string[] args)
        {
            outputs = new uint[args.Length > 1 && args[1] == "128" ? 4 : 1];
            bus = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            List<byte> pending = new List<byte>();
            byte[] chunk = new byte[1024];
            int count;
            while ((count = bus.Read(chunk, 0, chunk.Length)) > 0)
            {
                pending.AddRange(chunk.Take(count));
                // Writes (function 0x10) carry a byte count at offset 6; the other requests are 8 bytes.
                while (pending.Count >= 8)
                {
                    int length = pending[1] == 0x10 ? 9 + pending[6] : 8;
                    if (pending.Count < length)
                        break;
                    byte[] frame = pending.Take(length).ToArray();
                    pending.RemoveRange(0, length);
                    if (CCRC16.CRC16(frame, length - 2).SequenceEqual(frame.Skip(length - 2)))
                        Answer(frame);
                }
            }
        }

        static void Answer(byte[] frame)
        {
            if (frame[0] == 0xFE && frame[1] == 3 && frame[3] == 100 && frame[5] == 24)
            {
                Send(new byte[] { 0xFE, 3, 48 }.Concat(settings).ToArray());
            }
            else if (frame[0] == 0xFE && frame[1] == 0x10 && frame[3] == 100 && frame[5] == 21)
            {
                Array.Copy(frame, 7, settings, 0, 42);
                Send(frame.Take(6).ToArray());
            }
            else if (frame[0] == 0xFE && frame[1] == 5 && (frame[3] == 100 || frame[3] == 101) && frame[4] == 0xFF)
            {
                // Coil 101 saves the settings, which this stand-in keeps anyway; coil 100 is the factory reset.
                if (frame[3] == 100)
                    settings = (byte[])factory.Clone();
                Send(frame.Take(6).ToArray());
            }
            else if (frame[0] == settings[1] && frame[1] == 0x10 && frame[5] == 6)
            {
                // Each register names an output in its high byte; each one named is toggled.
                for (int i = 7; i < 19; i += 2)
                    if (frame[i] > 0 && frame[i] <= outputs.Length * 32)
                        outputs[(frame[i] - 1) / 32] ^= 1u << ((frame[i] - 1) % 32);
                Send(frame.Take(6).ToArray());
                List<byte> report = new List<byte> { frame[0], 3, (byte)(2 + outputs.Length * 4), 0, 0 };
                foreach (uint word in outputs)
                    report.AddRange(new[] { (byte)(word >> 24), (byte)(word >> 16), (byte)(word >> 8), (byte)word });
                Send(report.ToArray());
            }
        }

        /// <summary>
        /// Sends a frame with its CRC, then waits: the program reads 100 ms after a frame's first byte
        /// and takes all that came, so frames closer together would be read as one.
        /// </summary>
        static void Send(byte[] frame)
        {
            bus.Write(frame.Concat(CCRC16.CRC16(frame, frame.Length)).ToArray(), 0, frame.Length + 2);
            bus.Flush();
            Thread.Sleep(300);
        }
    }
}
