/*
 * Builds and checks warehouse order status strings of the form prefix_suffix, such as 110_20. The
 * prefix comes from the order table of the current plugin configuration. The suffix comes from a
 * per-page preference for each status, with defaults 0, 10, 20 and 100. ValidateOrderStatus
 * enforces the digits_digits shape, and the two obsolete helpers pull the suffix back out of a
 * stored status.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    public class OrderStatusUtil
    {
        /// <summary>
        /// Prepends the current table's prefix to a suffix supplied by the caller, substituting
        /// placeholders first when replace is set. For example, suffix 20 on a purchase order table
        /// yields 110_20.
        /// </summary>
        public static string GetOrderStatusBySuffix(string orderStatusSuffix, bool replace = false)
        {
            if (replace)
            {
                orderStatusSuffix = SmartUtil.ReplacePlaceholdersWithValues(orderStatusSuffix);
            }

            return GetOrderStatusPrefix() + "_" + orderStatusSuffix;
        }

        /// <summary>
        /// Maps each suffix through the single-string overload and keeps the input order. An empty
        /// list yields an empty list.
        /// </summary>
        public static List<string> GetOrderStatusBySuffix(List<string> orderStatusSuffix, bool replace = false)
        {
            List<string> result = new List<string>();

            foreach (var item in orderStatusSuffix)
            {
                result.Add(GetOrderStatusBySuffix(item, replace));
            }

            return result;
        }

        /// <summary>
        /// The prefix is read once and then one preference is read per status, so the four entries
        /// reflect the current page's settings at call time.
        /// </summary>
        public static Dictionary<EWarehouseOrderStatusSuffix, string> GetActualOrderStatus()
        {
            string orderStatusPrefix = GetOrderStatusPrefix();
            Dictionary<EWarehouseOrderStatusSuffix, string> result = new Dictionary<EWarehouseOrderStatusSuffix, string>();

            result.Add(EWarehouseOrderStatusSuffix.Open, orderStatusPrefix + "_" + GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.Open));
            result.Add(EWarehouseOrderStatusSuffix.Parked, orderStatusPrefix + "_" + GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.Parked));
            result.Add(EWarehouseOrderStatusSuffix.InProgress, orderStatusPrefix + "_" + GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.InProgress));
            result.Add(EWarehouseOrderStatusSuffix.Processed, orderStatusPrefix + "_" + GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.Processed));

            return result;
        }

        public static void ValidateOrderStatus(string orderStatus)
        {
            // Both parts must be non-empty runs of digits. For example, 100_0 passes, while 100_,
            // _20 and 100_20_1 throw ArgumentException.
            var pattern = @"^\d+_\d+$";

            if (!(Regex.IsMatch(orderStatus, pattern)))
            {
                throw new ArgumentException("orderStatus " + orderStatus + " has wrong format. Expected format {prefix}_ {suffix}");
            }
        }

        [Obsolete("Lieber duchrgägig mit dem vollständigen Status arbeiten")]
        public static string GetStatusSuffix(SDataClassOrder order)
        {
            string searchPattern = @"^\d+_(?<suffix>\d+)$";
            string statusFromOrder = order.Get<string>("status");
            // The named group is the only group, so it is group 1, and $1 replaces the whole match
            // with the suffix. For example, 100_20 yields 20, and any status that does not match
            // yields 0.
            return Regex.IsMatch(statusFromOrder, searchPattern) ? Regex.Replace(statusFromOrder, searchPattern, "$1") : "0";
        }

        [Obsolete("Lieber duchrgägig mit dem vollständigen Status arbeiten")]
        public static string GetOldOrderStatusSuffix(CsOrderSpec orderSpec)
        {
            string searchPattern = @"^\d+_(?<suffix>\d+)$";
            string statusFromOrderSpec = orderSpec.OldOrderStatus;
            // Applies the same extraction to the order spec's previous status.
            return Regex.IsMatch(statusFromOrderSpec, searchPattern) ? Regex.Replace(statusFromOrderSpec, searchPattern, "$1") : "0";
        }

        public static string GetOrderStatusPrefix()
        {
            string prefix;
            // The table's ToString result is compared with class names, so only these three tables
            // are accepted and any other throws ZalraRixException.
            string orderTableName = SmartUtil.CurrentPluginConfig.OrderTable.ToString();

            switch (orderTableName)
            {
                case nameof(CsPicklistOrder):
                    prefix = "100";
                    break;

                case nameof(CsPurchaseOrder):
                    prefix = "110";
                    break;

                case nameof(CsStockTransferOrder):
                    prefix = "130";
                    break;

                default:
                    throw new ZalraRixException($"Die Tabelle {orderTableName} wird nicht unterstützt!");
            }

            return prefix;
        }

        public static string GetOrderStatusSuffix(EWarehouseOrderStatusSuffix status)
        {
            string suffix;

            switch (status)
            {
                case EWarehouseOrderStatusSuffix.Open:
                    // Each suffix is a string preference scoped to the current page, and the given
                    // default applies when it is unset.
                    suffix = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("orderStatusSuffixOpen", "0");
                    break;

                case EWarehouseOrderStatusSuffix.Parked:
                    suffix = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("orderStatusSuffixParked", "10");
                    break;

                case EWarehouseOrderStatusSuffix.InProgress:
                    suffix = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("orderStatusSuffixInProgress", "20");
                    break;

                case EWarehouseOrderStatusSuffix.Processed:
                    suffix = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("orderStatusSuffixProcessed", "100");
                    break;

                default:
                    // Any enum value other than the four handled above throws.
                    throw new Exception("Unbekannter Status in WarehouseUtil.GetOrderStatusSuffix");
            }

            return suffix;
        }

        public static string GetActualOrderStatusForStatusSuffix(EWarehouseOrderStatusSuffix status)
        {
            return GetOrderStatusPrefix() + "_" + GetOrderStatusSuffix(status);
        }
    }
}
