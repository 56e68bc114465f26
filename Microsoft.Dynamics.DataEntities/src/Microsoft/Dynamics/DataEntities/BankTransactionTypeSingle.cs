/*
 * Represents a query that addresses one BankTransactionType entity and lets callers build queries
 * for related data from it. Both navigation properties follow the same pattern. First they refuse
 * when the current query is not composable. Otherwise they create a child query on first read by
 * appending the navigation name to this query's path, and they return that same cached object on
 * every later read. DimensionCombination yields a single-entity query, while BankTransactionGroup
 * yields a collection query created through the context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BankTransactionTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionTypeSingle")]
    public class BankTransactionTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankTransactionType>
    {
        /// <summary>
        /// Null until DimensionCombination is first read; after that it holds the one child query
        /// that every later read of this instance returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// Filled lazily the same way as the field above, but it holds a collection query rather
        /// than a single-entity wrapper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankTransactionGroup> _BankTransactionGroup;

        /// <summary>
        /// Initialize a new BankTransactionTypeSingle object.
        /// </summary>
        public BankTransactionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BankTransactionTypeSingle object.
        /// </summary>
        public BankTransactionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BankTransactionTypeSingle object.
        /// </summary>
        public BankTransactionTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankTransactionType> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                // This check runs on every read, before the cache is consulted. A query
                // constructed with isComposable set to false therefore throws
                // NotSupportedException here instead of producing a child path.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    // GetPath appends the navigation segment to this query's own path, so for a
                    // query at path P the child addresses P/DimensionCombination. The child shares
                    // this query's Context.
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        /// <summary>
        /// There are no comments for BankTransactionGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankTransactionGroup> BankTransactionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankTransactionGroup == null))
                {
                    // CreateQuery returns a plain collection query rather than a Single wrapper,
                    // because this navigation can match many BankTransactionGroup entities. The
                    // resulting query can be filtered further before it is executed.
                    this._BankTransactionGroup = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BankTransactionGroup>(this.GetPath("BankTransactionGroup"));
                }
                return this._BankTransactionGroup;
            }
        }
    }
}
