namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProjCostPriceExpense in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjId
    /// ResourceId
    /// CategoryId
    /// TransactionDate
    /// CustomerAccount
    /// ProjectContractId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjCostPriceExpenseSingle")]
    public class ProjCostPriceExpenseSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjCostPriceExpense>
    {
        /// <summary>
        /// Initialize a new ProjCostPriceExpenseSingle object.
        /// </summary>
        public ProjCostPriceExpenseSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new ProjCostPriceExpenseSingle object.
        /// </summary>
        public ProjCostPriceExpenseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ProjCostPriceExpenseSingle object.
        /// </summary>
        public ProjCostPriceExpenseSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjCostPriceExpense> query)
            : base(query) {}
    }
}
