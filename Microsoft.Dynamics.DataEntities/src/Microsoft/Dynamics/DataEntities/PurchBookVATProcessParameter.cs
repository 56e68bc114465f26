namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("PurchBookVATProcessParameterSingle")]
    public class PurchBookVATProcessParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchBookVATProcessParameter>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        public PurchBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public PurchBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public PurchBookVATProcessParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchBookVATProcessParameter> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "VATOperationCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchBookVATProcessParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchBookVATProcessParameter")]
    public class PurchBookVATProcessParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATOperationCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchBookProcessingType_RU> _OperationType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IncludeInBook;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FacturePostProcessVAT;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DefaultDimensionEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefault;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FactureOperationTypeCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchBookVATProcessParameter CreatePurchBookVATProcessParameter(string dataAreaId, string vATOperationCode)
        {
            return new PurchBookVATProcessParameter
            {
                DataAreaId = dataAreaId,
                VATOperationCode = vATOperationCode
            };
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("VATOperationCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATOperationCode is required.")]
        public virtual string VATOperationCode
        {
            get
            {
                return this._VATOperationCode;
            }
            set
            {
                this._VATOperationCode = value;
                this.OnPropertyChanged("VATOperationCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchBookProcessingType_RU? OperationType
        {
            get
            {
                return this._OperationType;
            }
            set
            {
                this._OperationType = value;
                this.OnPropertyChanged("OperationType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeInBook")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IncludeInBook
        {
            get
            {
                return this._IncludeInBook;
            }
            set
            {
                this._IncludeInBook = value;
                this.OnPropertyChanged("IncludeInBook");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FacturePostProcessVAT")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? FacturePostProcessVAT
        {
            get
            {
                return this._FacturePostProcessVAT;
            }
            set
            {
                this._FacturePostProcessVAT = value;
                this.OnPropertyChanged("FacturePostProcessVAT");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DefaultDimensionEnabled
        {
            get
            {
                return this._DefaultDimensionEnabled;
            }
            set
            {
                this._DefaultDimensionEnabled = value;
                this.OnPropertyChanged("DefaultDimensionEnabled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefault")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                this._IsDefault = value;
                this.OnPropertyChanged("IsDefault");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactureOperationTypeCode")]
        public virtual string FactureOperationTypeCode
        {
            get
            {
                return this._FactureOperationTypeCode;
            }
            set
            {
                this._FactureOperationTypeCode = value;
                this.OnPropertyChanged("FactureOperationTypeCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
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
