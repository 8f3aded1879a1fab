/*
 * Maps a snapshot of device state to an SQLite row via sqlite-net: identifiers, operating system
 * and firmware versions, battery, memory and flash usage, network address, current form and
 * processes, plus acquisition, import and export times. The GPS reading travels only in memory
 * because sqlite-net ignores it.
 */
using SQLite;
using System;
// Using Statements added Start
using System.Xml.Serialization;
// Using Statements added End

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A Repository to store System Information about the Device.
    /// </summary>
    public class CsDeviceSystemInfo : SDataClass
    {
        public DateTime? AcquisitionTime { set; get; }
        public string BatteryInfo { set; get; }
        public string Comment1 { set; get; }
        public string Comment2 { set; get; }
        public string CsDeviceId { set; get; }
        public string CurrentForm { set; get; }
        public string CurrentProcessNames { set; get; }
        public string CustomDeviceSerial { set; get; }
        public string DeviceId { set; get; }
        public string DeviceNo { set; get; }
        public string DeviceSerial { set; get; }
        public DateTime? Exporttime { set; get; }
        public string FirmwareVersion { set; get; }
        /// <summary>
        /// FlashUsage and RamUsage are nullable doubles, so a missing reading stays null rather
        /// than zero.
        /// </summary>
        public double? FlashUsage { set; get; }
        public int? GcobjectsCount { set; get; }
        /// <summary>
        /// Excluded from the table mapping, so a GPS reading set here is not kept when the row is
        /// stored and read back.
        /// </summary>
        [Ignore]
        public CsGpsData GpsData { set; get; }
        public string IpAddress { set; get; }
        public DateTime? ImportTime { set; get; }
        public int? ManufacturerCode { set; get; }
        public string ManufacturerName { set; get; }
        public string Model { set; get; }
        public string OsName { set; get; }
        public string OsVersion { set; get; }
        public string ProjectName { set; get; }
        public double? RamUsage { set; get; }
        public string Userid { set; get; }
        public string Version { set; get; }
    }
}
