namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single element containing the CustInterestCds query result in a data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustInterestCdsSingle")]
    public partial class CustInterestCdsSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustInterestCds>
    {
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CustInterestCdsSingle class.
        /// </summary>
        public CustInterestCdsSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CustInterestCdsSingle class.
        /// </summary>
        public CustInterestCdsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CustInterestCdsSingle class.
        /// </summary>
        public CustInterestCdsSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustInterestCds> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CustInterestCds in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InterestCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "InterestCode")]
    [Microsoft.OData.Client.EntitySet("CustInterestsCds")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustInterestCds")]
    public partial class CustInterestCds : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for InterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestCode is required.")]
        public virtual string InterestCode
        {
            get
            {
                return this._InterestCode;
            }
            set
            {
                this._InterestCode = value;
                this.OnPropertyChanged("InterestCode");
            }
        }
        private string _InterestCode;
        /// <summary>
        /// There are no comments for InterestType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestType")]
        public virtual Microsoft.Dynamics.DataEntities.CustInterestType? InterestType
        {
            get
            {
                return this._InterestType;
            }
            set
            {
                this._InterestType = value;
                this.OnPropertyChanged("InterestType");
            }
        }
        private Microsoft.Dynamics.DataEntities.CustInterestType? _InterestType;
        /// <summary>
        /// There are no comments for Txt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Txt")]
        public virtual string Txt
        {
            get
            {
                return this._Txt;
            }
            set
            {
                this._Txt = value;
                this.OnPropertyChanged("Txt");
            }
        }
        private string _Txt;
        #endregion
        /// <summary>
        /// Create a new CustInterestCds object.
        /// </summary>
        /// <param name="interestCode">Initial value of InterestCode.</param>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustInterestCds CreateCustInterestCds(string dataAreaId, string interestCode)
        {
            CustInterestCds custInterestCds = new CustInterestCds();
            custInterestCds.DataAreaId = dataAreaId;
            custInterestCds.InterestCode = interestCode;
            return custInterestCds;
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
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
