using System;
using System.Net;
using System.Net.Sockets;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// Dates that do not depend on the local clock.
    /// </summary>
    public static class SecurityUtils
    {
        private const int NtpPort = 123;
        private const int TimeoutMilliseconds = 3000;

        /// <summary>
        /// Asks the time server of the settings for the current time (SNTP) and returns it as
        /// local time. Returns DateTime.MinValue when the server cannot be reached or answers
        /// nothing usable.
        /// </summary>
        public static DateTime GetInternetDate()
        {
            try
            {
                // Client request: leap indicator 0, version 3, mode 3 (client).
                byte[] ntpData = new byte[48];
                ntpData[0] = 0x1B;

                using (var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    socket.ReceiveTimeout = TimeoutMilliseconds;
                    socket.SendTimeout = TimeoutMilliseconds;
                    IPAddress[] addresses = Dns.GetHostAddresses(Properties.Settings.Default.InternetTimeHost);
                    IPAddress address = Array.Find(addresses, a => a.AddressFamily == AddressFamily.InterNetwork);
                    if (address == null)
                        return DateTime.MinValue;
                    socket.Connect(new IPEndPoint(address, NtpPort));
                    socket.Send(ntpData);
                    if (socket.Receive(ntpData) < 48)
                        return DateTime.MinValue;
                }

                // Transmit timestamp: seconds and fraction since 1900-01-01 UTC, big endian, at
                // byte 40.
                ulong seconds = ((ulong)ntpData[40] << 24) | ((ulong)ntpData[41] << 16) | ((ulong)ntpData[42] << 8) | ntpData[43];
                ulong fraction = ((ulong)ntpData[44] << 24) | ((ulong)ntpData[45] << 16) | ((ulong)ntpData[46] << 8) | ntpData[47];
                if (seconds == 0)
                    return DateTime.MinValue;
                ulong milliseconds = seconds * 1000 + (fraction * 1000) / 0x100000000UL;

                DateTime utc = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(milliseconds);
                return utc.ToLocalTime();
            }
            catch (Exception ex)
            {
                Logging.Log("Internet date unavailable: " + ex.Message, Logging.LogLevel.Info);
                return DateTime.MinValue;
            }
        }
    }
}
