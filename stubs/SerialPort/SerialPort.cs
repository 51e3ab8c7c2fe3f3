// Stand-in for System.IO.Ports.SerialPort, compiled into the program off Windows only, where it wins
// over System.dll's class (warning CS0436): Mono's own cannot open a pty and never raises DataReceived.
// It opens PortName as a file (a pty, whose line settings are only kept); a reader thread keeps the
// bytes that come in, and another raises DataReceived, one handler at a time, while bytes wait.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private readonly List<byte> inBuffer = new List<byte>();
        private FileStream stream;
        private Thread reader;
        private bool received;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName { get; set; } = "COM1";

        public int BaudRate { get; set; } = 9600;

        public Parity Parity { get; set; } = Parity.None;

        public StopBits StopBits { get; set; } = StopBits.One;

        public int DataBits { get; set; } = 8;

        public bool IsOpen { get { return stream != null; } }

        public event SerialDataReceivedEventHandler DataReceived;

        public void Open()
        {
            FileStream opened = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            stream = opened;
            reader = new Thread(() => ReadBytes(opened)) { IsBackground = true };
            reader.Start();
            new Thread(() => RaiseDataReceived(opened)) { IsBackground = true }.Start();
        }

        public void Close()
        {
            if (stream == null)
                return;
            // Closing the file does not wake a read that is waiting on it; aborting the thread does.
            reader.Abort();
            reader.Join();
            lock (inBuffer)
            {
                stream.Dispose();
                stream = null;
                inBuffer.Clear();
                Monitor.PulseAll(inBuffer);
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            stream.Write(buffer, offset, count);
            stream.Flush();
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (inBuffer)
            {
                int taken = Math.Min(count, inBuffer.Count);
                inBuffer.CopyTo(0, buffer, offset, taken);
                inBuffer.RemoveRange(0, taken);
                return taken;
            }
        }

        public void DiscardInBuffer()
        {
            lock (inBuffer)
                inBuffer.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private void ReadBytes(FileStream opened)
        {
            byte[] chunk = new byte[1024];
            int count;
            try
            {
                while ((count = opened.Read(chunk, 0, chunk.Length)) > 0)
                {
                    lock (inBuffer)
                    {
                        inBuffer.AddRange(chunk.Take(count));
                        received = true;
                        Monitor.PulseAll(inBuffer);
                    }
                }
            }
            catch (IOException)
            {
                // The other end of the line went away.
            }
        }

        private void RaiseDataReceived(FileStream opened)
        {
            while (true)
            {
                lock (inBuffer)
                {
                    while (!received && stream == opened)
                        Monitor.Wait(inBuffer);
                    if (stream != opened)
                        return;
                    received = false;
                    if (inBuffer.Count == 0)
                        continue;
                }
                // The event arguments only name the kind of event, and their constructor is not public.
                DataReceived?.Invoke(this, null);
            }
        }
    }
}
