// Stand-in for the NovaV2CAN driver of the USB-CAN adapter, which this machine lacks. Each CAN
// frame travels as one UDP datagram of 14 bytes: the id (4 bytes, big-endian), IDE (1), DLC (1)
// and the 8 data bytes. It listens on the UDP port NOVACAN_PORT (default 5300) and sends to
// NOVACAN_PEER (default localhost:5301). It answers nothing by itself: whatever plays the
// clusters sits at the other end.
using System;
using System.Net;
using System.Net.Sockets;

namespace NovaV2CAN
{
    public static class NovaCAN
    {
        private static UdpClient udp;
        private static IPEndPoint peer;

        /// <summary>
        /// Opens the adapter. The stand-in has one adapter and no bit rate: both arguments are
        /// accepted as they are. False when the port can't be bound or the peer can't be found.
        /// </summary>
        public static bool Open(int deviceIndex, int baudRate)
        {
            try
            {
                int port = int.Parse(Environment.GetEnvironmentVariable("NOVACAN_PORT") ?? "5300");
                string[] address = (Environment.GetEnvironmentVariable("NOVACAN_PEER") ?? "localhost:5301").Split(':');
                IPAddress host = Array.Find(Dns.GetHostAddresses(address[0]), a => a.AddressFamily == AddressFamily.InterNetwork);
                peer = new IPEndPoint(host, int.Parse(address[1]));
                udp = new UdpClient(new IPEndPoint(IPAddress.Any, port));
                return true;
            }
            catch (Exception)
            {
                udp = null;
                return false;
            }
        }

        public static void Close()
        {
            if (udp != null)
            {
                udp.Close();
                udp = null;
            }
        }

        public static bool Send(uint id, ushort ide, byte dlc, byte[] data)
        {
            UdpClient u = udp;
            if (u == null)
            {
                return false;
            }
            byte[] datagram = new byte[14];
            datagram[0] = (byte)(id >> 24);
            datagram[1] = (byte)(id >> 16);
            datagram[2] = (byte)(id >> 8);
            datagram[3] = (byte)id;
            datagram[4] = (byte)ide;
            datagram[5] = dlc;
            Array.Copy(data, 0, datagram, 6, Math.Min(8, data.Length));
            u.Send(datagram, datagram.Length, peer);
            return true;
        }

        /// <summary>
        /// Waits up to timeout milliseconds for one frame. False when none came or the adapter is
        /// closed.
        /// </summary>
        public static bool Receive(out uint id, out ushort ide, out byte dlc, byte[] data, int timeout)
        {
            id = 0;
            ide = 0;
            dlc = 0;
            UdpClient u = udp;
            try
            {
                if (u == null || !u.Client.Poll(timeout * 1000, SelectMode.SelectRead))
                {
                    return false;
                }
                IPEndPoint from = null;
                byte[] datagram = u.Receive(ref from);
                if (datagram.Length != 14)
                {
                    return false;
                }
                id = (uint)((datagram[0] << 24) | (datagram[1] << 16) | (datagram[2] << 8) | datagram[3]);
                ide = datagram[4];
                dlc = datagram[5];
                Array.Copy(datagram, 6, data, 0, 8);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
