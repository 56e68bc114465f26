namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstanceAXSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SurrogateKey
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorSystemInstanceAXSingle")]
    public class CostAccountingDataConnectorSystemInstanceAXSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorSystemInstanceAX>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorSystemInstanceAXSingle object.
        /// </summary>
        public CostAccountingDataConnectorSystemInstanceAXSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorSystemInstanceAXSingle object.
        /// </summary>
        public CostAccountingDataConnectorSystemInstanceAXSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorSystemInstanceAXSingle object.
        /// </summary>
        public CostAccountingDataConnectorSystemInstanceAXSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorSystemInstanceAX> query)
            : 
                base(query)
        {
        }
        #endregion
        #region Complex Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceEntity")]
        public virtual CostAccountingDataConnectorSystemInstanceSingle DataConnectorSystemInstanceEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DataConnectorSystemInstanceEntity == null))
                {
                    this._DataConnectorSystemInstanceEntity = new CostAccountingDataConnectorSystemInstanceSingle(this.Context, GetPath("DataConnectorSystemInstanceEntity"));
                }
                return this._DataConnectorSystemInstanceEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CostAccountingDataConnectorSystemInstanceSingle _DataConnectorSystemInstanceEntity;
        #endregion
    }
}
