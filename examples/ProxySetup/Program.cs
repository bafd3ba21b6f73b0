using System;
using PoshHttp;
using ValvaTo.Properties;

namespace ProxySetup
{
    /// <summary>
    /// Points the system proxy at the local HTTP listener that the saved settings name, bypassing
    /// the hosts given as the argument or else the saved ExcludeHosts; with "off", sets a direct
    /// connection again.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "off")
            {
                Console.WriteLine("Direct connection set: " + Proxies.UnsetProxy());
                return;
            }
            Settings settings = Settings.Default;
            string server = settings.HTTPIP + ":" + settings.HTTPPort;
            string exceptions = args.Length > 0 ? args[0] : settings.ExcludeHosts;
            Console.WriteLine("Proxy " + server + ", bypassing \"" + exceptions + "\", set: "
                + Proxies.SetProxyExceptions(server, exceptions));
        }
    }
}
