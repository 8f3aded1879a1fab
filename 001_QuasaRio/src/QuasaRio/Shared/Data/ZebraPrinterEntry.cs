/*
 * Pairs an address string with a printer found by the LinkOS plugin's discovery.
 */
using static Plugin.BLE.CrossBluetoothLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using LinkOS.Plugin.Abstractions;

namespace QuasaRio.Shared.Data
{
    public class ZebraPrinterEntry : SDataClass
    {
        public string Address { get; set; }

        public IDiscoveredPrinter Printer { get; set; }
    }
}
