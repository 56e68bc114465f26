namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentCalendarRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ModuleType
    /// Priority
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarRule")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ModuleType", "Priority")]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentCalendarRules")]
    public partial class PaymentCalendarRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentCalendarRule object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentCalendarRule CreatePaymentCalendarRule(string dataAreaId, int priority, int thirdPartyDocumentAddressPriority, int thirdPartyPrimaryAddressPriority, int thirdPartyDocumentBankAddressPriority)
        {
            return new PaymentCalendarRule
            {
                DataAreaId = dataAreaId, Priority = priority, ThirdPartyDocumentAddressPriority = thirdPartyDocumentAddressPriority, ThirdPartyPrimaryAddressPriority = thirdPartyPrimaryAddressPriority, ThirdPartyDocumentBankAddressPriority = thirdPartyDocumentBankAddressPriority,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary 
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for ModuleType in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModuleType")]
        public virtual System.Nullable<PaymCalendarModuleType> ModuleType
        {
            get
            {
                return this._ModuleType;
            }

            set
            {
                this._ModuleType = value;
                this.OnPropertyChanged("ModuleType");
            }
        }
        private System.Nullable<PaymCalendarModuleType> _ModuleType;

        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Priority is required.")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }

            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        private int _Priority;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary 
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
        private string _Description;

        /// <summary>
        /// There are no comments for SpecificVendorPaymentMethod in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificVendorPaymentMethod")]
        public virtual string SpecificVendorPaymentMethod
        {
            get
            {
                return this._SpecificVendorPaymentMethod;
            }

            set
            {
                this._SpecificVendorPaymentMethod = value;
                this.OnPropertyChanged("SpecificVendorPaymentMethod");
            }
        }
        private string _SpecificVendorPaymentMethod;

        /// <summary>
        /// There are no comments for ThirdPartyDocumentAddressPriority in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyDocumentAddressPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThirdPartyDocumentAddressPriority is required.")]
        public virtual int ThirdPartyDocumentAddressPriority
        {
            get
            {
                return this._ThirdPartyDocumentAddressPriority;
            }

            set
            {
                this._ThirdPartyDocumentAddressPriority = value;
                this.OnPropertyChanged("ThirdPartyDocumentAddressPriority");
            }
        }
        private int _ThirdPartyDocumentAddressPriority;

        /// <summary>
        /// There are no comments for SpecificPaymentTerms in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificPaymentTerms")]
        public virtual string SpecificPaymentTerms
        {
            get
            {
                return this._SpecificPaymentTerms;
            }

            set
            {
                this._SpecificPaymentTerms = value;
                this.OnPropertyChanged("SpecificPaymentTerms");
            }
        }
        private string _SpecificPaymentTerms;

        /// <summary>
        /// There are no comments for ThirdPartyPrimaryAddressPriority in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyPrimaryAddressPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThirdPartyPrimaryAddressPriority is required.")]
        public virtual int ThirdPartyPrimaryAddressPriority
        {
            get
            {
                return this._ThirdPartyPrimaryAddressPriority;
            }

            set
            {
                this._ThirdPartyPrimaryAddressPriority = value;
                this.OnPropertyChanged("ThirdPartyPrimaryAddressPriority");
            }
        }
        private int _ThirdPartyPrimaryAddressPriority;

        /// <summary>
        /// There are no comments for RuleType in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleType")]
        public virtual System.Nullable<PaymCalendarRuleType> RuleType
        {
            get
            {
                return this._RuleType;
            }

            set
            {
                this._RuleType = value;
                this.OnPropertyChanged("RuleType");
            }
        }
        private System.Nullable<PaymCalendarRuleType> _RuleType;

        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }

            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        private System.Nullable<NoYes> _IsActive;

        /// <summary>
        /// There are no comments for SpecificPaymentCalendarName in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificPaymentCalendarName")]
        public virtual string SpecificPaymentCalendarName
        {
            get
            {
                return this._SpecificPaymentCalendarName;
            }

            set
            {
                this._SpecificPaymentCalendarName = value;
                this.OnPropertyChanged("SpecificPaymentCalendarName");
            }
        }
        private string _SpecificPaymentCalendarName;

        /// <summary>
        /// There are no comments for SpecificCustomerPaymentMethod in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificCustomerPaymentMethod")]
        public virtual string SpecificCustomerPaymentMethod
        {
            get
            {
                return this._SpecificCustomerPaymentMethod;
            }

            set
            {
                this._SpecificCustomerPaymentMethod = value;
                this.OnPropertyChanged("SpecificCustomerPaymentMethod");
            }
        }
        private string _SpecificCustomerPaymentMethod;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// There are no comments for ThirdPartyDocumentBankAddressPriority in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyDocumentBankAddressPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThirdPartyDocumentBankAddressPriority is required.")]
        public virtual int ThirdPartyDocumentBankAddressPriority
        {
            get
            {
                return this._ThirdPartyDocumentBankAddressPriority;
            }

            set
            {
                this._ThirdPartyDocumentBankAddressPriority = value;
                this.OnPropertyChanged("ThirdPartyDocumentBankAddressPriority");
            }
        }
        private int _ThirdPartyDocumentBankAddressPriority;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners</param>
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
    /// Class to represent the query root of FiscalIntegrationTechnicalProfile for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationTechnicalProfileSingle")]
    public partial class FiscalIntegrationTechnicalProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationTechnicalProfile>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationTechnicalProfileSingle object.
        /// </summary>
        public FiscalIntegrationTechnicalProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FiscalIntegrationTechnicalProfileSingle object.
        /// </summary>
        public FiscalIntegrationTechnicalProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FiscalIntegrationTechnicalProfileSingle object.
        /// </summary>
        public FiscalIntegrationTechnicalProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalIntegrationTechnicalProfile> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProfileNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationTechnicalProfile")]
    [Microsoft.OData.Client.KeyAttribute("ProfileNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationTechnicalProfiles")]
    public partial class FiscalIntegrationTechnicalProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FiscalIntegrationTechnicalProfile object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationTechnicalProfile CreateFiscalIntegrationTechnicalProfile(string profileNumber)
        {
            return new FiscalIntegrationTechnicalProfile
            {
                ProfileNumber = profileNumber,
            };
        }
        /// <summary>
        /// There are no comments for ProfileNumber in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileNumber is required.")]
        public virtual string ProfileNumber
        {
            get
            {
                return this._ProfileNumber;
            }

            set
            {
                this._ProfileNumber = value;
                this.OnPropertyChanged("ProfileNumber");
            }
        }
        private string _ProfileNumber;

        /// <summary>
        /// There are no comments for ConnectorType in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorType")]
        public virtual System.Nullable<RetailFiscalIntegrationConnectorType> ConnectorType
        {
            get
            {
                return this._ConnectorType;
            }

            set
            {
                this._ConnectorType = value;
                this.OnPropertyChanged("ConnectorType");
            }
        }
        private System.Nullable<RetailFiscalIntegrationConnectorType> _ConnectorType;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary 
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
        private string _Description;

        /// <summary>
        /// There are no comments for ConnectorName in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        public virtual string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }

            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
            }
        }
        private string _ConnectorName;

        /// <summary>
        /// There are no comments for TechnicalProfileProperties in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalProfileProperties")]
        public virtual string TechnicalProfileProperties
        {
            get
            {
                return this._TechnicalProfileProperties;
            }

            set
            {
                this._TechnicalProfileProperties = value;
                this.OnPropertyChanged("TechnicalProfileProperties");
            }
        }
        private string _TechnicalProfileProperties;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners</param>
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
    /// Class to represent the query root of ShipConsolidationPolicyField for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyFieldSingle")]
    public partial class ShipConsolidationPolicyFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationPolicyField>
    {
        /// <summary>
        /// Initialize a new ShipConsolidationPolicyFieldSingle object.
        /// </summary>
        public ShipConsolidationPolicyFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationPolicyFieldSingle object.
        /// </summary>
        public ShipConsolidationPolicyFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationPolicyFieldSingle object.
        /// </summary>
        public ShipConsolidationPolicyFieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationPolicyField> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// Class to represent the query root of ItemGTD for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemGTDSingle")]
    public partial class ItemGTDSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemGTD>
    {
        /// <summary>
        /// Initialize a new ItemGTDSingle object.
        /// </summary>
        public ItemGTDSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ItemGTDSingle object.
        /// </summary>
        public ItemGTDSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ItemGTDSingle object.
        /// </summary>
        public ItemGTDSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemGTD> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemGTD in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// GTDNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemGTD")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ItemNumber", "GTDNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ItemGTDs")]
    public partial class ItemGTD : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ItemGTD object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemGTD CreateItemGTD(string dataAreaId, string itemNumber, string gTDNumber)
        {
            return new ItemGTD
            {
                DataAreaId = dataAreaId, ItemNumber = itemNumber, GTDNumber = gTDNumber,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary 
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }

            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for GTDNumber in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTDNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GTDNumber is required.")]
        public virtual string GTDNumber
        {
            get
            {
                return this._GTDNumber;
            }

            set
            {
                this._GTDNumber = value;
                this.OnPropertyChanged("GTDNumber");
            }
        }
        private string _GTDNumber;

        /// <summary>
        /// There are no comments for ItemOriginCountryRegionId in the schema.
        /// </summary 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemOriginCountryRegionId")]
        public virtual string ItemOriginCountryRegionId
        {
            get
            {
                return this._ItemOriginCountryRegionId;
            }

            set
            {
                this._ItemOriginCountryRegionId = value;
                this.OnPropertyChanged("ItemOriginCountryRegionId");
            }
        }
        private string _ItemOriginCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners</param>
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
    /// Class to represent the query root of PayrollTaxGroup for unbound functions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayrollTaxGroupSingle")]
    public partial class PayrollTaxGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayrollTaxGroup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> _BenefitTaxRuleUS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayrollTaxGroupCode> _TaxGroupCodes;

        /// <summary>
        /// Initialize a new PayrollTaxGroupSingle object.
        /// </summary>
        public PayrollTaxGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PayrollTaxGroupSingle object.
        /// </summary>
        public PayrollTaxGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PayrollTaxGroupSingle object.
        /// </summary>
        public PayrollTaxGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayrollTaxGroup> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitTaxRuleUS")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> BenefitTaxRuleUS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitTaxRuleUS == null))
                {
                    this._BenefitTaxRuleUS = this.Context.CreateQuery<BenefitTaxRuleUS>(this.GetPath("BenefitTaxRuleUS"));
                }
                return this._BenefitTaxRuleUS;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollTaxGroupCode> TaxGroupCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxGroupCodes == null))
                {
                    this._TaxGroupCodes = this.Context.CreateQuery<PayrollTaxGroupCode>(this.GetPath("TaxGroupCodes"));
                }
                return this._TaxGroupCodes;
            }
        }
    }
}
