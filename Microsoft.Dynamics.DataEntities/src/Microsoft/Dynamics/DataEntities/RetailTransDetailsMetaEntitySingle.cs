namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for RetailTransDetailsMetaEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// YearOffset; RetailChannelId; LegalEntityId; MonthGregorianId; ProductNumber;
    /// TerminalId; EmployeeId
    /// </KeyProperties>
    /// <KeyPropertiesJson>
    /// YearOffset; RetailChannelId; LegalEntityId; MonthGregorianId; ProductNumber;
    /// TerminalId; EmployeeId
    /// </KeyPropertiesJson>
    /// <NonKeyProperties>
    /// TransactionTaxAmount; NumOfGoods; TransactionAmountInclTax; NumOfItemLines;
    /// TransactionAmount
    /// </NonKeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransDetailsMetaEntitySingle")]
    public partial class RetailTransDetailsMetaEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransDetailsMetaEntity>
    {
    
        /// <summary>
        /// Initialize a new RetailTransDetailsMetaEntitySingle object.
        /// </summary>
        public RetailTransDetailsMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
    
        /// <summary>
        /// Initialize a new RetailTransDetailsMetaEntitySingle object.
        /// </summary>
        public RetailTransDetailsMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
    
        /// <summary>
        /// Initialize a new RetailTransDetailsMetaEntitySingle object.
        /// </summary>
        public RetailTransDetailsMetaEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransDetailsMetaEntity> query)
            : base(query) {
        }
    }

    #endregion
}
