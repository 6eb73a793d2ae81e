// Stand-in for the radio repeater, which these machines lack. It opens a pseudo-terminal, links
// the path given on the command line to its terminal side, and answers the program's commands
// there as the Radio class says. Start it, then point Options > Settings at that path.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace RadioStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : "/tmp/ttyMX950";
            Serve(path, new Radio());
            Console.WriteLine("Radio stand-in answering on " + path);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Opens the line at path and answers each command ending in CR on a background thread.
        /// </summary>
        public static PseudoTerminal Serve(string path, Radio radio)
        {
            PseudoTerminal line = new PseudoTerminal(path);
            Thread thread = new Thread(() =>
            {
                StringBuilder command = new StringBuilder();
                byte[] buffer = new byte[4096];
                int count;
                while ((count = line.Read(buffer)) > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (buffer[i] != '\r')
                        {
                            command.Append((char)buffer[i]);
                            continue;
                        }
                        string reply;
                        try
                        {
                            lock (radio)
                                reply = radio.Answer(command.ToString().Trim('\n'));
                        }
                        catch (Exception)
                        {
                            reply = "\r\nInvalid command\r\n";
                        }
                        line.Write(Encoding.ASCII.GetBytes(reply));
                        command.Length = 0;
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return line;
        }
    }

    /// <summary>
    /// A pseudo-terminal whose terminal side is linked at a path. A handle of the terminal side
    /// stays open, so reads go on while the program has the port closed.
    /// </summary>
    public class PseudoTerminal
    {
        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;
        private const int TCSANOW = 0;

        private int _master;

        public PseudoTerminal(string path)
        {
            _master = posix_openpt(O_RDWR | O_NOCTTY);
            if (_master < 0 || grantpt(_master) != 0 || unlockpt(_master) != 0)
                throw new IOException("No pseudo-terminal");
            string terminal = Marshal.PtrToStringAnsi(ptsname(_master));
            int slave = open(terminal, O_RDWR | O_NOCTTY);
            // Raw mode: bytes pass both ways unchanged and nothing is echoed.
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, TCSANOW, termios);
            unlink(path);
            if (symlink(terminal, path) != 0)
                throw new IOException("Cannot link " + path + " to " + terminal);
        }

        public int Read(byte[] buffer)
        {
            return (int)read(_master, buffer, (IntPtr)buffer.Length);
        }

        public void Write(byte[] data)
        {
            write(_master, data, (IntPtr)data.Length);
        }

        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] private static extern int symlink(string target, string path);
        [DllImport("libc")] private static extern int unlink(string path);
    }
}
