// The entity store of the stand-in server: entities as XML elements named by their type
// (<product>, <user>, ...), each child a property; seeded from a file, changed by writes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace Server
{
    public sealed partial class Store
    {
        private readonly List<XElement> entities;
        private int nextId = 1000;

        private Store(IEnumerable<XElement> seed)
        {
            entities = seed.ToList();
        }

        public static Store Load(string file)
        {
            return new Store(XDocument.Load(file).Root.Elements());
        }

        public List<object> All(Type type)
        {
            lock (entities)
            {
                return entities.Where(e => Is(e, type.Name)).Select(e => ToObject(e, type)).ToList();
            }
        }

        public int Count(string typeName)
        {
            lock (entities)
            {
                return entities.Count(e => Is(e, typeName));
            }
        }

        /// <summary>Adds the entity, or replaces the one of its type with the same id; gives it an id when it has none.</summary>
        public object Put(object entity)
        {
            PropertyInfo id = entity.GetType().GetProperty("id");
            lock (entities)
            {
                if (id != null && IsEmpty(id.GetValue(entity)))
                {
                    id.SetValue(entity, Convert.ChangeType(nextId++, id.PropertyType, CultureInfo.InvariantCulture));
                }
                XElement element = ToElement(entity, entity.GetType().Name);
                string key = (string)element.Element("id");
                entities.RemoveAll(e => Is(e, element.Name.LocalName) && key != null && (string)e.Element("id") == key);
                entities.Add(element);
            }
            return entity;
        }

        /// <summary>Adds an element of its own (a print job), given the next id.</summary>
        public void Add(XElement element)
        {
            lock (entities)
            {
                element.AddFirst(new XElement("id", nextId++));
                entities.Add(element);
            }
        }

        public void Remove(object entity)
        {
            string key = Text(entity.GetType().GetProperty("id")?.GetValue(entity));
            lock (entities)
            {
                entities.RemoveAll(e => Is(e, entity.GetType().Name) && (string)e.Element("id") == key);
            }
        }

        private static bool Is(XElement e, string typeName) => string.Equals(e.Name.LocalName, typeName, StringComparison.OrdinalIgnoreCase);

        private static bool IsEmpty(object value) => value == null || value as string == "" || value.Equals(0) || value.Equals(0L);

        public static bool IsScalar(Type t) => t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);

        public static string Text(object value)
        {
            switch (value)
            {
                case null: return null;
                case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        private static object Parse(string text, Type t)
        {
            if (t == typeof(string)) return text;
            if (t == typeof(DateTime)) return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            if (t == typeof(bool)) return XmlConvert.ToBoolean(text);
            if (t == typeof(byte[])) return Convert.FromBase64String(text);
            if (t.IsEnum) return Enum.Parse(t, text);
            return Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
        }

        private static PropertyInfo[] Properties(Type t) => t.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();

        public static object ToObject(XElement element, Type type)
        {
            object result = Activator.CreateInstance(type);
            foreach (IGrouping<string, XElement> children in element.Elements().GroupBy(c => c.Name.LocalName))
            {
                PropertyInfo p = type.GetProperty(children.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p == null) continue;
                Type t = p.PropertyType;
                if (t.IsArray && t != typeof(byte[]))
                {
                    Array items = Array.CreateInstance(t.GetElementType(), children.Count());
                    int i = 0;
                    foreach (XElement c in children) items.SetValue(Value(c, t.GetElementType()), i++);
                    p.SetValue(result, items);
                }
                else
                {
                    p.SetValue(result, Value(children.First(), t));
                }
                type.GetProperty(p.Name + "Specified")?.SetValue(result, true);
            }
            return result;
        }

        private static object Value(XElement e, Type t) => IsScalar(t) || t == typeof(byte[]) ? Parse(e.Value, t) : ToObject(e, t);

        public static XElement ToElement(object entity, string name)
        {
            XElement element = new XElement(name);
            Type type = entity.GetType();
            foreach (PropertyInfo p in Properties(type).Where(p => !p.Name.EndsWith("Specified")))
            {
                object value = p.GetValue(entity);
                PropertyInfo specified = type.GetProperty(p.Name + "Specified");
                if (value == null || (specified != null && !(bool)specified.GetValue(entity))) continue;
                if (value is byte[] bytes) element.Add(new XElement(p.Name, Convert.ToBase64String(bytes)));
                else if (value is IEnumerable items && !(value is string)) foreach (object item in items) element.Add(Child(p.Name, item));
                else element.Add(Child(p.Name, value));
            }
            return element;
        }

        private static XElement Child(string name, object value) => IsScalar(value.GetType()) ? new XElement(name, Text(value)) : ToElement(value, name);
    }
}
