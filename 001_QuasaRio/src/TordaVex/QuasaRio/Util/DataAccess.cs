/*
 * Static data access over two SQLite connections. Product master data of type CsProduct goes to
 * one database file and every other table goes to a second, data-capture file. Each method picks
 * its connection by comparing a Type with CsProductType, or by checking whether an instance is a
 * BaseCsProduct. Callers must set both file paths and call Open for a connection before any other
 * method uses it, because the connections are null until then. Filter and sort arguments are raw
 * SQL fragments that are pasted into the statement text as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using System.IO;
using TordaVex.QuasaRio.Data;
using TordaVex.QuasaRio.Enums;
using TordaVex.QuasaRio.SmartClasses.UtilClasses;

namespace TordaVex.QuasaRio.Util
{
    public class DataAccess
    {
        /// <summary>
        /// Exact type used for all Type-based routing; a subclass of CsProduct compares unequal and
        /// is therefore sent to the data-capture connection.
        /// </summary>
        public static Type CsProductType = typeof(CsProduct);

        public static string MasterdataDbFilePath { get; set; }

        public static string DataCaptureDbFilePath { get; set; }

        /// <summary>
        /// Assigned only by Open(false); every non-product table, user query and capture or order
        /// lookup runs on it.
        /// </summary>
        private static SQLiteConnection DataCaptureConn { get; set; }

        /// <summary>
        /// Assigned only by Open(true); it holds the CsProduct table, which DeleteAll can wipe by
        /// deleting the whole file.
        /// </summary>
        private static SQLiteConnection MasterdataConn { get; set; }

        /// <summary>
        /// A null type is ignored instead of throwing, so a list containing null entries is still
        /// processed.
        /// </summary>
        public static void CreateTable(Type table)
        {
            if (table == null)
            {
                return;
            }

            if (table == CsProductType)
            {
                MasterdataConn.CreateTable(table);
            }
            else
            {
                DataCaptureConn.CreateTable(table);
            }
        }

        public static void CreateTable(List<Type> tables)
        {
            foreach (var table in tables)
            {
                CreateTable(table);
            }
        }

        /// <summary>
        /// Creates a new connection each time it is called, replacing the previous object without
        /// closing it; the matching path property must already be set.
        /// </summary>
        public static void Open(bool useCsProduct)
        {
            if (useCsProduct)
            {
                MasterdataConn = new SQLiteConnection(MasterdataDbFilePath);
            }
            else
            {
                DataCaptureConn = new SQLiteConnection(DataCaptureDbFilePath);
            }
        }

        /// <summary>
        /// Closes the selected connection but keeps the reference, so a later call needs Open again
        /// before use.
        /// </summary>
        public static void Close(bool useCsProduct)
        {
            if (useCsProduct)
            {
                MasterdataConn.Close();
            }
            else
            {
                DataCaptureConn.Close();
            }
        }

        /// <summary>
        /// The index is created on the table named after the type, routed the same way as
        /// CreateTable.
        /// </summary>
        public static void CreateIndex(Type type, string column, bool unique = false)
        {
            if (type == CsProductType)
            {
                MasterdataConn.CreateIndex(type.Name, column, unique);
            }
            else
            {
                DataCaptureConn.CreateIndex(type.Name, column, unique);
            }
        }

        /// <summary>
        /// Transactions are per connection, so a transaction on one file does not cover writes to
        /// the other; pass the same flag to Commit or Rollback.
        /// </summary>
        public static void BeginTransaction(bool useCsProduct)
        {
            if (useCsProduct)
            {
                MasterdataConn.BeginTransaction();
            }
            else
            {
                DataCaptureConn.BeginTransaction();
            }
        }

        public static void Commit(bool useCsProduct)
        {
            if (useCsProduct)
            {
                MasterdataConn.Commit();
            }
            else
            {
                DataCaptureConn.Commit();
            }
        }

        public static void Rollback(bool useCsProduct)
        {
            if (useCsProduct)
            {
                MasterdataConn.Rollback();
            }
            else
            {
                DataCaptureConn.Rollback();
            }
        }

        /// <summary>
        /// Loads every matching id and counts the rows in memory rather than using COUNT; for
        /// example where "captureId = 5" on type X runs "SELECT id FROM X WHERE captureId = 5".
        /// </summary>
        public static int Count(Type type, string where)
        {
            string query = "SELECT id FROM " + type.Name;

            if (!string.IsNullOrEmpty(where))
            {
                query += " WHERE " + where;
            }

            var result = type == CsProductType ? MasterdataConn.Query(new TableMapping(type), query) : DataCaptureConn.Query(new TableMapping(type), query);

            return result.Count;
        }

        /// <summary>
        /// LIMIT 1 stops after the first match, so at most one row is materialised.
        /// </summary>
        public static bool Exists(Type type, string where)
        {
            string query = "SELECT id FROM " + type.Name;

            if (!string.IsNullOrEmpty(where))
            {
                query += " WHERE " + where;
            }
            query += " LIMIT 1";

            var result = type == CsProductType ? MasterdataConn.Query(new TableMapping(type), query) : DataCaptureConn.Query(new TableMapping(type), query);

            return result.Count > 0;
        }

        /// <summary>
        /// A null type counts as empty and returns true without touching any connection.
        /// </summary>
        public static bool IsTableEmpty(Type type)
        {
            if (type == null)
            {
                return true;
            }

            if (type == CsProductType)
            {
                var resultMasterdataConn = MasterdataConn.Query(new TableMapping(type), "SELECT * FROM " + type.Name + " LIMIT 1");
                return resultMasterdataConn.Count == 0;
            }

            var resultDataCaptureConn = DataCaptureConn.Query(new TableMapping(type), "SELECT * FROM " + type.Name + " LIMIT 1");
            return resultDataCaptureConn.Count == 0;
        }

        public static List<SDataClass> GetAll(Type tableType)
        {
            return GetAll(null, null, tableType);
        }

        public static List<SDataClass> GetAll(string where, string orderBy, Type tableType)
        {
            return GetAll(where, orderBy, tableType, -1, null);
        }

        /// <summary>
        /// Builds the statement piece by piece: the main table is aliased A, each aggregate column
        /// adds a LEFT JOIN subquery under its short name, then WHERE, ORDER BY and LIMIT follow;
        /// maxItems -1 means no limit. Example: where "a = 1", orderBy "name desc", maxItems 10 on
        /// table T gives "SELECT * FROM T AS A WHERE a = 1 ORDER BY name COLLATE NOCASE desc LIMIT
        /// 10".
        /// </summary>
        public static List<SDataClass> GetAll(string where, string orderBy, Type tableType, int maxItems, List<AdditionalAggregateColumn> additionalAggregateColumns)
        {
            var query = "SELECT * FROM " + tableType.Name + " AS A";
            if (additionalAggregateColumns != null)
            {
                foreach (var col in additionalAggregateColumns)
                {
                    var joinConditions = col.CreateJoinConditions();
                    var newStatement = col.CreateSelectStatement(tableType.Name);

                    // Invariant culture keeps the formatted join text independent of the device
                    // locale.
                    query += string.Format(System.Globalization.CultureInfo.InvariantCulture, " LEFT JOIN ({0}) AS {1} ON {2}", newStatement, col.ShortName, joinConditions);
                }
            }


            if (!string.IsNullOrEmpty(where))
            {
                query += " WHERE " + where;
            }

            if (!string.IsNullOrEmpty(orderBy))
            {
                query += " ORDER BY " + ChangeOrderByToCaseInsensitive(orderBy);

            }

            if (maxItems != -1)
            {
                query += " LIMIT " + maxItems;
            }

            return SendSQL(query, tableType);
        }

        /// <summary>
        /// Requests at most one row and returns it, or null when nothing matches.
        /// </summary>
        public static SDataClass Get(string where, Type tableType)
        {
            List<SDataClass> result = GetAll(where, null, tableType, 1, null);

            return result == null ? null : result.FirstOrDefault();
        }

        /// <summary>
        /// Runs one item query per capture, filtered by captureId, and attaches the items to each
        /// capture object.
        /// </summary>
        public static List<SDataClassCapture> GetAllCapturesWithItems(string captureWhere, Type captureType, Type itemType)
        {
            var captures = new List<SDataClassCapture>();
            var tmpCaptures = GetAll(captureWhere, null, captureType);
            if (tmpCaptures == null)
            {
                // The empty list is only used for this null case, so callers receive an empty list
                // instead of null.
                return captures;
            }

            foreach (var c in tmpCaptures.Cast<SDataClassCapture>().ToList())
            {
                var items = GetAll("captureId = " + c.Id, null, itemType);
                if (items != null)
                {
                    c.Items = items.Cast<SDataClassItem>().ToList();
                }
            }

            // Cast yields the same capture objects that received their Items in the loop above.
            return tmpCaptures.Cast<SDataClassCapture>().ToList();
        }

        /// <summary>
        /// Same pattern as GetAllCapturesWithItems, linking order items through orderId.
        /// </summary>
        public static List<SDataClassOrder> GetAllOrdersWithItems(string orderWhere, Type orderType, Type orderItemType)
        {
            var orders = new List<SDataClassOrder>();
            var tmpOrders = GetAll(orderWhere, null, orderType);
            if (tmpOrders == null)
            {
                return orders;
            }

            foreach (var o in tmpOrders.Cast<SDataClassOrder>().ToList())
            {
                var items = GetAll("orderId = " + o.Id, null, orderItemType);
                if (items != null)
                {
                    o.Items = items.Cast<SDataClassOrderItem>().ToList();
                }
            }

            return tmpOrders.Cast<SDataClassOrder>().ToList();
        }

        /// <summary>
        /// Looks only in the master data connection; when several products share the article
        /// number, the first returned is used.
        /// </summary>
        public static BaseCsProduct GetCsProductByArticleNo(string articleNo)
        {
            var entries = MasterdataConn.Table<BaseCsProduct>().Where(x => x.ArticleNo.Equals(articleNo)).ToList();

            return !entries.Any() ? null : entries.First();
        }

        public static BaseCsProduct GetCsProductByEAN(string ean)
        {
            var entries = MasterdataConn.Table<BaseCsProduct>().Where(x => x.Ean.Equals(ean)).ToList();
            return !entries.Any() ? null : entries.First();
        }

        /// <summary>
        /// Each user's role is loaded with a separate query on its RoleId; First throws
        /// InvalidOperationException when no role row matches.
        /// </summary>
        public static List<CsUser> GetAllCsUsersWithRoles()
        {
            var users = DataCaptureConn.Table<CsUser>().ToList();

            foreach (var user in users)
            {
                user.UserRole = (CsUserRole)GetAll("id = " + user.RoleId, null, typeof(CsUserRole)).First();
            }

            return users;
        }

        /// <summary>
        /// Returns the first user whose name and stored password both equal the arguments exactly,
        /// or null.
        /// </summary>
        public static CsUser GetUserByNameAndPassword(string name, string password)
        {
            var entries = DataCaptureConn.Table<CsUser>().Where(x => x.Name.Equals(name) && x.Password.Equals(password)).ToList();

            return !entries.Any() ? null : entries.First();
        }

        /// <summary>
        /// Picks the first user flagged for auto login; returns null when none is flagged.
        /// </summary>
        public static CsUser GetUserForAutoLogin()
        {
            var entries = DataCaptureConn.Table<CsUser>().Where(x => x.UseForAutologin).ToList();

            return !entries.Any() ? null : entries.First();
        }

        /// <summary>
        /// Returns -1 when the type has no position property, 0 when no row matches, otherwise the
        /// highest position. The where filter is applied only inside the MAX subquery, so the outer
        /// select can return every row sharing that maximum, and the first one is read.
        /// </summary>
        public static int GetMaxPosition(Type type, string where)
        {
            var mt = new MappingTable(SmartUtil.GetTableEnumByType(type));

            if (SmartUtil.GetProperty(mt.position, type) == null)
            {
                return -1;
            }

            var query = "SELECT " + mt.position + " FROM " + type.Name + " WHERE "
                + mt.position + " = (SELECT MAX(" + mt.position + ") FROM " + type.Name;
            if (where != null)
            {
                query += " WHERE " + where;
            }
            query += ")";

            var entries = SendSQL(query, type);

            // The value is unboxed directly to int, so the stored position must come back as an
            // int.
            return entries.Count != 0 ? (int)entries[0].Get(mt.position) : 0;
        }

        /// <summary>
        /// Renumbers positions 1..n in ascending acquisition-time order and writes back only rows
        /// whose position changed; for example positions 1, 3, 4 become 1, 2, 3 with two updates.
        /// </summary>
        public static void ReenumeratePositions(Type type, string where)
        {
            var mt = new MappingTable(SmartUtil.GetTableEnumByType(type));
            // The table enum is parsed from the type name ignoring case; Enum.Parse throws
            // ArgumentException when no member matches.
            var acquisitionTimeColumn = new MappingTable((EDataTable)Enum.Parse(typeof(EDataTable), type.Name, true)).acquisitionTime;

            var position = 1;
            var query = "SELECT * FROM " + type.Name;

            if (where != null)
            {
                query += " WHERE " + where;
            }
            query += " ORDER BY " + acquisitionTimeColumn + " ASC";

            foreach (var entry in SendSQL(query, type))
            {
                var cPosition = position++;
#pragma warning disable 253
                if ((int)entry.Get(mt.position) != cPosition)
#pragma warning restore 253
                {
                    entry.Set(mt.position, cPosition);
                    Update(entry);
                }
            }
        }

        /// <summary>
        /// Routing uses the instance's runtime type, so any BaseCsProduct goes to the master data
        /// file.
        /// </summary>
        public static void Insert(SDataClass o)
        {
            if (o is BaseCsProduct)
            {
                MasterdataConn.Insert(o);
            }
            else
            {
                DataCaptureConn.Insert(o);
            }
        }

        /// <summary>
        /// The whole list is routed by its first element, so mixed lists all go to one connection;
        /// an empty list makes First throw.
        /// </summary>
        public static void Insert(List<SDataClass> os)
        {
            if (os.First() is BaseCsProduct)
            {
                MasterdataConn.InsertAll(os);
            }
            else
            {
                DataCaptureConn.InsertAll(os);
            }
        }

        public static void Update(SDataClass o)
        {
            if (o is BaseCsProduct)
            {
                MasterdataConn.Update(o);
            }
            else
            {
                DataCaptureConn.Update(o);
            }
        }

        public static void Delete(SDataClass o)
        {
            if (o is BaseCsProduct)
            {
                MasterdataConn.Delete(o);
            }
            else
            {
                DataCaptureConn.Delete(o);
            }
        }

        /// <summary>
        /// Deletes row by row without its own transaction; wrap the call in BeginTransaction and
        /// Commit to make it atomic.
        /// </summary>
        public static void Delete(List<SDataClass> os)
        {
            if (os.First() is BaseCsProduct)
            {
                foreach (var o in os)
                {
                    MasterdataConn.Delete(o);
                }
            }
            else
            {
                foreach (var o in os)
                {
                    DataCaptureConn.Delete(o);
                }
            }
        }

        /// <summary>
        /// For products, closes the connection, deletes the database file, reopens it and recreates
        /// only the CsProduct table; other types just run an unfiltered DELETE.
        /// </summary>
        public static void DeleteAll(Type type)
        {
            if (type == CsProductType)
            {
                Close(true);
                File.Delete(MasterdataDbFilePath);
                Open(true);
                CreateTable(type);
            }
            else
            {
                SendSqlWithoutResult("DELETE FROM " + type.Name, type);
            }
        }

        /// <summary>
        /// WHERE is always appended, so an empty where produces an incomplete statement.
        /// </summary>
        public static void DeleteAll(Type type, string where)
        {
            SendSqlWithoutResult("DELETE FROM " + type.Name +
                                    " WHERE " + where,
                                    type);
        }

        /// <summary>
        /// Methode zum Senden von einem SQL-Befehl, der ein SELECT-Statement enthält
        /// </summary>
        /// <param name="query">Query, die in der Datenbank ausgeführt wird</param>
        /// <returns>Gibt bei einem erfolgreichen Result ein Set an Daten zurück, ansonsten null</returns>
        public static List<T> SendSQL<T>(string query)
        {
            // The connection is chosen from the generic type, and the rows are mapped to that type
            // before being cast.
            var tableType = typeof(T);
            var conn = tableType == CsProductType ? MasterdataConn : DataCaptureConn;

            var result = conn.Query(new TableMapping(tableType), query);

            if (result == null)
            {
                return null;
            }

            return result.Cast<T>().ToList();
        }

        /// <summary>
        /// Methode zum Senden von einem SQL-Befehl, der ein SELECT-Statement enthält
        /// </summary>
        /// <param name="query">Query, die in der Datenbank ausgeführt wird</param>
        /// <param name="tableType"></param>
        /// <returns>Gibt bei einem erfolgreichen Result ein Set an Daten zurück, ansonsten null</returns>
        public static List<SDataClass> SendSQL(string query, Type tableType)
        {
            // Rows are built from the mapping of tableType and returned typed as SDataClass; an
            // object that is not an SDataClass would become null in the list.
            var conn = tableType == CsProductType ? MasterdataConn : DataCaptureConn;

            var result = conn.Query(new TableMapping(tableType), query);

            if (result == null)
            {
                return null;
            }

            return result.ConvertAll(x => x as SDataClass);
        }

        /// <summary>
        /// Methode zum Senden von einem SQL-Befehl, der kein SELECT-Statement enhät
        /// </summary>
        /// <param name="query">Query, die in der Datenbank ausgeführt wird</param>
        /// <param name="tableType"></param>
        public static void SendSqlWithoutResult(string query, Type tableType)
        {
            if (tableType == CsProductType)
            {
                MasterdataConn.Execute(query);
            }
            else
            {
                DataCaptureConn.Execute(query);
            }
        }

        /// <summary>
        /// Appends COLLATE NOCASE after every token that is not asc or desc, ignoring the case of
        /// those keywords. For example "Name DESC" becomes "Name COLLATE NOCASE DESC".
        /// </summary>
        private static string ChangeOrderByToCaseInsensitive(string orderBy)
        {
            var strArr = orderBy.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var s in strArr.Where(x => !x.Equals("asc", StringComparison.OrdinalIgnoreCase) && !x.Equals("desc", StringComparison.OrdinalIgnoreCase)))
            {
                orderBy = orderBy.Replace(s, s + " COLLATE NOCASE");
            }
            return orderBy;
        }

    }
}
