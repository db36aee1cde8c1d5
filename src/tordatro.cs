/*
 * Returns the first IPv4 address DNS lists for this machine's host name, or the fixed failure text
 * when none exists or the lookup throws.
 */
using System.Net;
using System.Net.Sockets;

namespace AlroVel
{
    class tordatro
    {
        public string LocalIPAddress()
        {
            try
            {
                IPHostEntry host;
                string localIP = "Local İp Çekilemedi.";
                host = Dns.GetHostEntry(Dns.GetHostName());
                foreach (IPAddress ip in host.AddressList)
                {
                    // IPv6 entries are skipped; AddressList order decides which IPv4 address wins.
                    if (ip.AddressFamily == AddressFamily.InterNetwork)
                    {
                        localIP = ip.ToString();
                        break;
                    }
                }
                return localIP;
            }
            catch
            {
                return "Local İp Çekilemedi.";
            }
        }
    }
}
