//------------------------------------------------------------------------------
// Added part of the generated Resources context: the constructor and type-name
// resolvers the generator writes for a context, and the entity sets that the
// D365Library managers query and no other part of Resources declares.
//------------------------------------------------------------------------------
namespace Microsoft.Dynamics.DataEntities
{
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Initialize a new Resources object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public Resources(global::System.Uri serviceRoot) : 
                this(serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
        }

        /// <summary>
        /// Initialize a new Resources object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public Resources(global::System.Uri serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion protocolVersion) : 
                base(serviceRoot, protocolVersion)
        {
            // The OData client calls ResolveName when it writes a request, to turn a client type
            // into the type name the service expects. It calls ResolveType when it reads a
            // response, to turn a wire type name back into a client type. Both are set before
            // OnContextCreated so that any implementation of that hook already sees them and can
            // replace them.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            // This partial method runs last in construction. If no part of Resources gives it a
            // body, the compiler drops the call, so construction then ends with the two resolvers
            // set.
            this.OnContextCreated();
        }
        /// <summary>
        /// Declaration only; a body, if any, lives in another part of this partial class.
        /// </summary>
        partial void OnContextCreated();
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            // DefaultResolveType strips the server namespace prefix from typeName and looks for a
            // type under the given client namespace. On this first try both namespaces are the
            // same, so "Microsoft.Dynamics.DataEntities.ProductV2" resolves to the client class
            // ProductV2 in that namespace.
            global::System.Type resolvedType = this.DefaultResolveType(typeName, "Microsoft.Dynamics.DataEntities", "Microsoft.Dynamics.DataEntities");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // This fallback uses the same server prefix but the second client namespace. Because
            // it runs second, a class present under both namespaces always resolves to the one in
            // Microsoft.Dynamics.DataEntities.
            resolvedType = this.DefaultResolveType(typeName, "Microsoft.Dynamics.DataEntities", "VALRILIA.OData.Microsoft.Dynamics.DataEntities");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Neither namespace produced a type, so null is handed back and the caller decides how
            // to treat the unresolved name.
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            // The attribute lookup includes inherited attributes. SingleOrDefault gives null when
            // the type carries no OriginalNameAttribute and throws if more than one is found. It
            // runs once, before either namespace branch uses the result.
            global::Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = (global::Microsoft.OData.Client.OriginalNameAttribute)global::System.Linq.Enumerable.SingleOrDefault(global::Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(global::Microsoft.OData.Client.OriginalNameAttribute), true));
            // An ordinal comparison, so only an exact, case-sensitive namespace match takes this
            // branch.
            if (clientType.Namespace.Equals("Microsoft.Dynamics.DataEntities", global::System.StringComparison.Ordinal))
            {
                if (originalNameAttribute != null)
                {
                    // The schema name from the attribute wins over the CLR name. A client class
                    // renamed locally therefore still goes out under its server name.
                    return string.Concat("Microsoft.Dynamics.DataEntities.", originalNameAttribute.OriginalName);
                }
                // Without the attribute the CLR simple name is used, so ProductV2 becomes
                // "Microsoft.Dynamics.DataEntities.ProductV2".
                return string.Concat("Microsoft.Dynamics.DataEntities.", clientType.Name);
            }
            // Types in the second client namespace are also written with the server prefix
            // Microsoft.Dynamics.DataEntities. This mirrors the fallback in ResolveTypeFromName,
            // so a type read through that fallback is written back under the same server name.
            if (clientType.Namespace.Equals("VALRILIA.OData.Microsoft.Dynamics.DataEntities", global::System.StringComparison.Ordinal))
            {
                if (originalNameAttribute != null)
                {
                    return string.Concat("Microsoft.Dynamics.DataEntities.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Microsoft.Dynamics.DataEntities.", clientType.Name);
            }
            // A type outside both namespaces yields null, with no name mapping applied.
            return null;
        }
        /// <summary>
        /// There are no comments for ProductsV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductV2> ProductsV2
        {
            // The getter builds the query on first access and caches it in the backing field. Each
            // later access on the same context then returns that one instance. The string given to
            // CreateQuery is the entity set name that becomes the request path segment, so it must
            // match the service's set name, not the CLR property name.
            get
            {
                if ((this._ProductsV2 == null))
                {
                    // LINQ operators applied to the returned query build new query objects, so
                    // filters written by one caller are not stored in this cached instance.
                    this._ProductsV2 = base.CreateQuery<ProductV2>("ProductsV2");
                }
                return this._ProductsV2;
            }
        }
        /// <summary>
        /// Backing field for ProductsV2. It stays null until the getter first runs, and nothing
        /// here resets it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ProductV2> _ProductsV2;
        /// <summary>
        /// There are no comments for FormulaHeadersAndVersions in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaHeadersAndVersions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FormulaHeaderAndVersion> FormulaHeadersAndVersions
        {
            // Same lazy, cached pattern as ProductsV2, here for the formula header and version
            // set. The query is created against the set named "FormulaHeadersAndVersions".
            get
            {
                if ((this._FormulaHeadersAndVersions == null))
                {
                    this._FormulaHeadersAndVersions = base.CreateQuery<FormulaHeaderAndVersion>("FormulaHeadersAndVersions");
                }
                return this._FormulaHeadersAndVersions;
            }
        }
        /// <summary>
        /// Holds the FormulaHeadersAndVersions query after first access; null before that.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<FormulaHeaderAndVersion> _FormulaHeadersAndVersions;
        /// <summary>
        /// There are no comments for FormulaLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormulaLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FormulaLine> FormulaLines
        {
            // Lazily creates and caches the FormulaLines query. The set name passed to CreateQuery
            // and the OriginalNameAttribute value are identical and must stay in step with the
            // service.
            get
            {
                if ((this._FormulaLines == null))
                {
                    this._FormulaLines = base.CreateQuery<FormulaLine>("FormulaLines");
                }
                return this._FormulaLines;
            }
        }
        /// <summary>
        /// Cache for FormulaLines; null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<FormulaLine> _FormulaLines;
        /// <summary>
        /// There are no comments for InventItemPrices in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventItemPrices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InventItemPrice> InventItemPrices
        {
            // Lazily creates and caches the InventItemPrices query, built once per context
            // instance.
            get
            {
                if ((this._InventItemPrices == null))
                {
                    this._InventItemPrices = base.CreateQuery<InventItemPrice>("InventItemPrices");
                }
                return this._InventItemPrices;
            }
        }
        /// <summary>
        /// Cache for InventItemPrices; null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<InventItemPrice> _InventItemPrices;
        /// <summary>
        /// There are no comments for ProductCategoryAssignments in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryAssignments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductCategoryAssignment> ProductCategoryAssignments
        {
            // Lazily creates and caches the ProductCategoryAssignments query. Because the property
            // is virtual, a derived context could return a different query, bypassing this cache.
            get
            {
                if ((this._ProductCategoryAssignments == null))
                {
                    this._ProductCategoryAssignments = base.CreateQuery<ProductCategoryAssignment>("ProductCategoryAssignments");
                }
                return this._ProductCategoryAssignments;
            }
        }
        /// <summary>
        /// Cache for ProductCategoryAssignments; null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ProductCategoryAssignment> _ProductCategoryAssignments;
        /// <summary>
        /// There are no comments for ReleasedProductWarehouseDefaults in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            // Lazily creates and caches the ReleasedProductWarehouseDefaults query under the set
            // name "ReleasedProductWarehouseDefaults".
            get
            {
                if ((this._ReleasedProductWarehouseDefaults == null))
                {
                    this._ReleasedProductWarehouseDefaults = base.CreateQuery<ReleasedProductWarehouseDefault>("ReleasedProductWarehouseDefaults");
                }
                return this._ReleasedProductWarehouseDefaults;
            }
        }
        /// <summary>
        /// Cache for ReleasedProductWarehouseDefaults; null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults;
        /// <summary>
        /// There are no comments for SalesInvoiceLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceLine> SalesInvoiceLines
        {
            // Lazily creates and caches the SalesInvoiceLines query, the last of the sets declared
            // in this part. Each query is created at most once per Resources instance.
            get
            {
                if ((this._SalesInvoiceLines == null))
                {
                    this._SalesInvoiceLines = base.CreateQuery<SalesInvoiceLine>("SalesInvoiceLines");
                }
                return this._SalesInvoiceLines;
            }
        }
        /// <summary>
        /// Cache for SalesInvoiceLines; null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceLine> _SalesInvoiceLines;
    }
}
