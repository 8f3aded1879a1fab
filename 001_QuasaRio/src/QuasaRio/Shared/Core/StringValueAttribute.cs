using System;
using System.Reflection;

namespace QuasaRio.Shared.Core
{
  /// <summary>
  /// This attribute is used to represent a string value
  /// for a value in an enum.
  /// </summary>
  public class StringValueAttribute : Attribute
  {

    /// <summary>
    /// Holds the stringvalue for a value in an enum.
    /// </summary>
    public string StringValue { get; protected set; }

    /// <summary>
    /// Constructor used to init a StringValue Attribute
    /// </summary>
    /// <param name="value">String value for the enum value.</param>
    public StringValueAttribute(string value)
    {
      StringValue = value;
    }

    /// <summary>
    /// Looks for any string value attached to a field
    /// </summary>
    /// <param name="value">Enum value to look up.</param>
    /// <returns>The attached string value, or null if there is none.</returns>
    public static string GetStringValue(Enum value)
    {
      Type type = value.GetType();
      FieldInfo fieldInfo = type.GetField(value.ToString());
      StringValueAttribute[] attribs = fieldInfo.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
      if(attribs is null) return null;
      if(attribs.Length > 0)
      {
        return attribs[0].StringValue;
      }

      return null;
    }

  }
}
