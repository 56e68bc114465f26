namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ShipConsolidationPolicy in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ShipConsolidationPolicyType
    /// ShipConsolidationPolicyName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ShipConsolidationPolicyType", "ShipConsolidationPolicyName")]
    [Microsoft.OData.Client.EntitySetAttribute("ShipConsolidationPolicies")]
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicy")]
    public class ShipConsolidationPolicy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ShipConsolidationPolicy object.
        /// 
        /// Initializes a new instance of the ShipConsolidationPolicy class.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="shipConsolidationPolicyName">Initial value of ShipConsolidationPolicyName.</param>
        /// <param name="shipConsolidationPolicySeqNum">Initial value of ShipConsolidationPolicySeqNum.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShipConsolidationPolicy CreateShipConsolidationPolicy(string dataAreaId, string shipConsolidationPolicyName, int shipConsolidationPolicySeqNum)
        {
            ShipConsolidationPolicy shipConsolidationPolicy = new ShipConsolidationPolicy();
            shipConsolidationPolicy.DataAreaId = dataAreaId;
            shipConsolidationPolicy.ShipConsolidationPolicyName = shipConsolidationPolicyName;
            shipConsolidationPolicy.ShipConsolidationPolicySeqNum = shipConsolidationPolicySeqNum;
            return shipConsolidationPolicy;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        /// <summary>
        /// There are no comments for ShipConsolidationPolicyType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WHSShipConsolidationPolicyType> ShipConsolidationPolicyType
        {
            get
            {
                return this._ShipConsolidationPolicyType;
            }
            set
            {
                this._ShipConsolidationPolicyType = value;
                this.OnPropertyChanged("ShipConsolidationPolicyType");
            }
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShipConsolidationPolicyName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ShipConsolidationPolicyName
        {
            get
            {
                return this._ShipConsolidationPolicyName;
            }
            set
            {
                this._ShipConsolidationPolicyName = value;
                this.OnPropertyChanged("ShipConsolidationPolicyName");
            }
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicySeqNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicySeqNum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShipConsolidationPolicySeqNum is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int ShipConsolidationPolicySeqNum
        {
            get
            {
                return this._ShipConsolidationPolicySeqNum;
            }
            set
            {
                this._ShipConsolidationPolicySeqNum = value;
                this.OnPropertyChanged("ShipConsolidationPolicySeqNum");
            }
        }

        /// <summary>
        /// There are no comments for ConsolidateWithExistingShipments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidateWithExistingShipments")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ConsolidateWithExistingShipments
        {
            get
            {
                return this._ConsolidateWithExistingShipments;
            }
            set
            {
                this._ConsolidateWithExistingShipments = value;
                this.OnPropertyChanged("ConsolidateWithExistingShipments");
            }
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicyDesc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyDesc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ShipConsolidationPolicyDesc
        {
            get
            {
                return this._ShipConsolidationPolicyDesc;
            }
            set
            {
                this._ShipConsolidationPolicyDesc = value;
                this.OnPropertyChanged("ShipConsolidationPolicyDesc");
            }
        }

        /// <summary>
        /// There are no comments for Valid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Valid")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WHSShipConsolidationPolicyValidationStatus> Valid
        {
            get
            {
                return this._Valid;
            }
            set
            {
                this._Valid = value;
                this.OnPropertyChanged("Valid");
            }
        }

        /// <summary>
        /// There are no comments for ShipConsolidationPolicyQuery in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyQuery")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual byte[] ShipConsolidationPolicyQuery
        {
            get
            {
                return this._ShipConsolidationPolicyQuery;
            }
            set
            {
                this._ShipConsolidationPolicyQuery = value;
                this.OnPropertyChanged("ShipConsolidationPolicyQuery");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WHSShipConsolidationPolicyType> _ShipConsolidationPolicyType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipConsolidationPolicyName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShipConsolidationPolicySeqNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ConsolidateWithExistingShipments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipConsolidationPolicyDesc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WHSShipConsolidationPolicyValidationStatus> _Valid;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _ShipConsolidationPolicyQuery;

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

    /// <summary>
    /// Added to support implicit casting in unbound functions and actions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicySingle")]
    public class ShipConsolidationPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationPolicy>
    {
        /// <summary>
        /// Initialize a new ShipConsolidationPolicySingle object.
        /// </summary>
        public ShipConsolidationPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationPolicySingle object.
        /// </summary>
        public ShipConsolidationPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationPolicySingle object.
        /// </summary>
        public ShipConsolidationPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationPolicy> query) : 
                base(query)
        {
        }
    }
}
