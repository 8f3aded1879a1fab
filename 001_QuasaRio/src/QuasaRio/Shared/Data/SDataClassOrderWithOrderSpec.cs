/*
 * Gives order classes a companion CsOrderSpec record. OrderSpec lazily loads the row whose
 * referenceTable is the lower-cased class name and whose referenceTableFk is this WsId, then
 * caches it. SetOrderStatus, LockOrder and ReleaseOrder change that cached record and reset
 * IsSended, but they do not save it. The static UseOrderSpec decides whether Status is written to
 * JSON.
 */
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public abstract class SDataClassOrderWithOrderSpec : SDataClassOrder
    {
        /// <summary>
        /// Static and shared by all instances; when it is true, ShouldSerializeStatus returns false
        /// and Newtonsoft omits Status.
        /// </summary>
        public static bool UseOrderSpec = false;

        private CsOrderSpec _orderSpec;
        
        public string Status { get; set; }
                
        /// <summary>
        /// Newtonsoft finds this method by the ShouldSerialize naming convention and calls it
        /// before writing Status.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return !UseOrderSpec;
        }
        

        [DoNotWriteExport]
        [JsonIgnore]
        [SQLite.Ignore]
        [IgnoreSync]
        public CsOrderSpec OrderSpec
        {
            get
            {                
                if (_orderSpec == null)
                {
                    // If the table is missing or no row matches, the getter returns null and
                    // queries again on the next access. Single quotes in WsId are doubled for the
                    // SQL literal, so a'b becomes a''b.
                    if (DataAccess.TableExists(typeof(CsOrderSpec)))
                        _orderSpec = DataAccess.Get<CsOrderSpec>("referenceTable = '" + this.GetType().Name.ToLower() + "' AND referenceTableFk = '" + this.WsId?.Replace("'", "''") + "'");
                }
                return _orderSpec;
            }
            set
            {
                _orderSpec = value;
            }
        }

        public void SetOrderStatus(string orderStatus)
        {
            this.Status = orderStatus;
            // OldOrderStatus is copied before OrderStatus is overwritten, so it keeps the previous
            // value. This requires an existing CsOrderSpec, because every step dereferences
            // OrderSpec.
            this.OrderSpec.OldOrderStatus = this.OrderSpec.OrderStatus;
            this.OrderSpec.OrderStatus = orderStatus;
            this.OrderSpec.IsSended = false;
        }

        public void LockOrder(CsUser lockingUser)
        {
            this.OrderSpec.LockingUserId = lockingUser.WsId;
            this.OrderSpec.IsLocked = true;
            this.OrderSpec.IsSended = false;
        }

        /// <summary>
        /// Resets IsSended, like LockOrder.
        /// </summary>
        public void ReleaseOrder()
        {
            this.OrderSpec.LockingUserId = null;
            this.OrderSpec.IsLocked = false;
            this.OrderSpec.IsSended = false;
        }
    }
}
