/*
 * Static access layer over four SQLite database files: masterdata, data capture, and a core and a
 * project language database. A connection exists only between Open and Close for its database, and
 * most helpers dereference it without checks. Table types are routed to a connection: the four
 * product types go to masterdata, the language type is refused, and every other type goes to data
 * capture. Query helpers join caller-supplied SQL fragments into statements and run them through
 * SendSQL, SendSqlWithoutResult or ExecuteScalar. UseExecuteScalarForSQLite switches the aggregate
 * helpers between letting SQLite aggregate and loading rows to aggregate in C#.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using SQLite;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace QuasaRio.Shared.Util
{
	/// <summary>
	/// Every member is static, so the whole process shares one set of connections, one table
	/// registry and one UseExecuteScalarForSQLite switch.
	/// </summary>
	public class DataAccess
	{
        /// <summary>
        /// Open reads these paths when it is called, so each path must be set before opening its
        /// database; DeleteDatabase and the separate-connection mode of SendSQL read them too.
        /// </summary>
        public static string MasterdataDbFilePath { get; set; }
        public static string DataCaptureDbFilePath { get; set; }
        public static string LanguageCoreDbFilePath { get; set; }
        public static string LanguageProjectDbFilePath { get; set; }

        /// <summary>
        /// When true, Count, GetMaxPosition, Sum and Max(Type, string, string) let SQLite compute
        /// COUNT, MAX or SUM and read back one scalar. When false they select the raw rows and
        /// count or aggregate them in C#. Max&lt;T&gt; ignores this switch and always uses
        /// ExecuteScalar.
        /// </summary>
        public static bool UseExecuteScalarForSQLite { get; set; } = true;

        /// <summary>
        /// Records only the types passed to CreateTable in this process, and DropTable removes them
        /// again. TableExists reads this list and not the database, so a table made any other way,
        /// or in an earlier run, reports false.
        /// </summary>
        private static readonly List<Type> existingTables = new List<Type>();

		/// <summary>
		/// These are null until Open is called and again after Close; GetConnectionByTableType and
		/// GetConnectionByDatabase hand out the null as it is.
		/// </summary>
		private static SQLiteConnection DataCaptureConn { get; set; }
		private static SQLiteConnection MasterdataConn { get; set; }
		private static SQLiteConnection LanguageCoreConn { get; set; }
		private static SQLiteConnection LanguageProjectConn { get; set; }

		public static Type CsProductType = typeof(CsProduct);

        /// <summary>
        /// Compares exact types, so a type derived from BaseCsProduct that is not one of these four
        /// is routed to the data capture database.
        /// </summary>
        public static bool IsMasterDataTable(Type table)
		{
			return (table == typeof(BaseCsProduct) || table == typeof(CsProduct) || table == typeof(CsProductVariant) || table == typeof(CsProductImage));
		}

        public static bool IsLanguageTable(Type table)
		{
			return table == typeof(CsLanguage);
		}

        /// <summary>
        /// A null type is ignored without error. The language type is refused because its table
        /// lives in either the core or the project language database, and the type alone cannot
        /// pick one. Use CreateLanguageTable for it instead.
        /// </summary>
        public static void CreateTable(Type table)
        {
            if (table == null)
            {
                return;
			}
            if (IsLanguageTable(table))
            {
                throw new ZalraRixException("Use method CreateLanguageTables!");
            }

            SQLiteConnection conn = GetConnectionByTableType(table);

            conn.CreateTable(table);

            // The Contains check keeps each type in the registry once when CreateTable runs again
            // for the same table.
            if (!existingTables.Contains(table))
			{
                existingTables.Add(table);
			}
        }
        
        /// <summary>
        /// The flag selects the core language database when true and the project language database
        /// when false; that database must already be open.
        /// </summary>
        public static void CreateLanguageTable(bool useCoreLanguageDb)
        {
            SQLiteConnection conn = GetConnectionByDatabase(useCoreLanguageDb ? EDatabase.LanguageCore : EDatabase.LanguageProject);

            conn.CreateTable<CsLanguage>();
        }

		/// <summary>
		/// Create makes a missing file on first open, and FullMutex puts the connection in SQLite's
		/// serialized threading mode. The trailing false is sqlite-net's storeDateTimeAsTicks
		/// argument. An enum value outside the four cases opens nothing.
		/// </summary>
		public static void Open(EDatabase database)
		{
			switch (database)
            {
				case EDatabase.Masterdata:
					MasterdataConn = new SQLiteConnection(MasterdataDbFilePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false);
					break;
				case EDatabase.DataCapture:
                    DataCaptureConn = new SQLiteConnection(DataCaptureDbFilePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false);
					break;
				case EDatabase.LanguageCore:
					LanguageCoreConn = new SQLiteConnection(LanguageCoreDbFilePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false);
					break;
				case EDatabase.LanguageProject:
					LanguageProjectConn = new SQLiteConnection(LanguageProjectDbFilePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex, false);
					break;
            }

		}

		/// <summary>
		/// The database must be open, because the connection is closed and disposed without a null
		/// check. Setting the field to null afterwards makes later lookups return null, which
		/// GetLanguageValue, IsLanguageKeyExists and IsProjectLanguageDatabaseEmpty read as "not
		/// available".
		/// </summary>
		public static void Close(EDatabase database)
		{
            SQLiteConnection conn = GetConnectionByDatabase(database);

            conn.Close();
            conn.Dispose();
			switch (database)
			{
				case EDatabase.Masterdata: MasterdataConn = null; break;
				case EDatabase.DataCapture: DataCaptureConn = null; break;
				case EDatabase.LanguageCore: LanguageCoreConn = null; break;
				case EDatabase.LanguageProject: LanguageProjectConn = null; break;
			}
		}

        public static bool TableExists(Type tableType)
		{
            return existingTables.Contains(tableType);
		}

		/// <summary>
		/// Closing first releases SQLite's handle on the file before File.Delete runs. Because of
		/// that step the database must be open when this is called.
		/// </summary>
		public static void DeleteDatabase(EDatabase database)
		{
			Close(database);

			switch (database)
			{
				case EDatabase.Masterdata:
					File.Delete(MasterdataDbFilePath);
                    LogUtil.WriteDebugToLog("SQL: Deleted database masterdata");
                    break;
				case EDatabase.DataCapture:
					File.Delete(DataCaptureDbFilePath);
                    LogUtil.WriteDebugToLog("SQL: Deleted database datacapture");
                    break;
				case EDatabase.LanguageCore:
					File.Delete(LanguageCoreDbFilePath);
                    LogUtil.WriteDebugToLog("SQL: Deleted database language core");
                    break;
				case EDatabase.LanguageProject:
					File.Delete(LanguageProjectDbFilePath);
                    LogUtil.WriteDebugToLog("SQL: Deleted database language project");
                    break;
			}
		}

		/// <summary>
		/// sqlite-net names an index created this way "&lt;table&gt;_&lt;column&gt;", for example
		/// CsProduct_ean, and DropIndex rebuilds exactly that name.
		/// </summary>
		public static void CreateIndex(Type type, string column, bool unique = false)
		{
			SQLiteConnection conn = GetConnectionByTableType(type);
            conn.CreateIndex(type.Name, column, unique);
		}

		public static void DropIndex(Type type, string column)
		{
			// IF EXISTS turns dropping an index that was never created into a no-op.
			string query = $"DROP INDEX IF EXISTS {type.Name}_{column}";
			SQLiteConnection conn = GetConnectionByTableType(type);
			conn.Execute(query);
		}

		/// <summary>
		/// Transactions belong to one connection, so the same EDatabase must be passed to Begin and
		/// then to Commit or Rollback. IsInTransaction tells whether one is already open on that
		/// connection.
		/// </summary>
		public static void BeginTransaction(EDatabase database)
		{
			SQLiteConnection conn = GetConnectionByDatabase(database);
			conn.BeginTransaction();
		}

		public static void CommitTransaction(EDatabase database)
		{
			SQLiteConnection conn = GetConnectionByDatabase(database);
			conn.Commit();
		}

		public static void RollbackTransaction(EDatabase database)
		{
			SQLiteConnection conn = GetConnectionByDatabase(database);
			conn.Rollback();
		}

		public static bool IsInTransaction(EDatabase database)
		{
			SQLiteConnection conn = GetConnectionByDatabase(database);
			return conn.IsInTransaction;
		}

		public static int Count<T>(string where = null, string groupBy = null)
		{
			return Count(typeof(T), where, groupBy);
		}

		/// <summary>
		/// Both where and groupBy are raw SQL text appended after WHERE and GROUP BY. If groupBy is
		/// given, the count is the number of groups and not the number of rows.
		/// </summary>
		public static int Count(Type type, string where = null, string groupBy = null)
		{
			string query;

			if (UseExecuteScalarForSQLite)
			{
				if (!string.IsNullOrEmpty(groupBy))
				{
                    // The grouped query is wrapped in a subselect so COUNT counts groups. For
                    // example, where "captureId = 5" and groupBy "articleNo" give SELECT COUNT (*)
                    // FROM (SELECT * FROM X WHERE captureId = 5 GROUP BY articleNo), which is the
                    // number of distinct articleNo values among capture 5's rows.
                    query = "SELECT COUNT (*) FROM (SELECT * FROM " + type.Name;

                    if (!string.IsNullOrEmpty(where))
                    {
                        query += " WHERE " + where;
                    }
					if (!string.IsNullOrEmpty(groupBy))
                    {
                        query += " GROUP BY " + groupBy;
                    }
                    query += ")";
                }
				else
				{
                    query = "SELECT COUNT (*) FROM " + type.Name;

                    if (!string.IsNullOrEmpty(where))
					{
                        query += " WHERE " + where;
					}
                }

				return ExecuteScalar<int>(type, query);
			}
			else
			{
                // The in-memory path selects the id of each row, or one id per group when groupBy
                // is set, and returns how many rows came back.
                query = "SELECT id FROM " + type.Name;

				if (!string.IsNullOrEmpty(where))
                {
                    query += " WHERE " + where;
                }
				if (!string.IsNullOrEmpty(groupBy))
                {
                    query += " GROUP BY " + groupBy;
                }

				LogUtil.WriteDebugToLog("SendSQL: " + query);

				SQLiteConnection conn = GetConnectionByTableType(type);
				List<object> data = conn.Query(conn.GetMapping(type), query);

				return data.Count;
			}
		}

		/// <summary>
		/// LIMIT 1 lets SQLite stop at the first match. A null or empty where asks whether the
		/// table has any row at all.
		/// </summary>
		public static bool Exists(Type type, string where = null)
		{
			string query = "SELECT id FROM " + type.Name;

			if (!string.IsNullOrEmpty(where))
			{
				query += " WHERE " + where;
			}
			query += " LIMIT 1";

            LogUtil.WriteDebugToLog("SendSQL: " + query);

            SQLiteConnection conn = GetConnectionByTableType(type);
            List<object> data = conn.Query(conn.GetMapping(type), query);

			return data.Count > 0;
		}

		public static bool Exists<T>(string where = null)
		{
			return Exists(typeof(T), where);
		}

		/// <summary>
		/// A null type counts as empty; for any other type this is Exists with no filter, negated.
		/// </summary>
		public static bool IsTableEmpty(Type type)
		{
			if (type == null)
            {
                return true;
			}

			return !Exists(type);
		}

        /// <summary>
        /// These overloads forward to the full GetAll; maxItems -1 means that no LIMIT is added.
        /// </summary>
        public static List<SDataClass> GetAll(Type tableType, string where = null)
        {
            return GetAll(tableType, where, null, null, -1);
        }

        public static List<SDataClass> GetAll(Type tableType, string where, string orderBy, string select = "*")
        {
            return GetAll(tableType, where, null, orderBy, -1, 0, select);
        }

        public static List<SDataClass> GetAll(Type tableType, string where, string orderBy, int maxItems, string select = "*")
		{
			return GetAll(tableType, where, null, orderBy, maxItems, select: select);
		}

        /// <summary>
        /// A maxItems of 0 returns an empty list without touching the database, and a negative
        /// value adds no LIMIT. The table is aliased A, so where and orderBy can qualify columns as
        /// A.column. For example, (X, "isSended = 0", null, "name", 10, 20), with name a string
        /// property, builds SELECT * FROM X AS A WHERE isSended = 0 ORDER BY name COLLATE NOCASE
        /// ASC LIMIT 10 OFFSET 20.
        /// </summary>
        public static List<SDataClass> GetAll(Type tableType, string where, string groupBy, string orderBy, int maxItems, int offset = 0, string select = "*")
		{
			if (maxItems == 0)
            {
                return new List<SDataClass>();
			}

			string query = $"SELECT {select} FROM " + tableType.Name + " AS A";

			if (!string.IsNullOrEmpty(where))
			{
				query += " WHERE " + where;
			}
			if (!string.IsNullOrEmpty(groupBy))
			{
				query += " GROUP BY " + groupBy;
			}
			if (!string.IsNullOrEmpty(orderBy))
			{
				query += $" ORDER BY " + ChangeOrderByToCaseInsensitive(tableType, orderBy);
			}
			if (maxItems > 0)
			{
				query += $" LIMIT {maxItems}";
			}
			if (offset > 0)
			{
				query += $" OFFSET {offset}";
			}

			return SendSQL(tableType, query);
		}
        
        public static List<T> GetAll<T>(string where = null, string orderBy = null, string select = "*")
        {
			return GetAll<T>(where, null, orderBy, -1, 0, select);
        }

		/// <summary>
		/// Unlike the Type overload, this one has no early return for maxItems 0, so 0 adds no
		/// LIMIT, the same as a negative value. Rows are mapped with T's own table mapping.
		/// </summary>
		public static List<T> GetAll<T>(string where, string groupBy, string orderBy, int maxItems, int offset = 0, string select = "*")
		{
			string query = $"SELECT {select} FROM " + typeof(T).Name + " AS A";

			if (!string.IsNullOrEmpty(where))
            {
                query += " WHERE " + where;
            }
			if (!string.IsNullOrEmpty(groupBy))
			{
				query += " GROUP BY " + groupBy;
			}
			if (!string.IsNullOrEmpty(orderBy))
			{
				query += $" ORDER BY " + ChangeOrderByToCaseInsensitive(typeof(T), orderBy);
			}
			if (maxItems > 0)
			{
				query += $" LIMIT {maxItems}";
			}
			if (offset > 0)
			{
				query += $" OFFSET {offset}";
			}

			return SendSQL<T>(query);
		}

        /// <summary>Rows of a table that match a WHERE clause with "?" placeholders for its values.</summary>
        public static List<SDataClass> Rows(Type table, string where, params object[] values)
        {
            // The values are bound in order to the "?" placeholders in where. Unlike GetAll, the
            // table gets no alias A and the query is not written to the debug log.
            SQLiteConnection conn = GetConnectionByTableType(table);
            return conn.Query(conn.GetMapping(table), "SELECT * FROM " + table.Name + " WHERE " + where, values).Cast<SDataClass>().ToList();
        }

        /// <summary>Deletes the rows of a table that match a WHERE clause with "?" placeholders for its values.</summary>
        public static void DeleteRows(Type table, string where, params object[] values)
        {
            // The row count returned by Execute is discarded here; use SendSqlWithoutResult when
            // that count should be logged.
            GetConnectionByTableType(table).Execute("DELETE FROM " + table.Name + " WHERE " + where, values);
        }

		/// <summary>
		/// Goes through GetAll with maxItems 1, so LIMIT 1 is part of the SQL. The result is null
		/// when no row matches.
		/// </summary>
		public static SDataClass Get(Type tableType, string where)
        {
            return Get(tableType, where, null);
        }

        public static SDataClass Get(Type tableType, string where, string orderBy, string select = "*")
        {
			List<SDataClass> list = GetAll(tableType, where, orderBy, 1, select);

            return list?.FirstOrDefault();
        }

        public static T Get<T>(string where)
        {
            return Get<T>(where, null);
        }

        /// <summary>
        /// This overload calls GetAll&lt;T&gt; with no limit, so every matching row is loaded
        /// before the first one is taken.
        /// </summary>
        public static T Get<T>(string where, string orderBy, string select = "*")
		{
			List<T> list = GetAll<T>(where, orderBy, select);

			if (list == null)
            {
                return default;
			}

            return list.FirstOrDefault();
        }

        /// <summary>
        /// LIMIT 1 with the offset returns the row at that zero-based place in the ordering; for
        /// example, offset 2 returns the third row.
        /// </summary>
        public static T Get<T>(string where, string orderBy, string select, int offset)
        {
            return GetAll<T>(where, null, orderBy, 1, offset, select).FirstOrDefault();
        }

        /// <summary>
        /// Loads the first capture that matches and then the items whose captureId equals its Id.
        /// Unless includeSendedItems is true, only items with isSended = 0 are included. The result
        /// is null when no capture matches, or when captureType's rows are not SDataClassCapture,
        /// because the as cast yields null.
        /// </summary>
        public static SDataClassCapture GetCaptureWithItems(Type captureType, Type itemType, string captureWhere, bool includeSendedItems = false)
        {
            SDataClassCapture capture = Get(captureType, captureWhere) as SDataClassCapture;

            if (capture == null)
            {
                return null;
			}

            string itemWhere = $"captureId = {capture.Id}";
            if (!includeSendedItems)
			{
                itemWhere += " AND isSended = 0";
			}

            List<SDataClassItem> items = GetAll(itemType, itemWhere).Cast<SDataClassItem>().ToList();

            capture.SetItems(items);

            return capture;
        }

        public static List<SDataClassCapture> GetAllCapturesWithItems(SPluginTables pluginTables, string captureWhere, bool includeSendedItems = false)
        {
            return GetAllCapturesWithItems(pluginTables.CaptureTableType, pluginTables.ItemTableType, captureWhere, includeSendedItems);
        }

        /// <summary>
        /// Runs one capture query, then one item query for each capture, and attaches the items
        /// with SetItems. The Cast throws InvalidCastException if captureType's rows are not
        /// SDataClassCapture.
        /// </summary>
        public static List<SDataClassCapture> GetAllCapturesWithItems(Type captureType, Type itemType, string captureWhere, bool includeSendedItems = false)
        {
            List<SDataClassCapture> list = new List<SDataClassCapture>();

            List<SDataClass> captureList = GetAll(captureType, captureWhere);

            if (captureList == null)
            {
                return list;
            }

            List<SDataClassCapture> captures = captureList.Cast<SDataClassCapture>().ToList();

            foreach (SDataClassCapture capture in captures)
            {
                string itemWhere = $"captureId = {capture.Id}";
                if (!includeSendedItems)
                {
                    itemWhere += " AND isSended = 0";
                }

                List<SDataClass> itemList = GetAll(itemType, itemWhere);

                if (itemList != null)
                {
                    List<SDataClassItem> items = itemList.Cast<SDataClassItem>().ToList();
                    capture.SetItems(items);
                }
            }

            return captures;
        }

		public static List<SDataClassCapture> GetAllCapturesWithItemsForMinimalSync(SPluginTables pluginTables, string captureWhere)
		{
			return GetAllCapturesWithItemsForMinimalSync(pluginTables.CaptureTableType, pluginTables.ItemTableType, captureWhere);
		}

		/// <summary>
		/// Selects only id, wsId and hash for captures, and additionally captureId for items, so
		/// every other property keeps its default. Unlike GetAllCapturesWithItems, sent items are
		/// not filtered out. Passing one of these partial objects to Update writes every mapped
		/// column, the unloaded defaults included.
		/// </summary>
		public static List<SDataClassCapture> GetAllCapturesWithItemsForMinimalSync(Type captureType, Type itemType, string captureWhere)
		{
            string captureQuery = "SELECT id, wsId, hash FROM " + captureType.Name;
			if (!string.IsNullOrEmpty(captureWhere))
			{
				captureQuery += " WHERE " + captureWhere;
			}

			List<SDataClass> captureList = SendSQL(captureType, captureQuery);

			if (captureList == null)
			{
				return new List<SDataClassCapture>();
			}

			List<SDataClassCapture> captures = captureList.Cast<SDataClassCapture>().ToList();

			foreach (SDataClassCapture capture in captures)
			{
				string itemQuery = $"SELECT id, wsId, hash, captureId FROM {itemType.Name} WHERE captureId = {capture.Id}";

                List<SDataClass> itemList = SendSQL(itemType, itemQuery);

                if (itemList != null)
                {
                    List<SDataClassItem> items = itemList.Cast<SDataClassItem>().ToList();
                    capture.SetItems(items);
                }
            }

			return captures;
		}

		/// <summary>
		/// The same partial loading as the capture version, except that orders also carry isSended
		/// and sendedTime, and items are linked through orderId.
		/// </summary>
		public static List<SDataClassOrder> GetAllOrdersWithItemsForMinimalSync(Type orderType, Type orderItemType, string orderWhere)
		{
			string captureQuery = "SELECT id, wsId, hash, isSended, sendedTime FROM " + orderType.Name;
			if (!string.IsNullOrEmpty(orderWhere))
			{
				captureQuery += " WHERE " + orderWhere;
			}

			List<SDataClass> orderList = SendSQL(orderType, captureQuery);

			if (orderList == null)
			{
				return new List<SDataClassOrder>();
			}

			List<SDataClassOrder> orders = orderList.Cast<SDataClassOrder>().ToList();

			foreach (SDataClassOrder order in orders)
			{
				string itemQuery = $"SELECT id, wsId, hash, orderId FROM {orderItemType.Name} WHERE orderId = {order.Id}";

				List<SDataClass> itemList = SendSQL(orderItemType, itemQuery);

				if (itemList != null)
				{
					List<SDataClassOrderItem> items = itemList.Cast<SDataClassOrderItem>().ToList();
					order.SetItems(items);
				}
			}

			return orders;
		}

		/// <summary>
		/// Loads full orders with all of their items, with no isSended filter. The returned list is
		/// a fresh cast of orderList, holding the same order objects that received their items.
		/// </summary>
		public static List<SDataClassOrder> GetAllOrdersWithItems(Type orderType, Type orderItemType, string orderWhere)
        {
			List<SDataClassOrder> list = new List<SDataClassOrder>();

			List<SDataClass> orderList = GetAll(orderType, orderWhere);

			if (orderList == null)
			{
				return list;
			}

			List<SDataClassOrder> orders = orderList.Cast<SDataClassOrder>().ToList();

			foreach (SDataClassOrder order in orders)
			{
				List<SDataClass> itemList = GetAll(orderItemType, $"orderId = {order.Id}");

				if (itemList != null)
				{
					List<SDataClassOrderItem> items = itemList.Cast<SDataClassOrderItem>().ToList();
					order.SetItems(items);
				}
			}

			return orderList.Cast<SDataClassOrder>().ToList();
		}

		public static BaseCsProduct GetCsProductByArticleNo(string articleNo)
		{
            // sqlite-net translates the Where lambda into an SQL WHERE clause. The query goes
            // straight to MasterdataConn, so masterdata must be open. Every match is read, and
            // only the first is returned; the result is null when nothing matches.
            List<BaseCsProduct> list = MasterdataConn.Table<BaseCsProduct>().Where(x => x.ArticleNo.Equals(articleNo)).ToList();

			if (!list.Any())
			{
				return null;
			}

			return list.First();
		}

        public static BaseCsProduct GetCsProductByEAN(string ean)
        {
            List<BaseCsProduct> list = MasterdataConn.Table<BaseCsProduct>().Where(x => x.Ean.Equals(ean)).ToList();

            if (!list.Any())
            {
                return null;
            }

            return list.First();
        }

        /// <summary>
        /// Runs one role query per user. First throws InvalidOperationException when a user's
        /// RoleId matches no CsUserRole row.
        /// </summary>
        public static List<CsUser> GetAllCsUsersWithRoles()
        {
            List<CsUser> users = DataCaptureConn.Table<CsUser>().ToList();

            foreach(CsUser user in users)
            {
                user.UserRole = GetAll<CsUserRole>($"id = {user.RoleId}").First();
            }

            return users;
        }

        /// <summary>
        /// Null arguments are bound as empty strings, so a null languageCode matches only rows
        /// holding '' or, when allowLanguageCodeNull is true, rows whose languageCode is NULL. The
        /// result is null when the chosen language database is not open or no row matches.
        /// </summary>
        public static string GetLanguageValue(bool useCoreLanguageDb, string langKey, string languageCode, bool allowLanguageCodeNull)
        {
			string languageWhere = allowLanguageCodeNull ? "(languageCode = ? OR languageCode IS NULL)" : "languageCode = ?";

			string query = "SELECT langValue FROM cslanguage WHERE langKey = ? AND " + languageWhere + " LIMIT 1";

			SQLiteConnection conn = GetConnectionByDatabase(useCoreLanguageDb ? EDatabase.LanguageCore : EDatabase.LanguageProject);

			if (conn == null)
			{
				return null;
			}

			CsLanguage item = conn.Query<CsLanguage>(query, langKey ?? string.Empty, languageCode ?? string.Empty).FirstOrDefault();

			return item?.LangValue;
        }

		/// <summary>
		/// Checks the project database first and then the core one, and Any stops at the first
		/// database that has the key. Databases that are not open are skipped. Null arguments are
		/// bound as SQL NULL, and "= NULL" is never true, so they give false.
		/// </summary>
		public static bool IsLanguageKeyExists(string langKey, string languageCode)
		{
			const string query = "SELECT COUNT(*) FROM cslanguage WHERE langKey = ? AND languageCode = ?";

			return new[] { EDatabase.LanguageProject, EDatabase.LanguageCore }
				.Select(GetConnectionByDatabase)
				.Any(conn => conn != null && conn.ExecuteScalar<int>(query, langKey, languageCode) > 0);
		}

		/// <summary>
		/// The sqlite_master check runs before the row count and short-circuits. That way a missing
		/// CsLanguage table returns true rather than failing with "no such table" in the COUNT
		/// query.
		/// </summary>
		public static bool IsProjectLanguageDatabaseEmpty()
		{
			SQLiteConnection conn = GetConnectionByDatabase(EDatabase.LanguageProject);

			return conn == null
				|| conn.ExecuteScalar<int>("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'CsLanguage' COLLATE NOCASE") == 0
				|| conn.ExecuteScalar<int>("SELECT COUNT(*) FROM cslanguage") == 0;
		}

		/// <summary>
		/// A hash the caller supplies is used as given. Otherwise the hash is computed from the
		/// UTF-8 bytes of password. Either way it is compared with the PasswordHash2 column, and
		/// the password is encoded first, so password must not be null even when a hash is passed.
		/// </summary>
		public static CsUser GetUserByWsIdAndPassword(string wsId, string password, string passwordHash)
        {
            byte[] asciiBytes = Encoding.UTF8.GetBytes(password);

			if (string.IsNullOrEmpty(passwordHash))
			{
                passwordHash = SmartUtil.GenerateWebserviceHash(asciiBytes);
            }

			List<CsUser> list = DataCaptureConn.Table<CsUser>().Where(x => x.WsId.Equals(wsId) && x.PasswordHash2.Equals(passwordHash)).ToList();

            if (!list.Any())
            {
                return null;
            }

            return list.First();
        }

		/// <summary>
		/// With no ORDER BY, if several users are flagged for autologin, the one returned is
		/// whichever SQLite yields first.
		/// </summary>
		public static CsUser GetUserForAutoLogin()
        {
			List<CsUser> list = DataCaptureConn.Table<CsUser>().Where(x => x.UseForAutologin == true).ToList();

			if (!list.Any())
			{
				return null;
			}

			return list.First();
        }

		/// <summary>
		/// The position column name comes from the type's mapping table. The result is -1 when the
		/// type has no such property, which tells "no position column" apart from "no rows", which
		/// gives 0. Any exception also yields 0. For example, positions 1, 2 and 5 return 5.
		/// </summary>
		public static int GetMaxPosition(Type type, string where)
		{
            MappingTable mappingTable = SmartUtil.GetMappingTable(type);

            PropertyInfo propPosition = SmartUtil.GetProperty(type, mappingTable.Position);
			if (propPosition == null)
			{
                return -1;
			}

			int position;

            try
            {
                if (UseExecuteScalarForSQLite)
                {
                    string query = $"SELECT MAX ({mappingTable.Position}) FROM " + type.Name;

                    if (!string.IsNullOrEmpty(where))
                    {
                        query += " WHERE " + where;
                    }

                    // The Exists check makes an empty match return 0 without running MAX, which
                    // yields NULL over zero rows.
                    position = Exists(type, where) ? ExecuteScalar<int>(type, query) : 0;
                }
                else
                {
                    // This path selects the rows whose position equals the maximum and reads the
                    // value from the first of them.
                    string query = $"SELECT {mappingTable.Position} FROM " + type.Name + $" WHERE {mappingTable.Position} = (SELECT MAX({mappingTable.Position}) FROM " + type.Name;

                    if (where != null)
                    {
                        query += " WHERE " + where;
                    }

                    query += ")";

                    List<SDataClass> data = SendSQL(type, query);

                    position = data.Count == 0 ? 0 : data[0].Get<int>(mappingTable.Position);
                }
            }
            catch
            {
                position = 0;
            }

			return position;
        }

		/// <summary>
		/// Returns 0 when no row matches or when the scalar query throws.
		/// </summary>
		public static double Sum(Type type, string where, string sumColumn)
		{
            double value;

            if (UseExecuteScalarForSQLite)
            {
                string query = $"SELECT SUM ({sumColumn}) FROM " + type.Name;

                if (!string.IsNullOrEmpty(where))
                {
                    query += " WHERE " + where;
                }

                if (!Exists(type, where))
                {
                    return 0;
                }

                try
                {
                    value = ExecuteScalar<double>(type, query);
                }
                catch
                {
                    value = 0;
                }
            }
			else
			{
                string query = $"SELECT " + sumColumn + " FROM " + type.Name;

                if (!string.IsNullOrEmpty(where))
                {
                    query += " WHERE " + where;
                }

                List<SDataClass> data = SendSQL(type, query);

                if (data == null)
                {
                    return 0;
                }

                return data.Where(x => x.Get(sumColumn) != null).Sum(x => Convert.ToDouble(x.Get(sumColumn)));
            }

			return value;
		}

        /// <summary>
        /// Returns default(T) when no row matches or when the query throws, so for a numeric T a
        /// result of 0 can also mean "nothing found".
        /// </summary>
        public static T Max<T>(Type type, string where, string maxColumn)
        {
            string query = $"SELECT MAX ({maxColumn}) FROM " + type.Name;

            if (!string.IsNullOrEmpty(where))
            {
                query += " WHERE " + where;
            }

            if (!Exists(type, where))
            {
                return default;
            }

            T value;

            try
            {
                value = ExecuteScalar<T>(type, query);
            }
            catch
            {
                value = default;
            }

            return value;
        }


        /// <summary>
        /// Behaves like Sum: 0 when no row matches or when the scalar query throws. In the
        /// in-memory path, null values are skipped before the maximum is taken.
        /// </summary>
        public static double Max(Type type, string where, string maxColumn)
        {
            double value;

            if (UseExecuteScalarForSQLite)
            {
                string query = "SELECT MAX (" + maxColumn + ") FROM " + type.Name;

                if (!string.IsNullOrEmpty(where))
                {
                    query += " WHERE " + where;
                }

                if (!Exists(type, where))
                {
                    return 0;
                }

                try
                {
                    value = ExecuteScalar<double>(type, query);
                }
                catch
                {
                    value = 0;
                }
            }
            else
            {
                string query = "SELECT " + maxColumn + " FROM " + type.Name;

                if (!string.IsNullOrEmpty(where))
                {
                    query += " WHERE " + where;
                }

                List<SDataClass> data = SendSQL(type, query);

                if (data == null)
                {
                    return 0;
                }

                return data.Where(x => x.Get(maxColumn) != null).Max(x => Convert.ToDouble(x.Get(maxColumn)));
            }

            return value;
        }

        /// <summary>
        /// Renumbers rows from 1 in order of acquisition time, but only when the type has both the
        /// acquisition time and the position property. Only rows whose stored position differs get
        /// an UPDATE, one statement each. For example, stored positions 1, 3 and 4 become 1, 2 and
        /// 3 with two updates. A NULL position never equals the new number, so it is always
        /// rewritten.
        /// </summary>
        public static void ReenumeratePositions(Type type, string where)
        {
            MappingTable mappingTable = SmartUtil.GetMappingTable(type);

            if (!SmartUtil.HasProperty(type, mappingTable.AcquisitionTime) || !SmartUtil.HasProperty(type, mappingTable.Position))
            {
                return;
            }

			int pos = 1;

            string query = $"SELECT id, position FROM " + type.Name;

            if (where != null)
            {
                query += " WHERE " + where;
            }

            query += $" ORDER BY {mappingTable.AcquisitionTime} ASC";

			List<SDataClass> list = SendSQL(type, query);

			foreach (SDataClass item in list)
			{
				int? itemPos = item.Get<int?>(mappingTable.Position);
				int newPos = pos++;

				if (itemPos != newPos)
                {
                    SendSqlWithoutResult(type, $"UPDATE {type.Name} SET position = {newPos} WHERE id = {item.Id}");
				}
			}
        }

        /// <summary>
        /// Passing a database skips routing by type, which is the only way this method reaches a
        /// language database, since the language type is refused by GetConnectionByTableType. The
        /// Id is logged after the insert.
        /// </summary>
        public static void Insert(SDataClass o, EDatabase? database = null)
		{
			SQLiteConnection conn = database.HasValue ? GetConnectionByDatabase(database.Value) : GetConnectionByTableType(o.GetType());
			conn.Insert(o);

			LogUtil.WriteDebugToLog($"SQL: Insert into table {o.GetType().Name}, id = {o.Id}");
        }

		/// <summary>
		/// sqlite-net updates the row by the object's primary key. The connection is chosen from
		/// the object's runtime type.
		/// </summary>
		public static void Update(SDataClass o)
		{
			SQLiteConnection conn = GetConnectionByTableType(o.GetType());
			conn.Update(o);

            LogUtil.WriteDebugToLog($"SQL: Update table {o.GetType().Name}, id = {o.Id}");
        }

		/// <summary>
		/// Deletes the row whose primary key matches the object, on the connection chosen from its
		/// runtime type.
		/// </summary>
		public static void Delete(SDataClass o)
		{
			SQLiteConnection conn = GetConnectionByTableType(o.GetType());
			conn.Delete(o);

            LogUtil.WriteDebugToLog($"SQL: Delete table {o.GetType().Name}, id = {o.Id}");
        }

        /// <summary>
        /// IF EXISTS makes dropping a missing table a no-op. The type is also taken out of the
        /// registry, so TableExists then reports false.
        /// </summary>
        public static void DropTable(Type type)
		{
            SendSqlWithoutResult(type, "DROP TABLE IF EXISTS " + type.Name);

            if (existingTables.Contains(type))
            {
                existingTables.Remove(type);
            }
        }

        /// <summary>
        /// A null or empty where deletes every row of the table.
        /// </summary>
        public static void DeleteAll(Type type, string where = null)
		{
			string query = "DELETE FROM " + type.Name;

			if (!string.IsNullOrEmpty(where))
			{
				query += " WHERE " + where;
			}

			SendSqlWithoutResult(type, query);
		}

		/// <summary>
		/// Runs on the connection routed from tableType; the overload without a type always uses
		/// the data capture connection, whatever table the query names.
		/// </summary>
		public static T ExecuteScalar<T>(Type tableType, string query)
		{
			LogUtil.WriteDebugToLog("SendSQL: " + query);

			SQLiteConnection conn = GetConnectionByTableType(tableType);
			T value = conn.ExecuteScalar<T>(query);

            return value;
		}

		public static T ExecuteScalar<T>(string query)
		{
			LogUtil.WriteDebugToLog("SendSQL: " + query);

			return DataCaptureConn.ExecuteScalar<T>(query);
		}

		/// <summary>
		/// T's mapping decides how result columns fill properties, so columns left out of the
		/// SELECT keep their defaults. A null result becomes an empty list.
		/// </summary>
		public static List<T> SendSQL<T>(string query)
		{
			LogUtil.WriteDebugToLog("SendSQL: " + query);

			Type tableType = typeof(T);

			SQLiteConnection conn = GetConnectionByTableType(tableType);
			List<object> data = conn.Query(conn.GetMapping(tableType), query);

            return data?.Cast<T>().ToList() ?? new List<T>();
		}

		public static List<SDataClass> SendSQL(Type tableType, string query, bool runInSeparateConnection = false)
		{
			LogUtil.WriteDebugToLog("SendSQL: " + query);

			// The separate connection is opened on the masterdata or data capture file with
			// sqlite-net's default flags, used for this one query and then closed, so the shared
			// connection and any transaction on it are left untouched.
			SQLiteConnection conn = runInSeparateConnection ? new SQLiteConnection(GetDbFilePathByTableType(tableType), false) : GetConnectionByTableType(tableType);
			List<object> data = conn.Query(conn.GetMapping(tableType), query);

			// ConvertAll with as turns any row that is not an SDataClass into a null entry instead
			// of throwing.
			List<SDataClass> list = data?.ConvertAll(x => x as SDataClass) ?? new List<SDataClass>();

            if (runInSeparateConnection)
            {
                conn.Close();
			}

			return list;
		}

        public static void SendSqlWithoutResult<T>(string query)
		{
			SendSqlWithoutResult(typeof(T), query);
		}

        /// <summary>
        /// A database value overrides routing by tableType. The rows-affected count logged is the
        /// value Execute returns.
        /// </summary>
        public static void SendSqlWithoutResult(Type tableType, string query, EDatabase? database = null)
		{
			LogUtil.WriteDebugToLog("SendSQL: " + query);

			Stopwatch sw = Stopwatch.StartNew();

			int rowCount = database.HasValue ? GetConnectionByDatabase(database.Value).Execute(query) : GetConnectionByTableType(tableType).Execute(query);

			LogUtil.WriteDebugToLog($"SQL executed in {sw.ElapsedMilliseconds}ms, rows affected: {rowCount}");
		}


        /// <summary>
        /// Splits the clause on commas, dropping empty pieces, and leaves any term that already
        /// contains COLLATE NOCASE alone. For every other term, the column is the text before the
        /// first space, and the direction is DESC if the term ends in DESC and ASC otherwise. Only
        /// columns that map to a string property are rewritten. For example, "name DESC, position"
        /// with an int position becomes "name COLLATE NOCASE DESC, position".
        /// </summary>
        private static string ChangeOrderByToCaseInsensitive(Type tableType, string orderBy)
        {
            string[] arr1 = orderBy.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            for (int i = 0; i < arr1.Length; i++)
            {
                string s1 = arr1[i].Trim();

                if (s1.IndexOf("COLLATE NOCASE", StringComparison.OrdinalIgnoreCase) == -1)
                {
                    string ordering = s1.EndsWith("DESC", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";

                    string col = s1.IndexOf(' ') > 0 ? s1.Remove(s1.IndexOf(' ')) : s1;
                    PropertyInfo prop = SmartUtil.GetProperty(tableType, col);

                    if (prop == null || prop.PropertyType != typeof(string))
					{
                        continue;
					}

                    arr1[i] = col + " COLLATE NOCASE " + ordering;
                }
            }

            return string.Join(",", arr1);
            
        }
        
        /// <summary>
        /// True when the user with this wsId has a role linked, through its role items, to an
        /// active right with this value. Null arguments are bound as empty strings. Rows are mapped
        /// into CsUser only to test whether one exists, on the connection routed for CsUser.
        /// </summary>
        public static bool HasUserRight(string wsId, string userRight)
		{
			string query = "SELECT A.id FROM csuser AS A " +
						   "INNER JOIN csuserrole AS B ON B.id = A.roleId " +
						   "INNER JOIN csuserroleitems AS C ON C.userRoleId = B.id " +
						   "INNER JOIN csuserright AS D ON D.id = C.userRightId " +
						   "WHERE A.wsId = ? AND D.isActive = 1 AND D.rightValue = ? LIMIT 1";

			LogUtil.WriteDebugToLog("SendSQL: " + query);

			SQLiteConnection conn = GetConnectionByTableType(typeof(CsUser));
			CsUser item = conn.Query<CsUser>(query, wsId ?? string.Empty, userRight ?? string.Empty).FirstOrDefault();

            return item != null;
		}

        /// <summary>
        /// Mirrors the routing in GetConnectionByTableType so a separate connection opens the same
        /// file that the shared one uses.
        /// </summary>
        public static string GetDbFilePathByTableType(Type tableType)
        {
            if (IsLanguageTable(tableType))
            {
                throw new ZalraRixException("Use specific language method!");
            }
            return IsMasterDataTable(tableType) ? MasterdataDbFilePath : DataCaptureDbFilePath;
        }

        /// <summary>
        /// Any type that is neither a product type nor the language type goes to data capture. The
        /// returned connection is null if that database has not been opened.
        /// </summary>
        public static SQLiteConnection GetConnectionByTableType(Type tableType)
		{
			if (IsLanguageTable(tableType))
			{
				throw new ZalraRixException("Use specific language method!");
			}
            return IsMasterDataTable(tableType) ? MasterdataConn : DataCaptureConn;
		}

        /// <summary>
        /// Returns null for a database that is not open and for a value outside the four cases.
        /// </summary>
        public static SQLiteConnection GetConnectionByDatabase(EDatabase database)
        {
            switch (database)
            {
                case EDatabase.DataCapture:
                    return DataCaptureConn;
                case EDatabase.Masterdata:
                    return MasterdataConn;
				case EDatabase.LanguageCore:
                    return LanguageCoreConn;
				case EDatabase.LanguageProject:
                    return LanguageProjectConn;
			}

            return null;
        }
    }
}
