// Stand-in for the Zebra LinkOS plugin's discovery: the printers found over Bluetooth are the
// device setting zebra.printers (addresses separated by commas); none means discovery finds none.
using System;
using System.Linq;
using Android.StandIn;

namespace LinkOS.Plugin.Abstractions
{
    public interface IDiscoveredPrinter { string Address { get; } }

    public interface IDiscoveryHandler
    {
        void DiscoveryError(string message);
        void DiscoveryFinished();
        void FoundPrinter(IDiscoveredPrinter printer);
    }
}

namespace LinkOS.Plugin
{
    using LinkOS.Plugin.Abstractions;

    class DiscoveredPrinter : IDiscoveredPrinter { public string Address { get; set; } }

    public class BluetoothDiscoverer
    {
        public static BluetoothDiscoverer Current { get; } = new BluetoothDiscoverer();

        public void FindPrinters(object context, IDiscoveryHandler handler)
        {
            if (Device.Setting("bluetooth.enabled", "true") != "true") { handler.DiscoveryError("Bluetooth is off"); return; }
            foreach (var a in Device.Setting("zebra.printers", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()))
                handler.FoundPrinter(new DiscoveredPrinter { Address = a });
            handler.DiscoveryFinished();
        }
    }
}
