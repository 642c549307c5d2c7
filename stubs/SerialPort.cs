// Stand-in for System.IO.Ports.SerialPort, built into the program only off Windows, and into
// the stand-in terminal, which reads the other end of the pty pair with it.
// Mono's own SerialPort cannot open a pty (Open fails with "Inappropriate ioctl for device")
// and never raises DataReceived, so on these machines the serial cable is a socat pty pair and
// this class talks to its device file instead. It keeps the real class's names, so the form's
// code and designer stay as they are, and holds only the members the program calls.
// Line settings (baud rate and the like) are left to the pty, which socat makes raw.
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int poll(ref PollFd fds, uint nfds, int timeout);

        readonly object sync = new object();
        readonly StringBuilder buffer = new StringBuilder();
        int fd = -1;
        int session;
        bool arrived;
        Thread reader;

        public event SerialDataReceivedEventHandler DataReceived;

        public SerialPort()
        {
            PortName = "COM1";
            BaudRate = 9600;
        }

        public SerialPort(IContainer container) : this()
        {
            container.Add(this);
        }

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public bool IsOpen
        {
            get { lock (sync) return fd >= 0; }
        }

        public static string[] GetPortNames()
        {
            var names = new System.Collections.Generic.List<string>();
            names.AddRange(Directory.GetFiles("/dev", "ttyUSB*"));
            names.AddRange(Directory.GetFiles("/dev", "ttyACM*"));
            names.Sort(StringComparer.Ordinal);
            return names.ToArray();
        }

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The port is already open.");
            int handle = open(PortName, O_RDWR | O_NOCTTY);
            if (handle < 0)
                throw new IOException("Cannot open " + PortName + " (errno " + Marshal.GetLastWin32Error() + ").");
            int current;
            lock (sync)
            {
                fd = handle;
                current = ++session;
                buffer.Clear();
                arrived = false;
            }
            reader = new Thread(() => ReadLoop(handle, current)) { IsBackground = true, Name = "SerialPort read" };
            reader.Start();
            new Thread(() => EventLoop(current)) { IsBackground = true, Name = "SerialPort events" }.Start();
        }

        // Reads the device into the buffer; never waits on the DataReceived handler.
        void ReadLoop(int handle, int current)
        {
            var chunk = new byte[4096];
            var pfd = new PollFd { fd = handle, events = POLLIN };
            while (true)
            {
                lock (sync) if (session != current) return;
                if (poll(ref pfd, 1, 100) <= 0 || (pfd.revents & POLLIN) == 0)
                {
                    // POLLHUP without data: the other end of the pty is not open (yet).
                    if (pfd.revents != 0) Thread.Sleep(100);
                    continue;
                }
                long n = (long)read(handle, chunk, (IntPtr)chunk.Length);
                if (n <= 0) continue;
                lock (sync)
                {
                    if (session != current) return;
                    buffer.Append(Encoding.ASCII.GetString(chunk, 0, (int)n));
                    arrived = true;
                    Monitor.PulseAll(sync);
                }
            }
        }

        // Raises DataReceived, one at a time, each time data has arrived and is still unread.
        void EventLoop(int current)
        {
            while (true)
            {
                lock (sync)
                {
                    while (session == current && !(arrived && buffer.Length > 0)) Monitor.Wait(sync);
                    if (session != current) return;
                    arrived = false;
                }
                var handler = DataReceived;
                if (handler != null) handler(this, new SerialDataReceivedEventArgs());
            }
        }

        public void Write(string text)
        {
            int handle;
            lock (sync) handle = fd;
            if (handle < 0) throw new InvalidOperationException("The port is closed.");
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            for (int done = 0; done < bytes.Length;)
            {
                var rest = new byte[bytes.Length - done];
                Array.Copy(bytes, done, rest, 0, rest.Length);
                long n = (long)write(handle, rest, (IntPtr)rest.Length);
                if (n < 0) throw new IOException("Write failed (errno " + Marshal.GetLastWin32Error() + ").");
                done += (int)n;
            }
        }

        /// <summary>Waits for a "\n" and returns the text before it, as the real one does.</summary>
        public string ReadLine()
        {
            lock (sync)
            {
                while (true)
                {
                    if (fd < 0) throw new InvalidOperationException("The port is closed.");
                    string text = buffer.ToString();
                    int end = text.IndexOf('\n');
                    if (end >= 0)
                    {
                        buffer.Remove(0, end + 1);
                        return text.Substring(0, end);
                    }
                    Monitor.Wait(sync);
                }
            }
        }

        public string ReadExisting()
        {
            lock (sync)
            {
                if (fd < 0) throw new InvalidOperationException("The port is closed.");
                string text = buffer.ToString();
                buffer.Clear();
                return text;
            }
        }

        public void DiscardInBuffer()
        {
            lock (sync)
            {
                if (fd < 0) throw new InvalidOperationException("The port is closed.");
                buffer.Clear();
            }
        }

        public void Close()
        {
            int handle;
            lock (sync)
            {
                if (fd < 0) return;
                handle = fd;
                fd = -1;
                session++;
                buffer.Clear();
                Monitor.PulseAll(sync);
            }
            // The reader leaves within one poll; only then is its descriptor closed.
            reader.Join();
            close(handle);
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }
    }
}
