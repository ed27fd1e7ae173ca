using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VeldaVel.Core
{
    /// <summary>
    /// Receives the arguments that a later launch sends to the first copy.
    /// </summary>
    public delegate void ReceiveDelegate(string[] args);

    /// <summary>
    /// Keeps one running copy of the program. The first copy listens on a loopback TCP port (the
    /// "SingletonPort" setting); a later launch finds the port taken and sends its arguments there.
    /// A named Mutex would not do: under Mono it does not cross processes.
    /// </summary>
    public static class SingletonController
    {
        static TcpListener listener;
        static ReceiveDelegate receiver;

        static int Port
        {
            get { return int.Parse(ConfigurationManager.AppSettings["SingletonPort"]); }
        }

        /// <summary>
        /// True when no other copy holds the port: this copy then keeps it and hands every argument
        /// list sent to it to r, on a background thread.
        /// </summary>
        public static bool IamFirst(ReceiveDelegate r)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, Port);
            l.ExclusiveAddressUse = true;
            try
            {
                l.Start();
            }
            catch (SocketException)
            {
                return false;
            }
            listener = l;
            receiver = r;
            Thread t = new Thread(Listen);
            t.IsBackground = true;
            t.Start();
            return true;
        }

        /// <summary>
        /// Sends args to the first copy, one per line.
        /// </summary>
        public static void Send(string[] args)
        {
            string text = string.Join("\n", args);
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, Port);
                byte[] data = Encoding.UTF8.GetBytes(text);
                client.GetStream().Write(data, 0, data.Length);
            }
        }

        static void Listen()
        {
            while (true)
            {
                string text;
                using (TcpClient client = listener.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                receiver(text.Length == 0 ? new string[0] : text.Split('\n'));
            }
        }
    }
}
