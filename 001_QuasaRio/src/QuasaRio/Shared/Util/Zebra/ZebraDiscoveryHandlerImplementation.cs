/*
 * Receives LinkOS printer discovery callbacks: errors and completion are shown as short toasts,
 * and each found printer is added to the list items of the SControlManager given to the
 * constructor.
 */
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using LinkOS.Plugin.Abstractions;

namespace QuasaRio.Shared.Util.Zebra
{
    public class ZebraDiscoveryHandlerImplementation : IDiscoveryHandler
    {
        private readonly SControlManager scmZebraPrinter;

        public ZebraDiscoveryHandlerImplementation(SControlManager scmZebraPrinter)
        {
            this.scmZebraPrinter = scmZebraPrinter;
        }

        public void DiscoveryError(string message)
        {
            SmartUtil.CurrentSmartForm.ShowToast(SmartUtil.Translate("error", false) + ": " + message, EToastLength.Short);
        }

        public void DiscoveryFinished()
        {
            SmartUtil.CurrentSmartForm.ShowToast("lang:toastZebraPrinterDiscoveringCompleted", EToastLength.Short);
        }

        public static ZebraPrinterEntry ConvertBluetoothDevice(IDiscoveredPrinter printer)
        {
            var value = new ZebraPrinterEntry()
            {
                Address = printer.Address,
                Printer = printer
            };
            return value;
        }

        public void FoundPrinter(IDiscoveredPrinter printer)
        {
            // Added only when no BluetoothDeviceEntry already in the list has the same address;
            // entries of other types are not compared.
            if (scmZebraPrinter.ListItems.OfType<BluetoothDeviceEntry>().All(x => x.Address != printer.Address))
                scmZebraPrinter.ListItems.Add(ConvertBluetoothDevice(printer));
        }
    }
}
