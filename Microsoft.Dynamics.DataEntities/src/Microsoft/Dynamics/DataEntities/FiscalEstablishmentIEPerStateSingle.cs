namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalEstablishmentIEPerState in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentIEPerStateSingle")]
    public class FiscalEstablishmentIEPerStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalEstablishmentIEPerState>
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FiscalEstablishmentSingle _FiscalEstablishment;
    /// <summary>
    /// Initialize a new FiscalEstablishmentIEPerStateSingle object.
    /// </summary>
    public FiscalEstablishmentIEPerStateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
            base(context, path)
        {
        }

    /// <summary>
    /// Initialize a new FiscalEstablishmentIEPerStateSingle object.
    /// </summary>
    public FiscalEstablishmentIEPerStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
            base(context, path, isComposable)
        {
        }

    /// <summary>
    /// Initialize a new FiscalEstablishmentIEPerStateSingle object.
    /// </summary>
    public FiscalEstablishmentIEPerStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalEstablishmentIEPerState> query)
                : 
            base(query)
        {
        }

        /// <summary>
        /// There are no comments for FiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        public virtual FiscalEstablishmentSingle FiscalEstablishment
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalEstablishment == null))
                {
                    this._FiscalEstablishment = new FiscalEstablishmentSingle(this.Context, this.GetPath("FiscalEstablishment"));
                }
                return this._FiscalEstablishment;
            }
        }
    }
}
