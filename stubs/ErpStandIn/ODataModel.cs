// Stand-in for the ERP server's OData data service: its service model.
// Built by reflection from the project's own generated OData client (002): the entity sets are the
// DataServiceQuery<T> properties of the client contexts (Resources) and EntitySet attributes, the entity
// types, keys and property names come from the Key and OriginalName attributes of the entity classes of both
// namespaces (Microsoft.Dynamics.DataEntities and VALRILIA.OData.Microsoft.Dynamics.DataEntities), which the
// client maps to one wire namespace. The $metadata answer (CSDL) is written from this model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using Microsoft.OData.Edm;
using Microsoft.OData.Edm.Csdl;
using Microsoft.OData.Edm.Validation;

namespace ErpStandIn
{
    /// <summary>
    /// Builds a service model of entity sets, entity types, complex types and enums by reflection,
    /// using the client classes whose namespace ends in the wire namespace, and writes that model
    /// as CSDL. Entity sets come from the public DataServiceQuery properties of the context classes
    /// and from EntitySet attributes; when two sources give the same set name, the first one
    /// registered is kept. Classes with a key become entity types, and other such classes reached
    /// through properties become complex types. Each type is looked up by its OriginalName or CLR
    /// name, so same-named classes of both namespaces share one type, and a property that is
    /// already present is kept. StructuredType only registers a type and queues it; Build then
    /// drains the queue through FillProperties, which may queue further types, so properties and
    /// keys are complete only after Build returns. Csdl writes the document through the OData EDM
    /// library on first read and caches it.
    /// </summary>
    internal enum PropertyKind { Primitive, Enum, Complex, Collection, Navigation }

    internal sealed class ODataProperty
    {
        public string Name;
        public PropertyKind Kind;
        public EdmPrimitiveTypeKind Primitive;
        public ODataEnum Enum;
        public ODataStructuredType Complex;
        public ODataProperty Element;          // element of a collection
        public ODataEntityType NavigationTarget;
        public bool IsCollection;               // navigation to many
        public bool Nullable = true;
    }

    internal class ODataStructuredType
    {
        public string Name;
        public string FullName => ODataModel.WireNamespace + "." + this.Name;
        public readonly List<Type> ClrTypes = new List<Type>();
        public readonly Dictionary<string, ODataProperty> Properties = new Dictionary<string, ODataProperty>(StringComparer.OrdinalIgnoreCase);
        /// <summary>CLR property name -> wire name (the library's own filter helpers write CLR names).</summary>
        public readonly Dictionary<string, string> ClrNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public ODataProperty FindProperty(string name)
        {
            if (name == null)
            {
                return null;
            }
            ODataProperty property;
            if (this.Properties.TryGetValue(name, out property))
            {
                return property;
            }
            string wire;
            if (this.ClrNames.TryGetValue(name, out wire) && this.Properties.TryGetValue(wire, out property))
            {
                return property;
            }
            return null;
        }
    }

    internal sealed class ODataEntityType : ODataStructuredType
    {
        public readonly List<string> Keys = new List<string>();
    }

    internal sealed class ODataEnum
    {
        public string Name;
        public string FullName => ODataModel.WireNamespace + "." + this.Name;
        public readonly List<KeyValuePair<string, long>> Members = new List<KeyValuePair<string, long>>();

        public string NameOf(long value)
        {
            foreach (var member in this.Members)
            {
                if (member.Value == value)
                {
                    return member.Key;
                }
            }
            return null;
        }
    }

    internal sealed class ODataEntitySet
    {
        public string Name;
        public ODataEntityType Type;
    }

    internal sealed class ODataModel
    {
        public const string WireNamespace = "Microsoft.Dynamics.DataEntities";

        public readonly Dictionary<string, ODataEntitySet> Sets = new Dictionary<string, ODataEntitySet>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, ODataEntityType> entityTypes = new Dictionary<string, ODataEntityType>(StringComparer.Ordinal);
        private readonly Dictionary<string, ODataStructuredType> complexTypes = new Dictionary<string, ODataStructuredType>(StringComparer.Ordinal);
        private readonly Dictionary<string, ODataEnum> enums = new Dictionary<string, ODataEnum>(StringComparer.Ordinal);
        private readonly Dictionary<Type, object> byClr = new Dictionary<Type, object>();
        private readonly Queue<KeyValuePair<ODataStructuredType, Type>> pending = new Queue<KeyValuePair<ODataStructuredType, Type>>();
        private string csdl;

        /// <summary>
        /// Builds the model from the OData client contexts and entity classes found in the given assemblies.
        /// </summary>
        public static ODataModel Build(IEnumerable<Assembly> assemblies)
        {
            ODataModel model = new ODataModel();
            // Main namespace first, so that where both namespaces declare a type, the main one names it first.
            List<Type> types = assemblies.SelectMany(SafeTypes)
                .Where(t => t.Namespace != null && t.Namespace.EndsWith(WireNamespace, StringComparison.Ordinal))
                .OrderBy(t => t.Namespace == WireNamespace ? 0 : 1)
                .ThenBy(t => t.FullName, StringComparer.Ordinal)
                .ToList();

            foreach (Type context in types.Where(t => typeof(Microsoft.OData.Client.DataServiceContext).IsAssignableFrom(t)))
            {
                foreach (PropertyInfo property in context.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    Type propertyType = property.PropertyType;
                    if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(Microsoft.OData.Client.DataServiceQuery<>))
                    {
                        Type entity = propertyType.GetGenericArguments()[0];
                        if (IsEntity(entity))
                        {
                            model.AddSet(OriginalName(property) ?? property.Name, entity);
                        }
                    }
                }
            }
            foreach (Type entity in types.Where(t => t.IsClass && IsEntity(t)))
            {
                var entitySet = entity.GetCustomAttribute<Microsoft.OData.Client.EntitySetAttribute>(true);
                if (entitySet != null)
                {
                    model.AddSet(entitySet.EntitySet, entity);
                }
            }
            while (model.pending.Count > 0)
            {
                var next = model.pending.Dequeue();
                model.FillProperties(next.Key, next.Value);
            }
            return model;
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        private static string OriginalName(MemberInfo member)
        {
            var attribute = member.GetCustomAttribute<Microsoft.OData.Client.OriginalNameAttribute>(false);
            return attribute == null ? null : attribute.OriginalName;
        }

        internal static string WireName(Type type)
        {
            return OriginalName(type) ?? type.Name;
        }

        private static bool IsEntity(Type type)
        {
            if (!type.IsClass || type == typeof(string))
            {
                return false;
            }
            if (type.GetCustomAttributes<Microsoft.OData.Client.KeyAttribute>(true).Any())
            {
                return true;
            }
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Any(p => p.GetCustomAttribute<System.ComponentModel.DataAnnotations.KeyAttribute>(true) != null);
        }

        private void AddSet(string name, Type entity)
        {
            if (name == null || this.Sets.ContainsKey(name))
            {
                return;
            }
            this.Sets[name] = new ODataEntitySet { Name = name, Type = this.EntityType(entity) };
        }

        private ODataEntityType EntityType(Type clr)
        {
            return this.StructuredType(clr, this.entityTypes);
        }

        private ODataStructuredType ComplexType(Type clr)
        {
            return this.StructuredType(clr, this.complexTypes);
        }

        /// <summary>The type of a CLR class by its wire name (one per name, for the classes of both namespaces); its properties are filled later.</summary>
        private T StructuredType<T>(Type clr, Dictionary<string, T> byName) where T : ODataStructuredType, new()
        {
            object known;
            if (this.byClr.TryGetValue(clr, out known))
            {
                return known as T;
            }
            string name = WireName(clr);
            T type;
            if (!byName.TryGetValue(name, out type))
            {
                type = new T { Name = name };
                byName[name] = type;
            }
            type.ClrTypes.Add(clr);
            this.byClr[clr] = type;
            this.pending.Enqueue(new KeyValuePair<ODataStructuredType, Type>(type, clr));
            return type;
        }

        private ODataEnum EnumType(Type clr)
        {
            object known;
            if (this.byClr.TryGetValue(clr, out known))
            {
                return (ODataEnum)known;
            }
            string name = WireName(clr);
            ODataEnum type;
            if (!this.enums.TryGetValue(name, out type))
            {
                type = new ODataEnum { Name = name };
                this.enums[name] = type;
            }
            foreach (FieldInfo field in clr.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string member = OriginalName(field) ?? field.Name;
                long value = Convert.ToInt64(field.GetRawConstantValue());
                if (!type.Members.Any(m => m.Key == member))
                {
                    type.Members.Add(new KeyValuePair<string, long>(member, value));
                }
            }
            this.byClr[clr] = type;
            return type;
        }

        private void FillProperties(ODataStructuredType type, Type clr)
        {
            foreach (PropertyInfo property in clr.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || !property.CanRead
                    || property.DeclaringType == typeof(Microsoft.OData.Client.BaseEntityType) || property.DeclaringType == typeof(object))
                {
                    continue;
                }
                string name = OriginalName(property) ?? property.Name;
                type.ClrNames[property.Name] = name;
                if (type.Properties.ContainsKey(name))
                {
                    continue;
                }
                ODataProperty described = this.Describe(property.PropertyType);
                if (described == null)
                {
                    continue;
                }
                described.Name = name;
                type.Properties[name] = described;
            }
            ODataEntityType entity = type as ODataEntityType;
            if (entity != null && entity.Keys.Count == 0)
            {
                IEnumerable<string> keyNames = clr.GetCustomAttributes<Microsoft.OData.Client.KeyAttribute>(true).SelectMany(k => k.KeyNames);
                if (!keyNames.Any())
                {
                    keyNames = clr.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.GetCustomAttribute<System.ComponentModel.DataAnnotations.KeyAttribute>(true) != null)
                        .Select(p => p.Name);
                }
                foreach (string keyName in keyNames)
                {
                    ODataProperty key = entity.FindProperty(keyName);
                    if (key != null && (key.Kind == PropertyKind.Primitive || key.Kind == PropertyKind.Enum) && !entity.Keys.Contains(key.Name))
                    {
                        key.Nullable = false;
                        entity.Keys.Add(key.Name);
                    }
                }
            }
        }

        private ODataProperty Describe(Type type)
        {
            bool nullable = !type.IsValueType;
            Type underlying = System.Nullable.GetUnderlyingType(type);
            if (underlying != null)
            {
                type = underlying;
                nullable = true;
            }
            EdmPrimitiveTypeKind primitive = PrimitiveKind(type);
            if (primitive != EdmPrimitiveTypeKind.None)
            {
                return new ODataProperty { Kind = PropertyKind.Primitive, Primitive = primitive, Nullable = nullable };
            }
            if (type.IsEnum)
            {
                return new ODataProperty { Kind = PropertyKind.Enum, Enum = this.EnumType(type), Nullable = nullable };
            }
            Type element = ElementType(type);
            if (element != null)
            {
                if (IsEntity(element))
                {
                    return new ODataProperty { Kind = PropertyKind.Navigation, NavigationTarget = this.EntityType(element), IsCollection = true };
                }
                ODataProperty item = this.Describe(element);
                if (item == null || item.Kind == PropertyKind.Collection || item.Kind == PropertyKind.Navigation)
                {
                    return null;
                }
                return new ODataProperty { Kind = PropertyKind.Collection, Element = item };
            }
            if (IsEntity(type))
            {
                return new ODataProperty { Kind = PropertyKind.Navigation, NavigationTarget = this.EntityType(type) };
            }
            if (type.IsClass && type.Namespace != null && type.Namespace.EndsWith(WireNamespace, StringComparison.Ordinal))
            {
                return new ODataProperty { Kind = PropertyKind.Complex, Complex = this.ComplexType(type), Nullable = true };
            }
            return null;
        }

        private static Type ElementType(Type type)
        {
            if (type == typeof(string) || type == typeof(byte[]))
            {
                return null;
            }
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            Type enumerable = type.GetInterfaces().Concat(new[] { type })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable == null ? null : enumerable.GetGenericArguments()[0];
        }

        private static EdmPrimitiveTypeKind PrimitiveKind(Type type)
        {
            if (type == typeof(string)) return EdmPrimitiveTypeKind.String;
            if (type == typeof(bool)) return EdmPrimitiveTypeKind.Boolean;
            if (type == typeof(byte)) return EdmPrimitiveTypeKind.Byte;
            if (type == typeof(sbyte)) return EdmPrimitiveTypeKind.SByte;
            if (type == typeof(short)) return EdmPrimitiveTypeKind.Int16;
            if (type == typeof(int)) return EdmPrimitiveTypeKind.Int32;
            if (type == typeof(long)) return EdmPrimitiveTypeKind.Int64;
            if (type == typeof(decimal)) return EdmPrimitiveTypeKind.Decimal;
            if (type == typeof(double)) return EdmPrimitiveTypeKind.Double;
            if (type == typeof(float)) return EdmPrimitiveTypeKind.Single;
            if (type == typeof(Guid)) return EdmPrimitiveTypeKind.Guid;
            if (type == typeof(DateTimeOffset) || type == typeof(DateTime)) return EdmPrimitiveTypeKind.DateTimeOffset;
            if (type == typeof(TimeSpan)) return EdmPrimitiveTypeKind.Duration;
            if (type == typeof(byte[])) return EdmPrimitiveTypeKind.Binary;
            if (type == typeof(Microsoft.OData.Edm.Date) || type == typeof(DateOnly)) return EdmPrimitiveTypeKind.Date;
            if (type == typeof(Microsoft.OData.Edm.TimeOfDay) || type == typeof(TimeOnly)) return EdmPrimitiveTypeKind.TimeOfDay;
            return EdmPrimitiveTypeKind.None;
        }

        /// <summary>The CSDL document of the model (written once).</summary>
        public string Csdl
        {
            get
            {
                if (this.csdl == null)
                {
                    this.csdl = this.WriteCsdl();
                }
                return this.csdl;
            }
        }

        private string WriteCsdl()
        {
            EdmModel model = new EdmModel();
            Dictionary<ODataEnum, EdmEnumType> edmEnums = new Dictionary<ODataEnum, EdmEnumType>();
            Dictionary<ODataStructuredType, EdmStructuredType> edmTypes = new Dictionary<ODataStructuredType, EdmStructuredType>();

            foreach (ODataEnum type in this.enums.Values)
            {
                bool wide = type.Members.Any(m => m.Value > int.MaxValue || m.Value < int.MinValue);
                EdmEnumType edm = new EdmEnumType(WireNamespace, type.Name, wide ? EdmPrimitiveTypeKind.Int64 : EdmPrimitiveTypeKind.Int32, false);
                foreach (var member in type.Members)
                {
                    edm.AddMember(member.Key, new EdmEnumMemberValue(member.Value));
                }
                model.AddElement(edm);
                edmEnums[type] = edm;
            }
            foreach (ODataStructuredType type in this.complexTypes.Values.Where(c => !this.entityTypes.ContainsKey(c.Name)))
            {
                EdmComplexType edm = new EdmComplexType(WireNamespace, type.Name);
                model.AddElement(edm);
                edmTypes[type] = edm;
            }
            foreach (ODataEntityType type in this.entityTypes.Values)
            {
                EdmEntityType edm = new EdmEntityType(WireNamespace, type.Name);
                model.AddElement(edm);
                edmTypes[type] = edm;
            }
            foreach (var pair in edmTypes)
            {
                foreach (ODataProperty property in pair.Key.Properties.Values)
                {
                    if (property.Kind == PropertyKind.Navigation)
                    {
                        if (!(pair.Value is EdmEntityType))
                        {
                            continue;
                        }
                        ((EdmEntityType)pair.Value).AddUnidirectionalNavigation(new EdmNavigationPropertyInfo
                        {
                            Name = property.Name,
                            Target = (EdmEntityType)edmTypes[property.NavigationTarget],
                            TargetMultiplicity = property.IsCollection ? EdmMultiplicity.Many : EdmMultiplicity.ZeroOrOne
                        });
                        continue;
                    }
                    if (property.Kind == PropertyKind.Complex && !edmTypes.ContainsKey(property.Complex))
                    {
                        continue;
                    }
                    pair.Value.AddStructuralProperty(property.Name, TypeReference(property, edmEnums, edmTypes));
                }
                ODataEntityType entity = pair.Key as ODataEntityType;
                if (entity != null)
                {
                    ((EdmEntityType)pair.Value).AddKeys(entity.Keys.Select(k => (IEdmStructuralProperty)pair.Value.FindProperty(k)));
                }
            }
            EdmEntityContainer container = new EdmEntityContainer(WireNamespace, "Resources");
            model.AddElement(container);
            foreach (ODataEntitySet set in this.Sets.Values)
            {
                container.AddEntitySet(set.Name, (EdmEntityType)edmTypes[set.Type]);
            }

            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(new StringWriter(text), new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                IEnumerable<EdmError> errors;
                if (!CsdlWriter.TryWriteCsdl(model, writer, CsdlTarget.OData, out errors))
                {
                    throw new InvalidOperationException("CSDL: " + string.Join("; ", errors.Select(e => e.ErrorMessage)));
                }
            }
            return text.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
        }

        private static IEdmTypeReference TypeReference(ODataProperty property, Dictionary<ODataEnum, EdmEnumType> edmEnums, Dictionary<ODataStructuredType, EdmStructuredType> edmTypes)
        {
            switch (property.Kind)
            {
                case PropertyKind.Enum:
                    return new EdmEnumTypeReference(edmEnums[property.Enum], property.Nullable);
                case PropertyKind.Complex:
                    return new EdmComplexTypeReference((IEdmComplexType)edmTypes[property.Complex], true);
                case PropertyKind.Collection:
                    return new EdmCollectionTypeReference(new EdmCollectionType(TypeReference(property.Element, edmEnums, edmTypes)));
                default:
                    if (property.Primitive == EdmPrimitiveTypeKind.Decimal)
                    {
                        return EdmCoreModel.Instance.GetDecimal(null, null, property.Nullable);
                    }
                    return EdmCoreModel.Instance.GetPrimitive(property.Primitive, property.Nullable);
            }
        }
    }
}
