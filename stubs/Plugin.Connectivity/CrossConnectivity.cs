// Stand-in for the Xam.Plugin.Connectivity package (not served by NuGet): answers from this machine's real
// network state.
using System.Net.NetworkInformation;

namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static Abstractions.IConnectivity Current { get; } = new MachineConnectivity();

        class MachineConnectivity : Abstractions.IConnectivity
        {
            public bool IsConnected
            {
                get { return NetworkInterface.GetIsNetworkAvailable(); }
            }
        }
    }
}
