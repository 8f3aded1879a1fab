// The entity store of the stand-in server as the REST side reads and writes it: the same elements the SOAP side
// keeps, as JSON objects (each child a property, repeated children and lists an array, dates seconds since the epoch).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace Server
{
    public sealed partial class Store
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The entities named typeName, and for a name ending in "Item" also the items of the entities it belongs to
        /// (a picklistOrderItem is an item of a picklistOrder), each with the id of its parent (picklistOrderId).
        /// A user kept with its password only has its hash as passwordHash2, as the service keeps it.
        /// </summary>
        public List<JObject> Json(string typeName)
        {
            lock (entities)
            {
                List<JObject> result = entities.Where(e => Is(e, typeName)).Select(ToJson).ToList();
                foreach (JObject user in result.Where(x => typeName == "user" && x["passwordHash2"] == null && x["password"] != null))
                {
                    user["passwordHash2"] = QuasaRio.Shared.Util.SmartUtil.GeneratePasswordHash((string)user["password"]);
                }
                if (typeName.EndsWith("Item", StringComparison.OrdinalIgnoreCase))
                {
                    string parent = typeName.Substring(0, typeName.Length - 4);
                    foreach (XElement order in entities.Where(e => Is(e, parent)))
                    {
                        foreach (XElement item in order.Elements("items"))
                        {
                            JObject json = ToJson(item);
                            json[parent + "Id"] = Scalar((string)order.Element("id"));
                            result.Add(json);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>Stores the entity as an element typeName (replacing the one with its id, else with a new id) and returns it.</summary>
        public JObject PutJson(string typeName, JObject json)
        {
            lock (entities)
            {
                if (json["id"] == null || json["id"].Type == JTokenType.Null || (string)json["id"] == "")
                {
                    json["id"] = nextId++;
                }
                XElement element = FromJson(typeName, json);
                entities.RemoveAll(e => Is(e, typeName) && (string)e.Element("id") == (string)json["id"]);
                entities.Add(element);
                return json;
            }
        }

        /// <summary>Sets the properties of json on the entity (or item) typeName with its id; false when there is none.</summary>
        public bool MergeJson(string typeName, JObject json)
        {
            lock (entities)
            {
                string parent = typeName.EndsWith("Item") ? typeName.Substring(0, typeName.Length - 4) : null;
                XElement target = entities.Where(e => Is(e, typeName))
                    .Concat(entities.Where(e => parent != null && Is(e, parent)).SelectMany(e => e.Elements("items")))
                    .FirstOrDefault(e => (string)e.Element("id") == (string)json["id"]);
                if (target == null)
                {
                    return false;
                }
                foreach (XElement child in FromJson(target.Name.LocalName, json).Elements())
                {
                    target.Elements(child.Name).Remove();
                }
                target.Add(FromJson(target.Name.LocalName, json).Elements());
                return true;
            }
        }

        public void RemoveJson(string typeName, string id)
        {
            lock (entities)
            {
                entities.RemoveAll(e => Is(e, typeName) && (string)e.Element("id") == id);
            }
        }

        /// <summary>Changes one property of the entity typeName with this id (a null value removes it).</summary>
        public void SetValue(string typeName, string id, string name, string value)
        {
            lock (entities)
            {
                XElement target = entities.First(e => Is(e, typeName) && (string)e.Element("id") == id);
                target.SetElementValue(name, value);
            }
        }

        public static JObject ToJson(XElement element)
        {
            var json = new JObject();
            foreach (IGrouping<string, XElement> children in element.Elements().GroupBy(c => c.Name.LocalName))
            {
                bool list = children.Count() > 1 || (children.First().HasElements && children.Key.EndsWith("s"));
                JToken[] values = children.Select(c => c.HasElements ? ToJson(c) : Scalar(c.Value)).ToArray();
                json[children.Key] = list ? new JArray(values) : values[0];
            }
            return json;
        }

        /// <summary>The JSON value of a stored text: true/false, a number, an ISO date as seconds since the epoch, else the text.</summary>
        private static JToken Scalar(string text)
        {
            if (text == "true" || text == "false") return text == "true";
            if (long.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long n) && n.ToString(CultureInfo.InvariantCulture) == text) return n;
            if (text.Contains(".") && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return d;
            if (text.Length >= 10 && text[4] == '-' && text.Contains("T") && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime t))
                return (long)(t - Epoch).TotalSeconds;
            return text;
        }

        public static XElement FromJson(string name, JObject json)
        {
            var element = new XElement(name);
            foreach (JProperty property in json.Properties())
            {
                foreach (JToken value in property.Value is JArray array ? (IEnumerable<JToken>)array.Children() : new[] { property.Value })
                {
                    if (value is JObject child) element.Add(FromJson(property.Name, child));
                    else if (value.Type == JTokenType.Date) element.Add(new XElement(property.Name, XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind)));
                    else if (value.Type == JTokenType.Boolean) element.Add(new XElement(property.Name, (bool)value ? "true" : "false"));
                    else if (value.Type != JTokenType.Null) element.Add(new XElement(property.Name, Convert.ToString(((JValue)value).Value, CultureInfo.InvariantCulture)));
                }
            }
            return element;
        }
    }
}
