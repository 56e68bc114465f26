namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RRGOffsetAccountInterval_RUSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FromLedgerDimensionDisplayValue
    /// ToLedgerDimensionDisplayValue
    /// OperationLineId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RRGOffsetAccountInterval_RUSingle")]
    public class RRGOffsetAccountInterval_RUSingle : Microsoft.OData.Client.DataServiceQuerySingle<RRGOffsetAccountInterval_RU>
    {

        /// <summary>
        /// Initialize a new RRGOffsetAccountInterval_RUSingle object.
        /// </summary>
        public RRGOffsetAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new RRGOffsetAccountInterval_RUSingle object.
        /// </summary>
        public RRGOffsetAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RRGOffsetAccountInterval_RUSingle object.
        /// </summary>
        public RRGOffsetAccountInterval_RUSingle(Microsoft.OData.Client.DataServiceQuerySingle<RRGOffsetAccountInterval_RU> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RRGOffsetAccountInterval_RU in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FromLedgerDimensionDisplayValue
    /// ToLedgerDimensionDisplayValue
    /// OperationLineId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FromLedgerDimensionDisplayValue",
                "ToLedgerDimensionDisplayValue",
                "OperationLineId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RRGOffsetAccountInterval_RU")]
    [Microsoft.OData.Client.OriginalNameAttribute("RRGOffsetAccountInterval_RU")]
    public class RRGOffsetAccountInterval_RU : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for FromLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromLedgerDimensionDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromLedgerDimensionDisplayValue is required.")]
        public virtual string FromLedgerDimensionDisplayValue
        {
            get
            {
                return this._FromLedgerDimensionDisplayValue;
            }
            set
            {
                this._FromLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("FromLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for ToLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToLedgerDimensionDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToLedgerDimensionDisplayValue is required.")]
        public virtual string ToLedgerDimensionDisplayValue
        {
            get
            {
                return this._ToLedgerDimensionDisplayValue;
            }
            set
            {
                this._ToLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ToLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for OperationLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationLineId is required.")]
        public virtual System.Guid OperationLineId
        {
            get
            {
                return this._OperationLineId;
            }
            set
            {
                this._OperationLineId = value;
                this.OnPropertyChanged("OperationLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _OperationLineId;
        
        /// <summary>
        /// Create a new RRGOffsetAccountInterval_RU object.
        /// </summary>
        /// <param name="dataAreaId">Initial value for DataAreaId.</param>
        /// <param name="fromLedgerDimensionDisplayValue">Initial value for FromLedgerDimensionDisplayValue.</param>
        /// <param name="toLedgerDimensionDisplayValue">Initial value for ToLedgerDimensionDisplayValue.</param>
        /// <param name="operationLineId">Initial value for OperationLineId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RRGOffsetAccountInterval_RU CreateRRGOffsetAccountInterval_RU(string dataAreaId, string fromLedgerDimensionDisplayValue, string toLedgerDimensionDisplayValue, System.Guid operationLineId)
        {
            RRGOffsetAccountInterval_RU rRGOffsetAccountInterval_RU = new RRGOffsetAccountInterval_RU();
            rRGOffsetAccountInterval_RU.DataAreaId = dataAreaId;
            rRGOffsetAccountInterval_RU.FromLedgerDimensionDisplayValue = fromLedgerDimensionDisplayValue;
            rRGOffsetAccountInterval_RU.ToLedgerDimensionDisplayValue = toLedgerDimensionDisplayValue;
            rRGOffsetAccountInterval_RU.OperationLineId = operationLineId;
            return rRGOffsetAccountInterval_RU;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
