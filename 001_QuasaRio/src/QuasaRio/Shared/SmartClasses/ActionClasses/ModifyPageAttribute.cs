using System;
using System.Drawing;
using System.Linq;
using System.Reflection;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	///     Verändert eine Seite in der PluginConfig und setzt das Attribut auf den Wert von NewAttributeValue (mit Platzhaltern).
	/// </summary>
	[Serializable]
	public class ModifyPageAttribute : IBaseSAction
	{
		#region Fields (5) 

		public string AttributeName;

		public string NewAttributeValue = "";

		public int PageId = -1;

		public Enums.EDataTable SqlStringTable;

		public string SqlStringColumn;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			// A config PageId of zero or above chooses that page; below zero, or no plugin config,
			// uses the current page.
			SControlManager scm = Util.SmartUtil.CurrentPluginConfig != null && PageId >= 0 ? Util.SmartUtil.CurrentPluginConfig.Scms.Find(x => x.PageId == PageId) : Util.SmartUtil.CurrentScm; //es kann auch mit pageId 0 angesprochen werden!!, dafür muss aber currentPluginConfig != null sein

			if(scm == null)
				throw new Util.ZalraRixException(string.Format("Page mit der Id {0} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.", PageId));

			// Public properties take precedence over public fields with the same name.
			Type t = scm.GetType();
			PropertyInfo[] properties = t.GetProperties();
			PropertyInfo currentProperty = properties.FirstOrDefault(x => x.Name.Equals(AttributeName));
			FieldInfo[] fields = t.GetFields();
			FieldInfo currentField = fields.FirstOrDefault(x => x.Name.Equals(AttributeName));

			if(currentProperty == null && currentField == null)
				throw new Util.ZalraRixException("Attribut mit dem Namen " + AttributeName + " konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");

			if(NewAttributeValue == null)
				NewAttributeValue = "";

			try
			{
				if(currentProperty != null)
				{
					if(currentProperty.PropertyType == typeof(bool))
						currentProperty.SetValue(scm, bool.Parse(NewAttributeValue)); //true und false werden nur in englisch unterscheiden
					else if(currentProperty.PropertyType == typeof(double))
						currentProperty.SetValue(scm, double.Parse(NewAttributeValue));
					else if(currentProperty.PropertyType == typeof(Color))
						currentProperty.SetValue(scm, Color.FromName(NewAttributeValue));
					else if(currentProperty.PropertyType.BaseType == typeof(Enum))
						currentProperty.SetValue(scm, Enum.Parse(currentProperty.PropertyType, NewAttributeValue, true));
					else
					{
						string newAttributeValue = Util.SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable, SqlStringColumn); //es muss jetzt auch pcv verwendet werden können, daher Platzhalter auswerten
						currentProperty.SetValue(scm, newAttributeValue);
					}
				}
				else
				{
					if(currentField.FieldType == typeof(bool))
					{
						bool tmpBool = bool.Parse(NewAttributeValue); //hiervon true und false unterscheiden, sonst ParseException
						currentField.SetValue(scm, tmpBool);
					}
					else if(currentField.FieldType == typeof(double))
						currentField.SetValue(scm, double.Parse(NewAttributeValue));
					else if(currentField.FieldType == typeof(Color))
						currentField.SetValue(scm, Color.FromName(NewAttributeValue));
					else if(currentField.FieldType.BaseType == typeof(Enum))
						currentField.SetValue(scm, Enum.Parse(currentField.FieldType, NewAttributeValue, true));
					else
					{
						string newAttributeValue = Util.SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable, SqlStringColumn); //es muss jetzt auch pcv verwendet werden können, daher Platzhalter auswerten
						currentField.SetValue(scm, newAttributeValue);
					}
				}
			}
			catch(Exception ex)
			{
				// Any parse or set failure is rethrown with the raw config value for diagnosis.
				throw new Util.ZalraRixException("Attribut konnte nicht auf den Wert " + NewAttributeValue + " geändert werden. Bitte überprüfen Sie die Config.", ex);
			}
			return true;
		}

		#endregion Methods 
	}
}
