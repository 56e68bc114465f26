namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the Single for the entity ExpenseParameters
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseParametersSingle")]
    public class ExpenseParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ExpenseParameters>
    {
        /// <summary>
        /// Initializes a new ExpenseParametersSingle for the specified DataServiceContext and RequestUri path
        /// </summary>
        public ExpenseParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ExpenseParametersSingle for the specified DataServiceContext and RequestUri path/>
        /// </summary>
        public ExpenseParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ExpenseParametersSingle for the specified DataServiceQuerySingle
        /// </summary>
        public ExpenseParametersSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ExpenseParameters> query)
            : 
                base(query)
        {
        }

    }
}
