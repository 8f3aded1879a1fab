/*
 * Builds a translated error message about orders assigned to other users and raises it as a
 * ZalraRixException. A caller fills a MessageGenerator with orders, optional custom format strings
 * and the module-key flag, then passes it to FromMessageGenerator. The private constructor calls
 * GenerateMessage once, so every field must be set before that call, and later changes have no
 * effect on the message. GenerateMessage picks a singular or plural format, resolves it through
 * GetCurrentlyUsedFormatString, translates it and inserts each order's mapped "OrderNo".
 */
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Util
{
    public class OrderAssignedToOtherUserException : ZalraRixException
    {
        public class MessageGenerator
        {
            public List<SDataClassOrderWithOrderSpec> Orders;
            public string CustomErrorOrderAssignedToOtherUser;
            public string CustomErrorOrdersAssignedToOtherUser;
            /// <summary>
            /// When true, the default language keys may get a plugin suffix; a custom format string
            /// is used as is and ignores this flag.
            /// </summary>
            public bool UseModuleSpecificLanguageKeys = true;

            public string GenerateMessage()
            {
                // Any count other than one, including an empty list, takes the plural path, where
                // the order list comes out empty; a null Orders throws here.
                if (Orders.Count != 1)
                {
                    return GeneratePluralMessage();
                }

                return GenerateSingularMessage();
            }

            private string GenerateSingularMessage()
            {
                SDataClassOrderWithOrderSpec order = Orders[0];
                string errorOrderAssignedToOtherUser =
                    GetCurrentlyUsedFormatString("lang:errorOrderAssignedToOtherUser");
                // The chosen format, custom string or language key, goes through Translate and
                // then receives the order number as {0}.
                return string.Format(SmartUtil.Translate(errorOrderAssignedToOtherUser), order.GetMapped("OrderNo"));
            }

            private string GeneratePluralMessage()
            {
                var errorOrdersAssignedToOtherUser = GetCurrentlyUsedFormatString("lang:errorOrdersAssignedToOtherUser");
                return string.Format(SmartUtil.Translate(errorOrdersAssignedToOtherUser),
                    string.Join(", ", Orders.Select(order => order.GetMapped("OrderNo"))));
            }

            private string GetCurrentlyUsedFormatString(string languageKey)
            {
                string GetPluginSuffixIfPossibleAndEnabled()
                {
                    if (!UseModuleSpecificLanguageKeys)
                    {
                        return "";
                    }

                    var pluginShort = SmartUtil.CurrentPluginConfig?.GetPluginShortName() ?? "";

                    // Only the short names "goodsreceipt" and "picking" add a suffix, after
                    // FirstCharToUpper; any other plugin, or no current plugin config, leaves the
                    // key unchanged.
                    return pluginShort.In(new List<string> { "goodsreceipt", "picking" }) ? pluginShort.FirstCharToUpper() : "";
                }

                // A non-empty custom string replaces the key entirely, so no suffix is appended to
                // it.
                return languageKey switch
                {
                    "lang:errorOrderAssignedToOtherUser" => (string.IsNullOrEmpty(CustomErrorOrderAssignedToOtherUser)
                        ? languageKey + GetPluginSuffixIfPossibleAndEnabled()
                        : CustomErrorOrderAssignedToOtherUser),
                    "lang:errorOrdersAssignedToOtherUser" => (string.IsNullOrEmpty(
                            CustomErrorOrdersAssignedToOtherUser)
                        ? languageKey + GetPluginSuffixIfPossibleAndEnabled()
                        : CustomErrorOrdersAssignedToOtherUser),
                    _ => throw new System.ArgumentException("language key " + languageKey + " not supported"),
                };
            }
        }

        public static OrderAssignedToOtherUserException FromMessageGenerator(
            OrderAssignedToOtherUserException.MessageGenerator messageGenerator)
        {
            return new OrderAssignedToOtherUserException(messageGenerator);
        }

        private OrderAssignedToOtherUserException(
            OrderAssignedToOtherUserException.MessageGenerator messageGenerator) : base(
            messageGenerator.GenerateMessage())
        {
        }
    }
}
