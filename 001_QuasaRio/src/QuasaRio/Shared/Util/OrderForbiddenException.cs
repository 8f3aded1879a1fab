/*
 * Builds a translated message saying orders cannot be processed by the logged-in user, and raises
 * it as a ZalraRixException. A caller sets Orders on a MessageGenerator and passes it to
 * FromMessageGenerator; the private constructor generates the message once. The German format
 * strings go through Translate, and then the mapped "OrderNo" values fill {0}.
 */
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Util
{
    public class OrderForbiddenException : ZalraRixException
    {
        public class MessageGenerator
        {
            public List<SDataClassOrderWithOrderSpec> Orders;

            public string GenerateMessage()
            {
                // Zero or several orders take the plural format, which joins the order numbers
                // with ", " after two line breaks; an empty list leaves that part blank.
                if (Orders.Count != 1)
                {
                    return GeneratePluralMessage();
                }

                return GenerateSingularMessage();
            }

            private string GenerateSingularMessage()
            {
                SDataClassOrderWithOrderSpec order = Orders[0];
                string errorOrderUserForbidden =
                    "Der Auftrag {0} kann vom angemeldeten Nutzer nicht bearbeitet werden!";
                return string.Format(SmartUtil.Translate(errorOrderUserForbidden), order.GetMapped("OrderNo"));
            }

            private string GeneratePluralMessage()
            {
                var errorOrderUserForbidden =
                    "Folgende Aufträge können vom angemeldeten Nutzer nicht bearbeitet werden: \r\n\r\n{0}";
                return string.Format(SmartUtil.Translate(errorOrderUserForbidden),
                    string.Join(", ", Orders.Select(order => order.GetMapped("OrderNo"))));
            }
        }

        public static OrderForbiddenException FromMessageGenerator(
            OrderForbiddenException.MessageGenerator messageGenerator)
        {
            return new OrderForbiddenException(messageGenerator);
        }

        private OrderForbiddenException(
            OrderForbiddenException.MessageGenerator messageGenerator) : base(
            messageGenerator.GenerateMessage())
        {
        }
    }
}
