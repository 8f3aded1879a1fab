// Stands in for the REST/JSON API of the business web services (the resources SmartUtilWsREST calls, every path
// below a segment "rest", e.g. http://127.0.0.1:8088/cloud/rest/users/filter), on the same store as the SOAP side,
// so a REST project and a SOAP project see the same data. Every reply is computed from the store and the request:
//   GET  timestamp                      the server time (seconds since the epoch)
//   POST login                          {id, passwordHash2 | password (its hash may match)}: the stored user (with its role), opens a session (cookie SESSIONID)
//   POST users/changePassword           {userId, oldPassword, newPassword} (hashes): the user's new passwordHash2
//   POST storageBookings/validate       {productId, storageLocationId, batchNo, quantity, bookingType}: 422 when the stock does not allow it
//   POST tourInstanceItems              sets the sent properties on the stored tour instance item
//   POST R/filter, POST R/count         {queryFilter {offset, limit, ignoreClient}, customFilter}: the entities of R (users: the user elements, ...)
//   POST P/ID/R/filter, .../count       the same for the entities of R whose P id (e.g. inventoryInstanceId) is ID
//   POST R, GET R/ID, DELETE R/ID       store, read, remove one entity
//   POST P/ID/R                         stores the entity of R with its P id ID (inventoryInstances/ID/inventoryDevices: a device registers)
//   DELETE inventoryInstances/ID/inventoryDevices/SERIAL   the device of that deviceSerialNo leaves the inventory instance
// Without a session every request but timestamp and login answers 401.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Server
{
    public sealed class RestServer
    {
        private readonly Store store;
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();

        private sealed class RestError : Exception
        {
            public readonly int Status;
            public RestError(int status, string message) : base(message) { Status = status; }
        }

        public RestServer(Store store)
        {
            this.store = store;
        }

        /// <summary>Answers a request whose path has the segment "rest"; false for every other request.</summary>
        public bool TryAnswer(HttpListenerContext context)
        {
            string[] path = context.Request.Url.AbsolutePath.Split('/').Where(x => x != "").Select(Uri.UnescapeDataString).ToArray();
            int rest = Array.IndexOf(path, "rest");
            if (rest < 0)
            {
                return false;
            }
            int status = 200;
            JToken answer;
            try
            {
                string text = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                answer = Answer(context, context.Request.HttpMethod, path.Skip(rest + 1).ToArray(), text == "" ? null : JToken.Parse(text));
            }
            catch (RestError e)
            {
                status = e.Status;
                answer = new JObject { ["message"] = e.Message };
            }
            catch (Exception e)
            {
                status = 500;
                answer = new JObject { ["message"] = e.Message };
            }
            byte[] bytes = answer == null ? new byte[0] : Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.StatusCode = answer == null ? 204 : status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
            return true;
        }

        private JToken Answer(HttpListenerContext context, string method, string[] segments, JToken body)
        {
            string resource = string.Join("/", segments);
            if (method == "GET" && resource == "timestamp")
            {
                return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
            }
            if (method == "POST" && resource == "login")
            {
                return Login(context, (JObject)body);
            }
            string userId;
            lock (sessions)
            {
                if (context.Request.Cookies["SESSIONID"] == null || !sessions.TryGetValue(context.Request.Cookies["SESSIONID"].Value, out userId))
                {
                    throw new RestError(401, "Not logged in");
                }
            }
            JObject user = store.Json("user").First(x => Text(x["id"]) == userId);
            switch (method + " " + resource)
            {
                case "POST users/changePassword":
                    return ChangePassword(user, (JObject)body);
                case "POST storageBookings/validate":
                    ValidateStorageBooking((JObject)body);
                    return null;
                case "POST tourInstanceItems":
                    if (!store.MergeJson("tourInstanceItem", (JObject)body))
                    {
                        throw new RestError(404, "No tour instance item " + Text(body["id"]));
                    }
                    return null;
            }
            string last = segments.Last();
            if (method == "POST" && (last == "filter" || last == "count"))
            {
                List<JObject> found = Entities(segments.Take(segments.Length - 1).ToArray(), user, (JObject)body);
                if (last == "count")
                {
                    return found.Count;
                }
                JObject query = body?["queryFilter"] as JObject;
                int offset = (int?)query?["offset"] ?? 0;
                int limit = (int?)query?["limit"] ?? int.MaxValue;
                return new JArray(found.Skip(offset).Take(limit));
            }
            if (segments.Length == 1 && method == "POST")
            {
                return store.PutJson(Singular(segments[0]), (JObject)body);
            }
            if (segments.Length == 3 && method == "POST")
            {
                body[Singular(segments[0]) + "Id"] = segments[1];
                return store.PutJson(Singular(segments[2]), (JObject)body);
            }
            if (segments.Length == 4 && method == "DELETE" && segments[0] == "inventoryInstances" && segments[2] == "inventoryDevices")
            {
                JObject device = store.Json("inventoryDevice").FirstOrDefault(x => Text(x["inventoryInstanceId"]) == segments[1] && Text(x["deviceSerialNo"]) == segments[3])
                    ?? throw new RestError(404, "No inventory device " + segments[3] + " at inventory instance " + segments[1]);
                store.RemoveJson("inventoryDevice", Text(device["id"]));
                return null;
            }
            if (segments.Length == 2 && (method == "GET" || method == "DELETE"))
            {
                JObject entity = store.Json(Singular(segments[0])).FirstOrDefault(x => Text(x["id"]) == segments[1])
                    ?? throw new RestError(404, "No " + Singular(segments[0]) + " " + segments[1]);
                if (method == "DELETE")
                {
                    store.RemoveJson(Singular(segments[0]), segments[1]);
                    return null;
                }
                return entity;
            }
            throw new RestError(404, "No resource " + method + " " + resource);
        }

        /// <summary>The user of the id whose password or passwordHash2 matches; it gets a new session.</summary>
        private JObject Login(HttpListenerContext context, JObject body)
        {
            JObject user = store.Json("user").FirstOrDefault(x => Text(x["id"]) == Text(body["id"])
                && (Text(body["passwordHash2"]) != null ? Text(x["passwordHash2"]) == Text(body["passwordHash2"])
                    : Text(body["password"]) != null && (Text(x["password"]) == Text(body["password"]) || Text(x["passwordHash2"]) == QuasaRio.Shared.Util.SmartUtil.GeneratePasswordHash(Text(body["password"])))))
                ?? throw new RestError(401, "Login refused: unknown user or wrong password");
            string session = Guid.NewGuid().ToString("N");
            lock (sessions)
            {
                sessions[session] = Text(user["id"]);
            }
            context.Response.AppendHeader("Set-Cookie", "SESSIONID=" + session + "; Path=/");
            return user;
        }

        /// <summary>The own password only, the old one given as its hash (or the stored hash).</summary>
        private JToken ChangePassword(JObject user, JObject body)
        {
            string old = Text(body["oldPassword"]);
            if (Text(body["userId"]) != Text(user["id"]) || string.IsNullOrEmpty(Text(body["newPassword"]))
                || (old != Text(user["passwordHash2"]) && old != QuasaRio.Shared.Util.SmartUtil.GeneratePasswordHash(Text(user["password"]) ?? "")))
            {
                throw new RestError(403, "Password not changed: wrong user or old password");
            }
            store.SetValue("user", Text(user["id"]), "passwordHash2", Text(body["newPassword"]));
            store.SetValue("user", Text(user["id"]), "password", null);
            return null;
        }

        /// <summary>A decrease needs that much stock of the product (and batch) on the storage location; any booking a positive quantity.</summary>
        private void ValidateStorageBooking(JObject body)
        {
            double quantity = (double?)body["quantity"] ?? 0;
            if (quantity <= 0)
            {
                throw new RestError(422, "Die Menge muss größer als 0 sein!");
            }
            if (Text(body["bookingType"]) == "Decrease")
            {
                double inStock = store.Json("storage").Where(x => Text(x["productId"]) == Text(body["productId"]) && Text(x["storageLocationId"]) == Text(body["storageLocationId"])
                    && (Text(body["batchNo"]) == null || Text(x["batchNo"]) == Text(body["batchNo"]))).Sum(x => (double?)x["inStock"] ?? 0);
                if (inStock < quantity)
                {
                    throw new RestError(422, string.Format(CultureInfo.InvariantCulture, "Bestand nicht ausreichend ({0} vorhanden)!", inStock));
                }
            }
        }

        /// <summary>
        /// The entities of R (or P/ID/R) that the custom filter matches; unless ignoreClient, those of another client
        /// than the user's are left out.
        /// </summary>
        private List<JObject> Entities(string[] resource, JObject user, JObject body)
        {
            IEnumerable<JObject> found = store.Json(Singular(resource.Last()));
            if (resource.Length == 3)
            {
                found = found.Where(x => Text(x[Singular(resource[0]) + "Id"]) == resource[1]);
            }
            string client = Text(user["clientId"] ?? user["client"]);
            if ((bool?)body?["queryFilter"]?["ignoreClient"] != true && client != null)
            {
                found = found.Where(x => (x["clientId"] ?? x["client"]) == null || Text(x["clientId"] ?? x["client"]) == client);
            }
            return found.Where(x => Matches(x, body?["customFilter"] as JObject)).ToList();
        }

        /// <summary>A filter Property Operator Value1 (a dotted property looks into nested entities), or a group of Filters joined by FilterListCondition.</summary>
        private static bool Matches(JObject entity, JObject filter)
        {
            if (filter == null)
            {
                return true;
            }
            if (filter["filters"] is JArray group && group.Count > 0)
            {
                IEnumerable<bool> results = group.OfType<JObject>().Select(x => Matches(entity, x));
                return string.Equals(Text(filter["filterListCondition"]), "OR", StringComparison.OrdinalIgnoreCase) ? results.Any(x => x) : results.All(x => x);
            }
            string property = Text(filter["property"]);
            if (property == null)
            {
                return true;
            }
            IEnumerable<JToken> values = new JToken[] { entity };
            foreach (string name in property.Split('.'))
            {
                values = values.SelectMany(x => x is JArray a ? (IEnumerable<JToken>)a.Children() : new[] { x }).OfType<JObject>().Select(x => x[name]).Where(x => x != null);
            }
            List<string> texts = values.SelectMany(x => x is JArray a ? (IEnumerable<JToken>)a.Children() : new[] { x }).Select(Text).Where(x => x != null).ToList();
            string op = (Text(filter["operator"]) ?? "=").Trim().ToLowerInvariant();
            switch (op)
            {
                case "is null": return texts.Count == 0;
                case "is not null": return texts.Count > 0;
            }
            string value = Text(filter["value1"]);
            return texts.Any(x => Compare(x, op, value));
        }

        private static bool Compare(string text, string op, string value)
        {
            int order = double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double a) && double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double b)
                ? a.CompareTo(b) : string.CompareOrdinal(text, value);
            switch (op)
            {
                case "=": case "==": return order == 0;
                case "!=": case "<>": return order != 0;
                case "<": return order < 0;
                case ">": return order > 0;
                case "<=": return order <= 0;
                case ">=": return order >= 0;
                case "like": return Regex.IsMatch(text, "^" + Regex.Escape(value ?? "").Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase);
                case "in": return (value ?? "").Split(',').Select(x => x.Trim()).Contains(text);
                default: throw new RestError(400, "Unknown operator " + op);
            }
        }

        /// <summary>users gives user, productTrackingHistories productTrackingHistory.</summary>
        private static string Singular(string resource)
        {
            return resource.EndsWith("ies") ? resource.Substring(0, resource.Length - 3) + "y" : resource.TrimEnd('s');
        }

        private static string Text(JToken token)
        {
            return token == null || token.Type == JTokenType.Null ? null : token is JValue v ? (v.Value is bool b ? (b ? "true" : "false") : Convert.ToString(v.Value, CultureInfo.InvariantCulture)) : token.ToString();
        }
    }
}
