// Stand-in for the ERP server's custom SOAP service groups at {base}soap/services/{Group}.
// Dispatches on SOAPAction to the operation of the project's own contract interfaces (001: [ServiceContract]
// interfaces, [OperationContract(Action=...)]), reads the request with its own message contract and writes the
// answer with its own response contract (their MessageContract wrapper and MessageBodyMember fields, each read and
// written with DataContractSerializer). Records (data contracts) that requests carry are
// kept per record type and company; record results are the kept or data.json-seeded records of that type whose
// fields match the request's fields of the same name, or the record fields that data.json's "match" names for
// a request field of the operation; a result that data.json gives for the operation is used as
// is; any other result is made from what the request carried. The operation Query goes to the SQL layer (SqlLayer).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;

namespace ErpStandIn
{
    internal sealed class SoapOperation
    {
        public string Service;
        public string Name;
        public string Action;
        public string ReplyAction;
        public Type RequestType;
        public Type ResponseType;
    }

    internal sealed class SoapService
    {
        private const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly Dictionary<string, SoapOperation> operations = new Dictionary<string, SoapOperation>(StringComparer.Ordinal);
        private readonly Dictionary<string, Type> recordTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Kept records live only in memory, keyed by record type and company, for as long as this
        /// object lives. Nothing that a request stores survives a restart, unlike data kept by the
        /// ERP server.
        /// </summary>
        private readonly Dictionary<string, List<object>> records = new Dictionary<string, List<object>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, int> counters = new Dictionary<string, int>(StringComparer.Ordinal);
        private readonly JsonObject results;
        private readonly JsonObject match;
        private readonly SqlLayer sql;
        private readonly object gate = new object();

        public SoapService(IEnumerable<Assembly> assemblies, JsonObject data, SqlLayer sql)
        {
            this.sql = sql;
            foreach (Type type in assemblies.SelectMany(a => a.GetTypes()))
            {
                if (type.IsInterface && type.GetCustomAttribute<ServiceContractAttribute>() != null)
                {
                    this.AddContract(type);
                }
                DataContractAttribute dataContract = type.GetCustomAttribute<DataContractAttribute>();
                if (dataContract != null && type.IsClass && !type.IsAbstract)
                {
                    string name = dataContract.Name ?? type.Name;
                    if (!this.recordTypes.ContainsKey(name))
                    {
                        this.recordTypes[name] = type;
                    }
                    this.recordTypes[type.FullName] = type;
                }
            }
            this.results = data?["results"] as JsonObject ?? new JsonObject();
            this.match = data?["match"] as JsonObject ?? new JsonObject();
            JsonObject seeds = data?["records"] as JsonObject;
            if (seeds != null)
            {
                foreach (var byType in seeds)
                {
                    Type type;
                    if (!this.recordTypes.TryGetValue(byType.Key, out type))
                    {
                        throw new InvalidOperationException("data.json: no data contract '" + byType.Key + "' in the project's SOAP contracts.");
                    }
                    foreach (var byCompany in (JsonObject)byType.Value)
                    {
                        foreach (JsonNode row in (JsonArray)byCompany.Value)
                        {
                            this.Keep(type, byCompany.Key, FromJson(row, type));
                        }
                    }
                }
            }
        }

        public IEnumerable<SoapOperation> Operations => this.operations.Values;

        private void AddContract(Type contract)
        {
            foreach (MethodInfo method in contract.GetMethods())
            {
                OperationContractAttribute operation = method.GetCustomAttribute<OperationContractAttribute>();
                ParameterInfo[] parameters = method.GetParameters();
                if (operation == null || operation.Action == null || parameters.Length != 1 || typeof(System.Threading.Tasks.Task).IsAssignableFrom(method.ReturnType))
                {
                    continue;
                }
                if (this.operations.ContainsKey(operation.Action))
                {
                    continue;
                }
                Type request = parameters[0].ParameterType;
                Type response = method.ReturnType;
                if (request.GetCustomAttribute<MessageContractAttribute>() == null || response.GetCustomAttribute<MessageContractAttribute>() == null)
                {
                    continue;
                }
                this.operations[operation.Action] = new SoapOperation
                {
                    Service = contract.Name,
                    Name = operation.Name ?? method.Name,
                    Action = operation.Action,
                    ReplyAction = operation.ReplyAction ?? operation.Action + "Response",
                    RequestType = request,
                    ResponseType = response
                };
            }
        }

        /// <summary>Answers one SOAP 1.1 request; returns the HTTP status and the envelope.</summary>
        public KeyValuePair<int, byte[]> Handle(string soapAction, byte[] body)
        {
            string action = (soapAction ?? "").Trim().Trim('"');
            SoapOperation operation;
            if (!this.operations.TryGetValue(action, out operation))
            {
                return Fault("The message with Action '" + action + "' cannot be processed: no operation of the service contracts has it.", "Client");
            }
            try
            {
                object request = ReadMessage(operation.RequestType, body);
                object response;
                lock (this.gate)
                {
                    response = this.Execute(operation, request);
                }
                byte[] output = WriteMessage(operation.ResponseType, response);
                return new KeyValuePair<int, byte[]>(200, output);
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                return Fault(inner.Message, "Server");
            }
        }

        public static KeyValuePair<int, byte[]> Fault(string message, string code)
        {
            string envelope = "<s:Envelope xmlns:s=\"" + Soap11 + "\"><s:Body><s:Fault><faultcode>s:" + code + "</faultcode><faultstring xml:lang=\"en-US\">"
                + System.Security.SecurityElement.Escape(message) + "</faultstring></s:Fault></s:Body></s:Envelope>";
            return new KeyValuePair<int, byte[]>(500, Encoding.UTF8.GetBytes(envelope));
        }

        // ---------------------------------------------------------------- message contracts

        private static string WrapperName(Type messageContract, out string ns)
        {
            MessageContractAttribute contract = messageContract.GetCustomAttribute<MessageContractAttribute>();
            ns = contract.WrapperNamespace ?? "http://tempuri.org/";
            return contract.WrapperName ?? messageContract.Name;
        }

        private static XmlQualifiedName PartName(FieldInfo member, string wrapperNamespace)
        {
            MessageBodyMemberAttribute part = member.GetCustomAttribute<MessageBodyMemberAttribute>();
            return new XmlQualifiedName(part.Name ?? member.Name, part.Namespace ?? wrapperNamespace);
        }

        /// <summary>Reads a wrapped message contract from a SOAP 1.1 envelope: each body member with DataContractSerializer.</summary>
        private static object ReadMessage(Type messageContract, byte[] envelope)
        {
            string ns;
            string wrapper = WrapperName(messageContract, out ns);
            object message = Activator.CreateInstance(messageContract);
            Dictionary<XmlQualifiedName, FieldInfo> parts = BodyMembers(messageContract).ToDictionary(m => PartName(m, ns), m => m);
            using (XmlReader reader = XmlReader.Create(new MemoryStream(envelope), new XmlReaderSettings { IgnoreWhitespace = true }))
            {
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", Soap11);
                if (reader.IsStartElement("Header", Soap11))
                {
                    Dictionary<XmlQualifiedName, FieldInfo> headers = messageContract.GetFields(BindingFlags.Public | BindingFlags.Instance)
                        .Where(f => f.GetCustomAttribute<MessageHeaderAttribute>() != null)
                        .ToDictionary(f => new XmlQualifiedName(f.GetCustomAttribute<MessageHeaderAttribute>().Name ?? f.Name, f.GetCustomAttribute<MessageHeaderAttribute>().Namespace ?? ns), f => f);
                    if (reader.IsEmptyElement)
                    {
                        reader.Skip();
                    }
                    else
                    {
                        reader.ReadStartElement();
                        ReadFields(reader, message, headers);
                        reader.ReadEndElement();
                    }
                }
                reader.ReadStartElement("Body", Soap11);
                if (!reader.IsStartElement(wrapper, ns))
                {
                    throw new InvalidOperationException("Expected the body element {" + ns + "}" + wrapper + ".");
                }
                if (reader.IsEmptyElement)
                {
                    return message;
                }
                reader.ReadStartElement();
                ReadFields(reader, message, parts);
            }
            return message;
        }

        /// <summary>Reads the child elements at the reader into the message fields of the same qualified name; others are skipped.</summary>
        private static void ReadFields(XmlReader reader, object message, Dictionary<XmlQualifiedName, FieldInfo> fields)
        {
            while (reader.IsStartElement())
            {
                FieldInfo field;
                if (fields.TryGetValue(new XmlQualifiedName(reader.LocalName, reader.NamespaceURI), out field))
                {
                    DataContractSerializer serializer = new DataContractSerializer(field.FieldType, reader.LocalName, reader.NamespaceURI);
                    field.SetValue(message, serializer.ReadObject(reader, false));
                }
                else
                {
                    reader.Skip();
                }
            }
        }

        /// <summary>Writes a wrapped message contract as a SOAP 1.1 envelope: each body member with DataContractSerializer.</summary>
        private static byte[] WriteMessage(Type messageContract, object message)
        {
            string ns;
            string wrapper = WrapperName(messageContract, out ns);
            MemoryStream output = new MemoryStream();
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(output, new UTF8Encoding(false), false))
            {
                // The envelope is written with a Body only. Response fields marked as message
                // headers are never sent, whereas a WCF service writes them into the SOAP Header.
                writer.WriteStartElement("s", "Envelope", Soap11);
                writer.WriteStartElement("s", "Body", Soap11);
                writer.WriteStartElement(wrapper, ns);
                foreach (FieldInfo member in BodyMembers(messageContract))
                {
                    XmlQualifiedName name = PartName(member, ns);
                    DataContractSerializer serializer = new DataContractSerializer(member.FieldType, name.Name, name.Namespace);
                    serializer.WriteObject(writer, member.GetValue(message));
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return output.ToArray();
        }

        // ---------------------------------------------------------------- one operation

        private static IEnumerable<FieldInfo> BodyMembers(Type messageContract)
        {
            return messageContract.GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
                .OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order);
        }

        private static string Normalize(string name)
        {
            return name.TrimStart('_').ToLowerInvariant();
        }

        private static bool IsCompanyName(string name)
        {
            string normalized = Normalize(name);
            return normalized == "dataareaid" || normalized == "dataareid" || normalized == "company";
        }

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(Guid);
        }

        private static bool IsRecord(Type type)
        {
            return type != null && type.IsClass && type != typeof(string) && !type.IsArray && !typeof(IEnumerable).IsAssignableFrom(type)
                && (type.GetCustomAttribute<DataContractAttribute>() != null || type.GetCustomAttribute<SerializableAttribute>() != null || type.Namespace == null || !type.Namespace.StartsWith("System", StringComparison.Ordinal));
        }

        private static Type RecordElement(Type type)
        {
            if (IsRecord(type))
            {
                return type;
            }
            if (type.IsArray && IsRecord(type.GetElementType()))
            {
                return type.GetElementType();
            }
            return null;
        }

        /// <summary>
        /// None of the ERP's own business logic runs here. Answers come from data.json, from the
        /// kept records or from the request itself, and the records that a request carries are
        /// stored as sent, without any validation.
        /// </summary>
        private object Execute(SoapOperation operation, object request)
        {
            // the request's simple fields (name -> value) and the records it carries
            List<KeyValuePair<string, object>> fields = new List<KeyValuePair<string, object>>();
            List<KeyValuePair<Type, object>> carried = new List<KeyValuePair<Type, object>>();
            string company = null;
            foreach (FieldInfo member in BodyMembers(operation.RequestType))
            {
                object value = member.GetValue(request);
                if (value == null)
                {
                    continue;
                }
                if (IsSimple(member.FieldType))
                {
                    if (IsCompanyName(member.Name) && value is string)
                    {
                        company = (string)value;
                        continue;
                    }
                    fields.Add(new KeyValuePair<string, object>(member.Name, value));
                    continue;
                }
                Type element = RecordElement(member.FieldType);
                if (element != null)
                {
                    IEnumerable items = value as IEnumerable ?? new[] { value };
                    foreach (object item in items)
                    {
                        if (item != null)
                        {
                            carried.Add(new KeyValuePair<Type, object>(item.GetType(), item));
                        }
                    }
                    continue;
                }
                if (value is IEnumerable && !(value is string))
                {
                    fields.Add(new KeyValuePair<string, object>(member.Name, value));
                }
            }
            if (company == null)
            {
                // the company of the call context header, when the body names none
                foreach (FieldInfo header in operation.RequestType.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.GetCustomAttribute<MessageHeaderAttribute>() != null))
                {
                    object value = header.GetValue(request);
                    PropertyInfo property = value?.GetType().GetProperty("Company");
                    if (property != null && property.PropertyType == typeof(string) && !string.IsNullOrEmpty((string)property.GetValue(value)))
                    {
                        company = (string)property.GetValue(value);
                    }
                }
            }
            foreach (var record in carried)
            {
                this.Keep(record.Key, company ?? RecordCompany(record.Value), record.Value);
            }

            object response = Activator.CreateInstance(operation.ResponseType);
            foreach (FieldInfo member in BodyMembers(operation.ResponseType))
            {
                object value;
                if (this.TryGivenResult(operation, member, request, out value))
                {
                    member.SetValue(response, value);
                    continue;
                }
                if (operation.Name == "Query" && member.FieldType == typeof(string[]))
                {
                    string statement = fields.Where(f => f.Value is string).Select(f => (string)f.Value).FirstOrDefault();
                    member.SetValue(response, this.sql.Run(statement));
                    continue;
                }
                member.SetValue(response, this.Made(member.FieldType, company, fields, carried, operation));
            }
            return response;
        }

        /// <summary>data.json "results": { "Op" or "Service/Op": { "result": value, "when": { field: value } } or an array of such }.</summary>
        private bool TryGivenResult(SoapOperation operation, FieldInfo member, object request, out object value)
        {
            value = null;
            JsonNode given = this.results[operation.Service + "/" + operation.Name] ?? this.results[operation.Name];
            if (given == null)
            {
                return false;
            }
            IEnumerable<JsonNode> cases = given is JsonArray ? (JsonArray)given : new JsonArray(given.DeepClone());
            foreach (JsonObject candidate in cases.OfType<JsonObject>())
            {
                JsonObject when = candidate["when"] as JsonObject;
                if (when != null && !when.All(w => this.RequestFieldEquals(request, w.Key, w.Value)))
                {
                    continue;
                }
                JsonNode result;
                if (!candidate.TryGetPropertyValue(member.Name, out result))
                {
                    return false;
                }
                value = FromJson(result, member.FieldType);
                return true;
            }
            return false;
        }

        private bool RequestFieldEquals(object request, string name, JsonNode expected)
        {
            FieldInfo field = request.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(f => Normalize(f.Name) == Normalize(name));
            if (field == null)
            {
                return false;
            }
            return string.Equals(Text(field.GetValue(request)), JsonText(expected), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A result made from the kept records and what the request carried.</summary>
        private object Made(Type type, string company, List<KeyValuePair<string, object>> fields, List<KeyValuePair<Type, object>> carried, SoapOperation operation)
        {
            Type element = RecordElement(type);
            if (element != null)
            {
                List<object> matches = this.Matching(element, company, fields, this.match[operation.Name] as JsonObject);
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(element, matches.Count);
                    for (int i = 0; i < matches.Count; i++)
                    {
                        array.SetValue(matches[i], i);
                    }
                    return array;
                }
                return matches.FirstOrDefault() ?? this.FromRequest(element, company, fields);
            }
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(string))
            {
                object first = fields.Where(f => f.Value is string && ((string)f.Value).Length > 0).Select(f => f.Value).FirstOrDefault();
                if (first != null)
                {
                    return first;
                }
                foreach (var record in carried)
                {
                    string id = RecordId(record.Value);
                    if (!string.IsNullOrEmpty(id))
                    {
                        return id;
                    }
                }
                if (company != null && carried.Count == 0)
                {
                    return company;
                }
                // records without a reference (a new document), or nothing in the request to answer with:
                // a new reference of the operation, e.g. CreateSalesOrder-000001
                int count;
                // References are counted per action in memory and start at 000001 each time this
                // object is built, not taken from the ERP's own numbering. For example, the first
                // CreateSalesOrder call gives CreateSalesOrder-000001.
                this.counters.TryGetValue(operation.Action, out count);
                this.counters[operation.Action] = ++count;
                return operation.Name + "-" + count.ToString("000000", CultureInfo.InvariantCulture);
            }
            if (underlying == typeof(bool))
            {
                // Any bool result is true whatever the request held. The ERP server reports the
                // operation's actual outcome instead.
                return true;
            }
            if (underlying.IsEnum)
            {
                object same = fields.Select(f => f.Value).FirstOrDefault(v => v != null && v.GetType() == underlying);
                return same ?? Activator.CreateInstance(underlying);
            }
            if (underlying.IsPrimitive || underlying == typeof(decimal))
            {
                object number = fields.Select(f => f.Value).FirstOrDefault(v => v != null && (v.GetType().IsPrimitive && !(v is bool) || v is decimal));
                decimal value = number != null ? System.Convert.ToDecimal(number, CultureInfo.InvariantCulture) : carried.Count > 0 ? carried.Count : fields.Count;
                return System.Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
            }
            if (underlying == typeof(DateTime))
            {
                object date = fields.Select(f => f.Value).FirstOrDefault(v => v is DateTime);
                // When the request holds no date, the answer is the current UTC time rather than a
                // date that the ERP would compute.
                return date ?? DateTime.UtcNow;
            }
            if (type == typeof(string[]))
            {
                object list = fields.Select(f => f.Value).FirstOrDefault(v => v is string[]);
                if (list != null)
                {
                    return list;
                }
                List<string> texts = fields.Where(f => f.Value is string).Select(f => (string)f.Value).ToList();
                texts.AddRange(carried.Select(c => RecordId(c.Value)).Where(id => !string.IsNullOrEmpty(id)));
                if (texts.Count == 0 && company != null)
                {
                    texts.Add(company);
                }
                return texts.ToArray();
            }
            if (type.IsArray)
            {
                return Array.CreateInstance(type.GetElementType(), 0);
            }
            return null;
        }

        // ---------------------------------------------------------------- records

        private static IEnumerable<PropertyInfo> RecordMembers(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null && p.CanWrite && p.GetIndexParameters().Length == 0);
        }

        private static string MemberName(PropertyInfo property)
        {
            DataMemberAttribute member = property.GetCustomAttribute<DataMemberAttribute>();
            return member?.Name ?? property.Name;
        }

        private static string RecordCompany(object record)
        {
            PropertyInfo company = RecordMembers(record.GetType()).FirstOrDefault(p => IsCompanyName(MemberName(p)) && p.PropertyType == typeof(string));
            return company == null ? null : (string)company.GetValue(record);
        }

        /// <summary>The record's first filled field whose name ends in "Id" or "Num" (other than the company), else its first filled text.</summary>
        private static string RecordId(object record)
        {
            List<PropertyInfo> members = RecordMembers(record.GetType()).Where(p => p.PropertyType == typeof(string) && !IsCompanyName(MemberName(p))).ToList();
            foreach (PropertyInfo member in members.Where(p => MemberName(p).EndsWith("id", StringComparison.OrdinalIgnoreCase) || MemberName(p).EndsWith("num", StringComparison.OrdinalIgnoreCase)))
            {
                string value = (string)member.GetValue(record);
                if (!string.IsNullOrEmpty(value))
                {
                    return value;
                }
            }
            return members.Select(p => (string)p.GetValue(record)).FirstOrDefault(v => !string.IsNullOrEmpty(v));
        }

        private static string StoreKey(Type type, string company)
        {
            return type.FullName + "|" + (company ?? "");
        }

        private void Keep(Type type, string company, object record)
        {
            List<object> kept;
            string key = StoreKey(type, company);
            if (!this.records.TryGetValue(key, out kept))
            {
                kept = new List<object>();
                this.records[key] = kept;
            }
            string id = RecordId(record);
            int index = id == null ? -1 : kept.FindIndex(r => RecordId(r) == id);
            if (index >= 0)
            {
                kept[index] = record;
            }
            else
            {
                kept.Add(record);
            }
        }

        /// <summary>The kept records of the type whose fields equal the request's; <paramref name="keys"/>: data.json "match": { "Op": { request field: record field } }.</summary>
        private List<object> Matching(Type type, string company, List<KeyValuePair<string, object>> fields, JsonObject keys)
        {
            IEnumerable<object> candidates = this.records
                .Where(p => p.Key.StartsWith(type.FullName + "|", StringComparison.Ordinal)
                            && (company == null || string.Equals(p.Key.Substring(type.FullName.Length + 1), company, StringComparison.OrdinalIgnoreCase)))
                .SelectMany(p => p.Value);
            Dictionary<string, PropertyInfo> members = RecordMembers(type).GroupBy(p => Normalize(MemberName(p))).ToDictionary(g => g.Key, g => g.First());
            List<object> result = new List<object>();
            foreach (object candidate in candidates)
            {
                bool match = true;
                foreach (var field in fields)
                {
                    PropertyInfo member;
                    if (!IsSimple(field.Value.GetType()) || !members.TryGetValue(Normalize(keys?[field.Key]?.GetValue<string>() ?? field.Key), out member))
                    {
                        continue;
                    }
                    string wanted = Text(field.Value);
                    if (string.IsNullOrEmpty(wanted))
                    {
                        continue;
                    }
                    if (!string.Equals(Text(member.GetValue(candidate)), wanted, StringComparison.OrdinalIgnoreCase))
                    {
                        match = false;
                        break;
                    }
                }
                if (match)
                {
                    result.Add(candidate);
                }
            }
            return result;
        }

        private object FromRequest(Type type, string company, List<KeyValuePair<string, object>> fields)
        {
            object record = Activator.CreateInstance(type);
            foreach (PropertyInfo member in RecordMembers(type))
            {
                string name = Normalize(MemberName(member));
                object value = null;
                if (IsCompanyName(name) && company != null)
                {
                    value = company;
                }
                else
                {
                    value = fields.Where(f => Normalize(f.Key) == name).Select(f => f.Value).FirstOrDefault();
                }
                if (value != null)
                {
                    try
                    {
                        member.SetValue(record, Convert(value, member.PropertyType));
                    }
                    catch (Exception)
                    {
                        // a field of another type keeps its default
                    }
                }
            }
            return record;
        }

        internal static string Text(object value)
        {
            if (value == null) return null;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? "true" : "false";
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Convert(object value, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || underlying.IsInstanceOfType(value))
            {
                return value;
            }
            string text = Text(value);
            if (underlying.IsEnum)
            {
                return Enum.Parse(underlying, text, true);
            }
            if (underlying == typeof(DateTime))
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            }
            if (underlying == typeof(Guid))
            {
                return Guid.Parse(text);
            }
            if (underlying == typeof(bool))
            {
                return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "yes", StringComparison.OrdinalIgnoreCase);
            }
            return System.Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture);
        }

        /// <summary>A data.json string as its text, any other value as its JSON.</summary>
        private static string JsonText(JsonNode node)
        {
            return node is JsonValue && node.GetValueKind() == JsonValueKind.String ? node.GetValue<string>() : node?.ToJsonString();
        }

        /// <summary>Converts data.json values to a contract type: text, numbers, enums, dates, records (by DataMember names) and arrays.</summary>
        internal static object FromJson(JsonNode node, Type type)
        {
            if (node == null)
            {
                return null;
            }
            if (type == typeof(string))
            {
                return JsonText(node);
            }
            if (type.IsArray)
            {
                JsonArray items = node as JsonArray ?? new JsonArray(node.DeepClone());
                Array array = Array.CreateInstance(type.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++)
                {
                    array.SetValue(FromJson(items[i], type.GetElementType()), i);
                }
                return array;
            }
            if (IsRecord(type) && node is JsonObject)
            {
                object record = Activator.CreateInstance(type);
                Dictionary<string, PropertyInfo> members = RecordMembers(type).GroupBy(p => MemberName(p), StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
                foreach (var pair in (JsonObject)node)
                {
                    PropertyInfo member;
                    if (!members.TryGetValue(pair.Key, out member))
                    {
                        throw new InvalidOperationException("data.json: " + type.Name + " has no field '" + pair.Key + "'.");
                    }
                    member.SetValue(record, FromJson(pair.Value, member.PropertyType));
                }
                return record;
            }
            return Convert(FilterParser.Plain((JsonValue)node, null), type);
        }
    }
}
