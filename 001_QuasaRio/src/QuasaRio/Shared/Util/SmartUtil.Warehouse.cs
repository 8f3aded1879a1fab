using System;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtil
    {
        /// <summary>
        /// A new row of targetType with the product's values (same-named properties of the same type; ids and items
        /// left out); with setProductWsId its ProductWsId is the product's WsId.
        /// </summary>
        public static SDataClass AssumeFromProduct(BaseCsProduct product, Type targetType, bool setProductWsId)
        {
            var row = (SDataClass)SmartUtilWs.AssumeFromOrderItemWs(product, targetType);
            if (setProductWsId)
            {
                row.Set("ProductWsId", product.WsId);
            }
            return row;
        }
    }
}
