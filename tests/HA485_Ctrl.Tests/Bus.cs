using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace HA485_Ctrl.Tests
{
    /// <summary>
    /// A pty pair made by socat in a new working directory: the program opens the end linked as the
    /// port name, the test plays the device on the other end.
    /// </summary>
    sealed class Bus : IDisposable
    {
        private readonly Process socat;
        private readonly FileStream device;
        private readonly List<byte> received = new List<byte>();

        public Bus(string port = "COM7")
        {
            NewWorkingDirectory();
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + port + " pty,raw,echo=0,link=" + port + ".device");
            SpinWait.SpinUntil(() => File.Exists(port) && File.Exists(port + ".device"), 5000);
            device = new FileStream(port + ".device", FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            new Thread(Receive) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The program lists and opens its ports in its working directory.
        /// </summary>
        public static void NewWorkingDirectory()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        }

        /// <summary>
        /// The next count bytes that the program sent, or what came of them within the time.
        /// </summary>
        public byte[] Take(int count, int milliseconds = 3000)
        {
            Ui.Until(() => { lock (received) return received.Count >= count; }, milliseconds);
            lock (received)
            {
                byte[] taken = received.Take(count).ToArray();
                received.RemoveRange(0, taken.Length);
                return taken;
            }
        }

        /// <summary>
        /// Sends a device's frame, its CRC appended, apart from the one before: the program reads 100 ms
        /// after a frame's first byte and then drops what is left.
        /// </summary>
        public void Send(params byte[] frame)
        {
            Thread.Sleep(200);
            device.Write(frame.Concat(CCRC16.CRC16(frame, frame.Length)).ToArray(), 0, frame.Length + 2);
            device.Flush();
        }

        public void Dispose()
        {
            socat.Kill();
            socat.WaitForExit();
        }

        private void Receive()
        {
            byte[] chunk = new byte[1024];
            try
            {
                int count;
                while ((count = device.Read(chunk, 0, chunk.Length)) > 0)
                    lock (received)
                        received.AddRange(chunk.Take(count));
            }
            catch (IOException)
            {
            }
        }
    }
}
