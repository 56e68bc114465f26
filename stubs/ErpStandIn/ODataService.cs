// Stand-in for the ERP server's OData data service at {base}data/.
// An in-memory store per entity set, seeded from data.json ("odata": { "<EntitySet>": [ rows ] }), over the
// model that ODataModel builds from the project's own entity classes. Serves $metadata, GET of a set
// ($filter, $select, $top, $skip, $orderby, $count, cross-company), GET by key, POST (201 with the stored
// entity; empty key fields get the next number after the set's existing keys), PATCH (merge), PUT, DELETE and
// $batch (multipart or JSON, each changeset all or nothing), answering in OData JSON.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.OData;

namespace ErpStandIn
{
    /// <summary>
    /// Every request passes through the single lock in Handle or Batch, and Guarded turns any
    /// exception into an OData error reply, so no exception leaves the service. HandleCore splits
    /// the path, resolves the set and optional key, and then does one of three things: it reads
    /// rows through Query or FindByKey, changes them through Insert or by editing the stored
    /// JsonObject directly, or renders them through Write and WriteValue. Batch sends each part
    /// through Run into the same HandleCore. RunChangeset copies the whole store first and restores
    /// that copy on the first reply of 400 or above. ODataReply carries the status, content type,
    /// body and headers either to the HTTP layer or into a batch part.
    /// </summary>
    internal sealed class ODataReply
    {
        public int Status;
        public string ContentType;
        public byte[] Body = new byte[0];
        public readonly Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static ODataReply Error(int status, string message)
        {
            ODataReply reply = new ODataReply { Status = status, ContentType = ODataService.JsonContentType };
            JsonObject error = new JsonObject { ["error"] = new JsonObject { ["code"] = status.ToString(CultureInfo.InvariantCulture), ["message"] = message } };
            reply.Body = Encoding.UTF8.GetBytes(error.ToJsonString());
            return reply;
        }
    }

    internal sealed class ODataService
    {
        public const string JsonContentType = "application/json; odata.metadata=minimal; odata.streaming=true; IEEE754Compatible=false; charset=utf-8";

        private readonly ODataModel model;
        private readonly string defaultCompany;
        private Dictionary<string, List<JsonObject>> store = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);
        private readonly object gate = new object();

        public ODataService(ODataModel model, JsonObject seed, string defaultCompany)
        {
            this.model = model;
            this.defaultCompany = defaultCompany;
            if (seed == null)
            {
                return;
            }
            foreach (var pair in seed)
            {
                ODataEntitySet set;
                if (!model.Sets.TryGetValue(pair.Key, out set))
                {
                    throw new InvalidOperationException("data.json: no entity set '" + pair.Key + "' in the project's entity classes.");
                }
                List<JsonObject> rows = this.Rows(set);
                foreach (JsonNode row in (JsonArray)pair.Value)
                {
                    rows.Add(Normalize(set.Type, (JsonObject)row));
                }
            }
        }

        public ODataModel Model => this.model;

        private List<JsonObject> Rows(ODataEntitySet set)
        {
            List<JsonObject> rows;
            if (!this.store.TryGetValue(set.Name, out rows))
            {
                rows = new List<JsonObject>();
                this.store[set.Name] = rows;
            }
            return rows;
        }

        /// <summary>Keeps the structural properties of a payload under their wire names.</summary>
        private static JsonObject Normalize(ODataStructuredType type, JsonObject payload)
        {
            JsonObject row = new JsonObject();
            foreach (var pair in payload)
            {
                if (pair.Key.Contains('@'))
                {
                    continue;
                }
                ODataProperty property = type.FindProperty(pair.Key);
                // A property the type does not declare is dropped without an error, and nested
                // records under navigation properties are dropped too; an OData service answers
                // 400 for an undeclared property on a type that is not open, and one that supports
                // deep insert creates the nested records.
                if (property == null || property.Kind == PropertyKind.Navigation)
                {
                    continue;
                }
                row[property.Name] = pair.Value == null ? null : pair.Value.DeepClone();
            }
            return row;
        }

        /// <summary>Handles one request below {base}data/ (path without the "data/" prefix, raw query string).</summary>
        public ODataReply Handle(string method, string path, string query, string body, string serviceRoot, IDictionary<string, string> headers)
        {
            lock (this.gate)
            {
                return Guarded(() => this.HandleCore(method, path, query, body, serviceRoot, headers));
            }
        }

        /// <summary>Turns a failure into an OData error answer: 400 for a bad request text, else 500.</summary>
        private static ODataReply Guarded(Func<ODataReply> handler)
        {
            try
            {
                return handler();
            }
            catch (FormatException e)
            {
                return ODataReply.Error(400, e.Message);
            }
            catch (JsonException e)
            {
                return ODataReply.Error(400, e.Message);
            }
            catch (ODataException e)
            {
                return ODataReply.Error(400, e.Message);
            }
            catch (Exception e)
            {
                return ODataReply.Error(500, e.Message);
            }
        }

        private ODataReply HandleCore(string method, string path, string query, string body, string serviceRoot, IDictionary<string, string> headers)
        {
            path = Uri.UnescapeDataString(path ?? "").Trim('/');
            if (path == "$metadata")
            {
                return new ODataReply { Status = 200, ContentType = "application/xml", Body = Encoding.UTF8.GetBytes(this.model.Csdl) };
            }
            if (path == "")
            {
                JsonObject document = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata" };
                document["value"] = new JsonArray(this.model.Sets.Values.Select(s => (JsonNode)new JsonObject { ["name"] = s.Name, ["kind"] = "EntitySet", ["url"] = s.Name }).ToArray());
                return Json(200, document);
            }

            Dictionary<string, string> options = ParseQuery(query);
            string[] segments = SplitPath(path);
            string setName = segments[0];
            string keyText = null;
            int open = setName.IndexOf('(');
            if (open >= 0 && setName.EndsWith(")", StringComparison.Ordinal))
            {
                keyText = setName.Substring(open + 1, setName.Length - open - 2);
                setName = setName.Substring(0, open);
            }
            ODataEntitySet set;
            if (!this.model.Sets.TryGetValue(setName, out set))
            {
                return ODataReply.Error(404, "Resource not found for the segment '" + setName + "'.");
            }
            List<JsonObject> rows = this.Rows(set);

            if (keyText == null)
            {
                if (segments.Length > 1 && segments[1] == "$count" && method == "GET")
                {
                    int count = this.Query(set, rows, options).Count;
                    return new ODataReply { Status = 200, ContentType = "text/plain", Body = Encoding.UTF8.GetBytes(count.ToString(CultureInfo.InvariantCulture)) };
                }
                if (method == "GET")
                {
                    List<JsonObject> result = this.Query(set, rows, options);
                    string pageOption;
                    int skip = options.TryGetValue("$skip", out pageOption) ? int.Parse(pageOption, CultureInfo.InvariantCulture) : 0;
                    int total = result.Count;
                    IEnumerable<JsonObject> page = result.Skip(skip);
                    if (options.TryGetValue("$top", out pageOption))
                    {
                        page = page.Take(int.Parse(pageOption, CultureInfo.InvariantCulture));
                    }
                    // $expand is never read, so related records are not inlined as an OData
                    // $expand asks; the request is not refused either.
                    HashSet<string> select = this.Select(set.Type, options);
                    JsonObject document = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata#" + set.Name };
                    string countOption;
                    if (options.TryGetValue("$count", out countOption) && countOption == "true")
                    {
                        document["@odata.count"] = total;
                    }
                    document["value"] = new JsonArray(page.Select(r => (JsonNode)this.Write(set.Type, r, select)).ToArray());
                    return Json(200, document);
                }
                if (method == "POST")
                {
                    return this.Insert(set, rows, body, serviceRoot, headers);
                }
                return ODataReply.Error(405, "Method " + method + " is not allowed on an entity set.");
            }

            JsonObject found = this.FindByKey(set, rows, keyText);
            if (segments.Length > 1)
            {
                // navigation below an entity: Set(key)/Nav, Set(key)/Nav/$ref
                if (found == null)
                {
                    return ODataReply.Error(404, "No " + set.Name + " with key (" + keyText + ").");
                }
                ODataProperty navigation = set.Type.FindProperty(segments[1]);
                if (navigation == null || navigation.Kind != PropertyKind.Navigation)
                {
                    if (navigation != null && method == "GET")
                    {
                        JsonObject single = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata#" + set.Name + "(" + keyText + ")/" + navigation.Name };
                        single["value"] = this.Write(set.Type, found, new HashSet<string>(new[] { navigation.Name }))[navigation.Name]?.DeepClone();
                        return Json(200, single);
                    }
                    return ODataReply.Error(404, "No property '" + segments[1] + "' on " + set.Type.Name + ".");
                }
                if (segments.Length > 2 && segments[2] == "$ref")
                {
                    // A $ref request on a navigation gets 204 for any method and changes nothing,
                    // whereas OData reads, adds or removes the link between the two records.
                    return new ODataReply { Status = 204 };
                }
                ODataEntitySet target = this.model.Sets.Values.FirstOrDefault(s => s.Type == navigation.NavigationTarget);
                if (target == null)
                {
                    return ODataReply.Error(404, "No entity set holds " + navigation.NavigationTarget.Name + ".");
                }
                List<JsonObject> related = this.Related(set.Type, found, target);
                if (method == "POST")
                {
                    // a record created below its parent takes the parent's key values that it has fields for
                    JsonObject payload = ParseObject(body);
                    foreach (string key in set.Type.Keys)
                    {
                        ODataProperty field = target.Type.FindProperty(key);
                        if (field != null && payload[field.Name] == null)
                        {
                            payload[field.Name] = found[key]?.DeepClone();
                        }
                    }
                    return this.Insert(target, this.Rows(target), payload.ToJsonString(), serviceRoot, headers);
                }
                JsonObject document = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata#" + target.Name };
                document["value"] = new JsonArray(related.Select(r => (JsonNode)this.Write(target.Type, r, null)).ToArray());
                return Json(200, document);
            }
            switch (method)
            {
                case "GET":
                    if (found == null)
                    {
                        return ODataReply.Error(404, "No " + set.Name + " with key (" + keyText + ").");
                    }
                    JsonObject answer = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata#" + set.Name + "/$entity" };
                    return Json(200, this.Write(set.Type, found, this.Select(set.Type, options), answer));
                case "PATCH":
                case "MERGE":
                case "PUT":
                    if (found == null)
                    {
                        return ODataReply.Error(404, "No " + set.Name + " with key (" + keyText + ").");
                    }
                    JsonObject changes = Normalize(set.Type, ParseObject(body));
                    if (method == "PUT")
                    {
                        // PUT removes every non-key field the body leaves out, so those fields
                        // read back absent, and non-nullable ones are left out of replies; the
                        // OData protocol instead sets omitted properties of a replaced entity to
                        // their default values.
                        foreach (var pair in found.ToList())
                        {
                            if (!set.Type.Keys.Contains(pair.Key))
                            {
                                found.Remove(pair.Key);
                            }
                        }
                    }
                    foreach (var pair in changes.ToList())
                    {
                        if (set.Type.Keys.Contains(pair.Key))
                        {
                            continue;
                        }
                        changes.Remove(pair.Key);
                        found[pair.Key] = pair.Value;
                    }
                    return new ODataReply { Status = 204 };
                case "DELETE":
                    if (found == null)
                    {
                        return ODataReply.Error(404, "No " + set.Name + " with key (" + keyText + ").");
                    }
                    rows.Remove(found);
                    return new ODataReply { Status = 204 };
            }
            return ODataReply.Error(405, "Method " + method + " is not allowed on an entity.");
        }

        private static ODataReply Json(int status, JsonObject document)
        {
            return new ODataReply { Status = status, ContentType = JsonContentType, Body = Encoding.UTF8.GetBytes(document.ToJsonString()) };
        }

        private static JsonObject ParseObject(string body)
        {
            JsonObject payload = string.IsNullOrWhiteSpace(body) ? new JsonObject() : JsonNode.Parse(body) as JsonObject;
            if (payload == null)
            {
                throw new FormatException("The request body is not a JSON object.");
            }
            return payload;
        }

        private static string[] SplitPath(string path)
        {
            // split on '/' outside quotes and parentheses
            List<string> segments = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            int depth = 0;
            foreach (char c in path)
            {
                if (c == '\'') quoted = !quoted;
                if (!quoted && c == '(') depth++;
                if (!quoted && c == ')') depth--;
                if (c == '/' && !quoted && depth == 0)
                {
                    segments.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            segments.Add(current.ToString());
            return segments.ToArray();
        }

        internal static Dictionary<string, string> ParseQuery(string query)
        {
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrEmpty(query))
            {
                return options;
            }
            foreach (string part in query.TrimStart('?').Split('&'))
            {
                if (part.Length == 0)
                {
                    continue;
                }
                int equals = part.IndexOf('=');
                string name = Uri.UnescapeDataString(equals < 0 ? part : part.Substring(0, equals));
                string value = equals < 0 ? "" : Uri.UnescapeDataString(part.Substring(equals + 1));
                if (options.ContainsKey(name))
                {
                    continue;
                }
                options[name] = value;
            }
            string filter;
            if (options.TryGetValue("$filter", out filter))
            {
                // The library's filter helpers put the cross-company switch inside the filter text.
                filter = Regex.Replace(filter, @"&?cross-company=true", "", RegexOptions.IgnoreCase).Trim();
                options["$filter"] = filter;
            }
            return options;
        }

        private List<JsonObject> Query(ODataEntitySet set, List<JsonObject> rows, Dictionary<string, string> options)
        {
            string filterText;
            options.TryGetValue("$filter", out filterText);
            FilterNode filter = FilterParser.Parse(filterText, set.Type);
            List<JsonObject> result = rows.Where(r => filter == null || FilterParser.IsTrue(filter.Evaluate(r))).ToList();
            string orderBy;
            if (options.TryGetValue("$orderby", out orderBy) && !string.IsNullOrWhiteSpace(orderBy))
            {
                IOrderedEnumerable<JsonObject> ordered = null;
                foreach (string clause in orderBy.Split(','))
                {
                    string[] words = clause.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    ODataProperty property = set.Type.FindProperty(words[0]);
                    if (property == null)
                    {
                        throw new FormatException("Could not find a property named '" + words[0] + "' on type '" + set.Type.FullName + "'.");
                    }
                    bool descending = words.Length > 1 && words[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                    Comparer<JsonObject> comparer = Comparer<JsonObject>.Create((a, b) => FilterParser.Compare(Value(a, property), Value(b, property)) ?? (Value(a, property) == null ? -1 : 1));
                    ordered = ordered == null
                        ? (descending ? result.OrderByDescending(r => r, comparer) : result.OrderBy(r => r, comparer))
                        : (descending ? ordered.ThenByDescending(r => r, comparer) : ordered.ThenBy(r => r, comparer));
                }
                result = ordered.ToList();
            }
            return result;
        }

        private static object Value(JsonObject row, ODataProperty property)
        {
            JsonNode node;
            return row.TryGetPropertyValue(property.Name, out node) ? FilterParser.Plain(node, property) : null;
        }

        private HashSet<string> Select(ODataStructuredType type, Dictionary<string, string> options)
        {
            string select;
            if (!options.TryGetValue("$select", out select) || string.IsNullOrWhiteSpace(select) || select.Trim() == "*")
            {
                return null;
            }
            HashSet<string> names = new HashSet<string>(StringComparer.Ordinal);
            foreach (string item in select.Split(','))
            {
                string name = item.Trim();
                if (name == "*")
                {
                    return null;
                }
                ODataProperty property = type.FindProperty(name);
                if (property == null)
                {
                    throw new FormatException("Could not find a property named '" + name + "' on type '" + type.FullName + "'.");
                }
                names.Add(property.Name);
            }
            return names;
        }

        private JsonObject FindByKey(ODataEntitySet set, List<JsonObject> rows, string keyText)
        {
            Dictionary<string, object> key = this.ParseKey(set.Type, keyText);
            return rows.FirstOrDefault(r => key.All(k => FilterParser.Compare(Value(r, set.Type.Properties[k.Key]), k.Value) == 0));
        }

        private Dictionary<string, object> ParseKey(ODataEntityType type, string keyText)
        {
            Dictionary<string, object> key = new Dictionary<string, object>(StringComparer.Ordinal);
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            foreach (char c in keyText)
            {
                if (c == '\'') quoted = !quoted;
                if (c == ',' && !quoted)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            parts.Add(current.ToString());
            if (parts.Count == 1 && type.Keys.Count == 1 && !Regex.IsMatch(parts[0], @"^\s*[A-Za-z_][A-Za-z0-9_]*\s*="))
            {
                key[type.Keys[0]] = FilterParser.ParseLiteral(parts[0]);
                return key;
            }
            foreach (string part in parts)
            {
                int equals = part.IndexOf('=');
                if (equals < 0)
                {
                    throw new FormatException("Bad key segment (" + keyText + ").");
                }
                ODataProperty property = type.FindProperty(part.Substring(0, equals).Trim());
                if (property == null)
                {
                    throw new FormatException("Bad key property in (" + keyText + ").");
                }
                key[property.Name] = FilterParser.ParseLiteral(part.Substring(equals + 1));
            }
            return key;
        }

        internal string KeySegment(ODataEntityType type, JsonObject row)
        {
            List<string> parts = new List<string>();
            foreach (string name in type.Keys)
            {
                ODataProperty property = type.Properties[name];
                object value = Value(row, property);
                string literal;
                if (property.Kind == PropertyKind.Enum)
                {
                    literal = property.Enum.FullName + "'" + FilterParser.Text(value) + "'";
                }
                else if (property.Kind == PropertyKind.Primitive && property.Primitive == Microsoft.OData.Edm.EdmPrimitiveTypeKind.String)
                {
                    literal = "'" + Uri.EscapeDataString((FilterParser.Text(value) ?? "").Replace("'", "''")) + "'";
                }
                else
                {
                    JsonNode written = this.WriteValue(property, row[name]);
                    literal = written == null ? "null" : written.GetValueKind() == JsonValueKind.String ? written.GetValue<string>() : written.ToJsonString();
                }
                parts.Add(type.Keys.Count == 1 ? literal : name + "=" + literal);
            }
            return "(" + string.Join(",", parts) + ")";
        }

        private List<JsonObject> Related(ODataEntityType parentType, JsonObject parent, ODataEntitySet target)
        {
            // rows of the target whose same-named key fields (other than the target's own last key) match the parent
            List<string> shared = parentType.Keys.Where(k => target.Type.Properties.ContainsKey(k)).ToList();
            // Related rows are matched on key fields that share a name with the parent's keys, not
            // on the navigation's referential constraints in the model. When no such field exists,
            // the shared list is empty, All is true for every row, and the whole target set comes
            // back.
            return this.Rows(target).Where(r => shared.All(k => FilterParser.Compare(Value(r, target.Type.Properties[k]), Value(parent, parentType.Properties[k])) == 0)).ToList();
        }

        private ODataReply Insert(ODataEntitySet set, List<JsonObject> rows, string body, string serviceRoot, IDictionary<string, string> headers)
        {
            JsonObject row = Normalize(set.Type, ParseObject(body));
            foreach (string key in set.Type.Keys)
            {
                JsonNode value;
                row.TryGetPropertyValue(key, out value);
                if (value == null || (value is JsonValue && value.GetValueKind() == JsonValueKind.String && value.GetValue<string>().Length == 0))
                {
                    row[key] = this.NextKey(set, rows, key);
                }
            }
            JsonObject existing = rows.FirstOrDefault(r => set.Type.Keys.All(k => FilterParser.Compare(Value(r, set.Type.Properties[k]), Value(row, set.Type.Properties[k])) == 0));
            if (existing != null)
            {
                return ODataReply.Error(409, "A record of " + set.Name + " with key " + this.KeySegment(set.Type, row) + " already exists.");
            }
            rows.Add(row);
            string location = serviceRoot + set.Name + this.KeySegment(set.Type, row);
            string prefer;
            ODataReply reply;
            if (headers != null && headers.TryGetValue("Prefer", out prefer) && prefer.Contains("return=minimal"))
            {
                reply = new ODataReply { Status = 204 };
                reply.Headers["OData-EntityId"] = location;
            }
            else
            {
                JsonObject document = new JsonObject { ["@odata.context"] = serviceRoot + "$metadata#" + set.Name + "/$entity" };
                reply = Json(201, this.Write(set.Type, row, null, document));
            }
            reply.Headers["Location"] = location;
            return reply;
        }

        /// <summary>
        /// An empty key field of a new record gets the next value after the set's existing ones (e.g. SO-000012
        /// after SO-000011); the company key gets the default company, an enum its zero value, a date the empty date.
        /// </summary>
        private JsonNode NextKey(ODataEntitySet set, List<JsonObject> rows, string key)
        {
            if (string.Equals(key, "dataAreaId", StringComparison.OrdinalIgnoreCase))
            {
                return this.defaultCompany;
            }
            ODataProperty property = set.Type.Properties[key];
            if (property.Kind == PropertyKind.Enum)
            {
                // an enum field left empty takes the enum's zero value
                return property.Enum.NameOf(0) ?? property.Enum.Members.Select(m => m.Key).FirstOrDefault();
            }
            if (property.Kind == PropertyKind.Primitive && (property.Primitive == Microsoft.OData.Edm.EdmPrimitiveTypeKind.DateTimeOffset || property.Primitive == Microsoft.OData.Edm.EdmPrimitiveTypeKind.Date))
            {
                // the ERP's empty date
                return "1900-01-01T00:00:00Z";
            }
            if (property.Kind == PropertyKind.Primitive && property.Primitive == Microsoft.OData.Edm.EdmPrimitiveTypeKind.Boolean)
            {
                return false;
            }
            List<string> existing = rows.Select(r => Value(r, property)).Where(v => v != null).Select(FilterParser.Text).ToList();
            if (property.Kind == PropertyKind.Primitive && property.Primitive != Microsoft.OData.Edm.EdmPrimitiveTypeKind.String)
            {
                if (property.Primitive == Microsoft.OData.Edm.EdmPrimitiveTypeKind.Guid)
                {
                    return Guid.NewGuid().ToString();
                }
                long max = existing.Select(v => long.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out long n) ? n : 0).DefaultIfEmpty(0).Max();
                return max + 1;
            }
            string prefix = null;
            int width = 6;
            long last = 0;
            foreach (string value in existing)
            {
                Match match = Regex.Match(value, @"^(.*?)(\d+)$");
                if (match.Success)
                {
                    long number = long.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);
                    if (prefix == null || number > last)
                    {
                        prefix = match.Groups[1].Value;
                        width = match.Groups[2].Value.Length;
                        last = number;
                    }
                }
            }
            if (prefix == null)
            {
                prefix = new string(set.Name.Where(char.IsUpper).ToArray()) + "-";
            }
            return prefix + (last + 1).ToString(new string('0', width), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes a stored row as OData JSON of its type (only the selected properties when a $select is given), into
        /// the given entity (e.g. one that holds the @odata.context) or a new one.
        /// </summary>
        private JsonObject Write(ODataStructuredType type, JsonObject row, HashSet<string> select, JsonObject entity = null)
        {
            entity = entity ?? new JsonObject();
            foreach (var pair in row)
            {
                if (select != null && !select.Contains(pair.Key))
                {
                    continue;
                }
                ODataProperty property;
                if (!type.Properties.TryGetValue(pair.Key, out property) || property.Kind == PropertyKind.Navigation)
                {
                    continue;
                }
                JsonNode value = this.WriteValue(property, pair.Value);
                if (value == null && !property.Nullable)
                {
                    continue;
                }
                entity[property.Name] = value;
            }
            return entity;
        }

        private JsonNode WriteValue(ODataProperty property, JsonNode node)
        {
            if (node == null)
            {
                return null;
            }
            switch (property.Kind)
            {
                case PropertyKind.Enum:
                {
                    object plain = FilterParser.Plain(node, property);
                    return plain == null ? null : JsonValue.Create(FilterParser.Text(plain));
                }
                case PropertyKind.Complex:
                    return node is JsonObject ? this.Write(property.Complex, (JsonObject)node, null) : null;
                case PropertyKind.Collection:
                    JsonArray array = node as JsonArray;
                    if (array == null)
                    {
                        return null;
                    }
                    return new JsonArray(array.Select(e => this.WriteValue(property.Element, e)).Where(e => e != null).ToArray());
            }
            object value = FilterParser.Plain(node, property);
            if (value == null)
            {
                return null;
            }
            try
            {
                switch (property.Primitive)
                {
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.String:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Guid:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Binary:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Duration:
                        return JsonValue.Create(FilterParser.Text(value));
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Boolean:
                        return JsonValue.Create(FilterParser.Compare(value, true) == 0);
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Byte:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.SByte:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Int16:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Int32:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Int64:
                        return JsonValue.Create(Convert.ToInt64(decimal.Parse(FilterParser.Text(value), NumberStyles.Float, CultureInfo.InvariantCulture)));
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Decimal:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Double:
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Single:
                        return JsonValue.Create(decimal.Parse(FilterParser.Text(value), NumberStyles.Float, CultureInfo.InvariantCulture));
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.DateTimeOffset:
                    {
                        DateTimeOffset? date = FilterParser.ParseDate(FilterParser.Text(value));
                        return date == null ? null : JsonValue.Create(date.Value.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));
                    }
                    case Microsoft.OData.Edm.EdmPrimitiveTypeKind.Date:
                    {
                        DateTimeOffset? date = FilterParser.ParseDate(FilterParser.Text(value));
                        return date == null ? null : JsonValue.Create(date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    }
                    default:
                        return JsonValue.Create(FilterParser.Text(value));
                }
            }
            catch (FormatException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }
        }

        // ---------------------------------------------------------------- $batch

        /// <summary>Answers a $batch request (multipart/mixed or JSON), each changeset applied all or nothing.</summary>
        public ODataReply Batch(byte[] body, string contentType, string serviceRoot)
        {
            lock (this.gate)
            {
                return Guarded(() => this.BatchCore(body, contentType, serviceRoot));
            }
        }

        private ODataReply BatchCore(byte[] body, string contentType, string serviceRoot)
        {
            bool json = contentType != null && contentType.StartsWith("application/json", StringComparison.OrdinalIgnoreCase);
            BatchMessage request = new BatchMessage(new MemoryStream(body));
            request.SetHeader("Content-Type", contentType);
            request.SetHeader("OData-Version", "4.0");
            BatchMessage response = new BatchMessage(new MemoryStream());
            response.SetHeader("Content-Type", json ? "application/json" : "multipart/mixed; boundary=batchresponse_" + Guid.NewGuid().ToString());
            response.SetHeader("OData-Version", "4.0");
            ODataMessageReaderSettings readerSettings = new ODataMessageReaderSettings { EnableMessageStreamDisposal = false, BaseUri = new Uri(serviceRoot), MessageQuotas = new ODataMessageQuotas { MaxPartsPerBatch = int.MaxValue, MaxOperationsPerChangeset = int.MaxValue } };
            ODataMessageWriterSettings writerSettings = new ODataMessageWriterSettings { EnableMessageStreamDisposal = false, BaseUri = new Uri(serviceRoot), Version = ODataVersion.V4 };
            using (ODataMessageReader messageReader = new ODataMessageReader((IODataRequestMessage)request, readerSettings))
            using (ODataMessageWriter messageWriter = new ODataMessageWriter((IODataResponseMessage)response, writerSettings))
            {
                ODataBatchReader reader = messageReader.CreateODataBatchReader();
                ODataBatchWriter writer = messageWriter.CreateODataBatchWriter();
                writer.WriteStartBatch();
                List<BatchOperation> changeset = null;
                while (reader.Read())
                {
                    switch (reader.State)
                    {
                        case ODataBatchReaderState.ChangesetStart:
                            changeset = new List<BatchOperation>();
                            break;
                        case ODataBatchReaderState.Operation:
                            ODataBatchOperationRequestMessage operation = reader.CreateOperationRequestMessage();
                            BatchOperation item = new BatchOperation
                            {
                                Method = operation.Method,
                                Url = operation.Url,
                                ContentId = operation.ContentId,
                                Headers = operation.Headers.ToDictionary(h => h.Key, h => h.Value, StringComparer.OrdinalIgnoreCase)
                            };
                            using (Stream stream = operation.GetStream())
                            using (StreamReader text = new StreamReader(stream, Encoding.UTF8))
                            {
                                item.Body = text.ReadToEnd();
                            }
                            if (changeset != null)
                            {
                                changeset.Add(item);
                            }
                            else
                            {
                                this.WriteOperation(writer, item.ContentId, this.Run(item, serviceRoot, null));
                            }
                            break;
                        case ODataBatchReaderState.ChangesetEnd:
                            this.RunChangeset(writer, changeset, serviceRoot);
                            changeset = null;
                            break;
                    }
                }
                writer.WriteEndBatch();
            }
            return new ODataReply { Status = 200, ContentType = response.GetHeader("Content-Type"), Body = ((MemoryStream)response.GetStream()).ToArray() };
        }

        private sealed class BatchOperation
        {
            public string Method;
            public Uri Url;
            public string ContentId;
            public Dictionary<string, string> Headers;
            public string Body;
        }

        private void RunChangeset(ODataBatchWriter writer, List<BatchOperation> operations, string serviceRoot)
        {
            Dictionary<string, List<JsonObject>> before = this.store.ToDictionary(p => p.Key, p => p.Value.Select(r => (JsonObject)r.DeepClone()).ToList(), StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> created = new Dictionary<string, string>();
            List<KeyValuePair<string, ODataReply>> replies = new List<KeyValuePair<string, ODataReply>>();
            foreach (BatchOperation operation in operations)
            {
                ODataReply reply = this.Run(operation, serviceRoot, created);
                if (reply.Status >= 400)
                {
                    // all or nothing: undo the changeset and answer its failure alone
                    this.store = before;
                    this.WriteOperation(writer, null, reply);
                    return;
                }
                string location;
                if (operation.ContentId != null && reply.Headers.TryGetValue("Location", out location))
                {
                    created["$" + operation.ContentId] = location;
                }
                replies.Add(new KeyValuePair<string, ODataReply>(operation.ContentId, reply));
            }
            writer.WriteStartChangeset();
            foreach (var reply in replies)
            {
                this.WriteOperation(writer, reply.Key, reply.Value);
            }
            writer.WriteEndChangeset();
        }

        private ODataReply Run(BatchOperation operation, string serviceRoot, Dictionary<string, string> created)
        {
            string url = operation.Url.IsAbsoluteUri ? operation.Url.AbsoluteUri : operation.Url.OriginalString;
            if (created != null && url.StartsWith("$", StringComparison.Ordinal))
            {
                int slash = url.IndexOf('/');
                string reference = slash < 0 ? url : url.Substring(0, slash);
                string location;
                if (created.TryGetValue(reference, out location))
                {
                    url = location + (slash < 0 ? "" : url.Substring(slash));
                }
            }
            if (url.StartsWith(serviceRoot, StringComparison.OrdinalIgnoreCase))
            {
                url = url.Substring(serviceRoot.Length);
            }
            int question = url.IndexOf('?');
            string path = question < 0 ? url : url.Substring(0, question);
            string query = question < 0 ? "" : url.Substring(question + 1);
            return Guarded(() => this.HandleCore(operation.Method, path, query, operation.Body, serviceRoot, operation.Headers));
        }

        private void WriteOperation(ODataBatchWriter writer, string contentId, ODataReply reply)
        {
            ODataBatchOperationResponseMessage message = writer.CreateOperationResponseMessage(contentId);
            message.StatusCode = reply.Status;
            if (reply.ContentType != null && reply.Body.Length > 0)
            {
                message.SetHeader("Content-Type", reply.ContentType);
            }
            foreach (var header in reply.Headers)
            {
                message.SetHeader(header.Key, header.Value);
            }
            message.SetHeader("OData-Version", "4.0");
            using (Stream stream = message.GetStream())
            {
                stream.Write(reply.Body, 0, reply.Body.Length);
            }
        }

        private sealed class BatchMessage : IODataRequestMessage, IODataResponseMessage
        {
            private readonly Stream stream;
            private readonly Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            public BatchMessage(Stream stream)
            {
                this.stream = stream;
            }

            public IEnumerable<KeyValuePair<string, string>> Headers => this.headers;
            public Uri Url { get; set; }
            public string Method { get; set; } = "POST";
            public int StatusCode { get; set; } = 200;

            public string GetHeader(string headerName)
            {
                string value;
                return this.headers.TryGetValue(headerName, out value) ? value : null;
            }

            public void SetHeader(string headerName, string headerValue)
            {
                this.headers[headerName] = headerValue;
            }

            public Stream GetStream()
            {
                return this.stream;
            }
        }
    }
}
