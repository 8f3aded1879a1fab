using System;
using System.Linq;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Backup nach einer Prüfung
	/// </summary>
	public class ArchivedHelper
	{
		/// <summary>
		/// Wenn ein ArchivedObject zu originalObject existiert, dann true.
		/// Von Referenz zu Clone suchen
		/// </summary>
		/// <typeparam name="ArchivedType"></typeparam>
		/// <param name="originalObject"></param>
		/// <returns></returns>
		public static bool ArchivedObjectExists<ArchivedType>(SDataClass originalObject) where ArchivedType : SDataClass, new()
		{
			// Matches on WsId alone, so any archived row with the same WsId counts, whatever its
			// Id. The quote escaping keeps a WsId containing ' from breaking the SQL literal.
			return DataAccess.Exists<ArchivedType>("wsid = '"+ EscapeSqlLiteral(originalObject.WsId) + "'");
		}

		/// <summary>
		/// Erzeugt eine Clone auf Basis von originalObject von Type ArchivedType und fügt dieses in die DB ein.
		/// Wird im Allgemeinen nur verwendet, wenn noch KEIN ArchivedObject existiert.
		/// Identifikation nur über wsid.
		/// </summary>
		/// <typeparam name="ArchivedType"></typeparam>
		/// <param name="originalObject"></param>
		public static void CreateAndInsertArchivedObject<ArchivedType>(SDataClass originalObject) where ArchivedType : SDataClass, new()
		{
			var newArchivedObject = new ArchivedType();
			// The properties are read from the runtime type of the original. Every one of them
			// must also exist on ArchivedType, or SetValue fails. The Archived* subclasses meet
			// this because they inherit from the original type.
			var propertyDictionary = SmartUtil.GetPropertyDictionary(originalObject.GetType());
			propertyDictionary.Values.ToList().ForEach(propertyInfo =>
			{
				// Id is copied too, so the archive row starts with the original's Id.
				propertyInfo.SetValue(newArchivedObject, propertyInfo.GetValue(originalObject));
			});

			// Overwrites the copied AcquisitionTime, so it records when the backup was made and
			// not when the original was acquired.
			newArchivedObject.SetMapped("AcquisitionTime", DateTime.Now);
			DataAccess.Insert(newArchivedObject);
		}

		/// <summary>
		/// Üblichweise wird nur das eine ArchivedObject zu WsId zurückgegeben. 
		/// Aber es können pro wsid auch mehrere existieren. Alle werden gelöscht.
		/// Wenn in Zukunft die wsid neu "erstellt" wird. Sprich, das User dasselbe Objekt ändert. Exportiert wird und wieder importiert wird.
		/// Dann braucht man eine Versionierung für das Löschen.
		/// </summary>
		/// <typeparam name="ArchivedType"></typeparam>
		/// <param name="originalObject"></param>
		public static void DeleteArchivedObjects<ArchivedType>(SDataClass originalObject) where ArchivedType : SDataClass, new()
		{
			// Deletes every archived row with this WsId, not just one.
			DataAccess.DeleteAll(typeof(ArchivedType), "wsid = '" + EscapeSqlLiteral(originalObject.WsId) + "'");
		}

		/// <summary>
		/// Wendet die archivierten Daten auf 'toRestore' an.
		/// Immer für genau ein Objekt ArchivedType mit wsid == toRestore.WsId.
		/// Existiert kein ArchivType, so wird ein Fehler geworfen.
		/// Alle wsid == toRestore.WsId, welche nicht die id toRestore.Id haben, werden gelöscht.
		/// </summary>
		/// <typeparam name="ArchivedType"></typeparam>
		/// <param name="toRestore"></param>
		public static void Restore<ArchivedType>(SDataClass toRestore) where ArchivedType : SDataClass, new()
		{
			// Reads the archived row by WsId alone. If several rows share that WsId, which one is
			// returned depends on DataAccess.Get.
			var archivedObject = DataAccess.Get<ArchivedType>("wsid = '" + EscapeSqlLiteral(toRestore.WsId) + "'");
			var propertyDictionary = SmartUtil.GetPropertyDictionary(toRestore.GetType());
			// Id is skipped, so toRestore keeps its own primary key and the update below hits the
			// same row.
			propertyDictionary.Values.Where(x => x.Name != "Id").ToList().ForEach(propertyInfo =>
			{
				propertyInfo.SetValue(toRestore, propertyInfo.GetValue(archivedObject));
			});

			// Lokales Objekt UPDATEN
			DataAccess.Update(toRestore);

			// Objekte löschen, welche bis dato noch NICHT als Restore p.p. geändert wurden.
			DataAccess.DeleteAll(toRestore.GetType(), $"wsid = '{EscapeSqlLiteral(toRestore.WsId)}' AND id != {toRestore.Id}");
		}

		/// <summary>
		/// Maskiert einfache Anführungszeichen für die Verwendung in einem SQL-Stringliteral.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			// A null value stays null, so the caller builds the condition wsid = '' from it.
			return value?.Replace("'", "''");
		}
	}
}
