namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailInfocodeAssociation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RefTableId
    /// RefRelation1
    /// RefRelation2
    /// RefRelation3
    /// InfocodeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RefTableId", "RefRelation1", "RefRelation2", "RefRelation3", "InfocodeId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailInfocodeAssociations")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeAssociation")]
    public class RetailInfocodeAssociation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailInfocodeAssociation object.
        /// 
        /// Initializes a new instance of the RetailInfocodeAssociation class.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="refRelation1">Initial value of RefRelation1.</param>
        /// <param name="refRelation2">Initial value of RefRelation2.</param>
        /// <param name="refRelation3">Initial value of RefRelation3.</param>
        /// <param name="infocodeId">Initial value of InfocodeId.</param>
        /// <param name="sequence">Initial value of Sequence.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailInfocodeAssociation CreateRetailInfocodeAssociation(string dataAreaId, string refRelation1, string refRelation2, string refRelation3, string infocodeId, int sequence)
        {
            RetailInfocodeAssociation retailInfocodeAssociation = new RetailInfocodeAssociation();
            retailInfocodeAssociation.DataAreaId = dataAreaId;
            retailInfocodeAssociation.RefRelation1 = refRelation1;
            retailInfocodeAssociation.RefRelation2 = refRelation2;
            retailInfocodeAssociation.RefRelation3 = refRelation3;
            retailInfocodeAssociation.InfocodeId = infocodeId;
            retailInfocodeAssociation.Sequence = sequence;
            return retailInfocodeAssociation;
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
        /// There are no comments for RefTableId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<RetailInfocodeRefTableIdBase> RefTableId
        {
            get
            {
                return this._RefTableId;
            }
            set
            {
                this._RefTableId = value;
                this.OnPropertyChanged("RefTableId");
            }
        }

        /// <summary>
        /// There are no comments for RefRelation1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefRelation1")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RefRelation1 is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RefRelation1
        {
            get
            {
                return this._RefRelation1;
            }
            set
            {
                this._RefRelation1 = value;
                this.OnPropertyChanged("RefRelation1");
            }
        }

        /// <summary>
        /// There are no comments for RefRelation2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefRelation2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RefRelation2 is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RefRelation2
        {
            get
            {
                return this._RefRelation2;
            }
            set
            {
                this._RefRelation2 = value;
                this.OnPropertyChanged("RefRelation2");
            }
        }

        /// <summary>
        /// There are no comments for RefRelation3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefRelation3")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RefRelation3 is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RefRelation3
        {
            get
            {
                return this._RefRelation3;
            }
            set
            {
                this._RefRelation3 = value;
                this.OnPropertyChanged("RefRelation3");
            }
        }

        /// <summary>
        /// There are no comments for InfocodeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InfocodeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InfocodeId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InfocodeId
        {
            get
            {
                return this._InfocodeId;
            }
            set
            {
                this._InfocodeId = value;
                this.OnPropertyChanged("InfocodeId");
            }
        }

        /// <summary>
        /// There are no comments for InputRequired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InputRequired")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> InputRequired
        {
            get
            {
                return this._InputRequired;
            }
            set
            {
                this._InputRequired = value;
                this.OnPropertyChanged("InputRequired");
            }
        }

        /// <summary>
        /// There are no comments for Sequence in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sequence")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Sequence is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                this._Sequence = value;
                this.OnPropertyChanged("Sequence");
            }
        }

        /// <summary>
        /// There are no comments for WhenRequired in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WhenRequired")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<RetailNoneAlwaysPositiveNegative> WhenRequired
        {
            get
            {
                return this._WhenRequired;
            }
            set
            {
                this._WhenRequired = value;
                this.OnPropertyChanged("WhenRequired");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInfocodeRefTableIdBase> _RefTableId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefRelation1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefRelation2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefRelation3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfocodeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InputRequired;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Sequence;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailNoneAlwaysPositiveNegative> _WhenRequired;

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
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeAssociationSingle")]
    public class RetailInfocodeAssociationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeAssociation>
    {
        /// <summary>
        /// Initialize a new RetailInfocodeAssociationSingle object.
        /// </summary>
        public RetailInfocodeAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeAssociationSingle object.
        /// </summary>
        public RetailInfocodeAssociationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeAssociationSingle object.
        /// </summary>
        public RetailInfocodeAssociationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeAssociation> query) : 
                base(query)
        {
        }
    }
}
