namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "PartyNumber",
                "DisplayProductNumber",
                "AttributeGroupName",
                "AttributeName",
                "AttributeTypeName"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailInternalOrganizationProductAttributeValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValue")]
    public class RetailInternalOrganizationProductAttributeValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeGroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IntegerValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _BooleanValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DecimalValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateTimeValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrencyValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TextValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AttributeGroup _AttributeGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailInternalOrganization _RetailInternalOrganization;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailInternalOrganizationProductAttributeValue CreateRetailInternalOrganizationProductAttributeValue(string partyNumber, string displayProductNumber, string attributeGroupName, string attributeName, string attributeTypeName, int integerValue, decimal decimalValue, System.DateTimeOffset dateTimeValue, decimal currencyValue, AttributeGroup attributeGroup, RetailInternalOrganization retailInternalOrganization)
        {
            RetailInternalOrganizationProductAttributeValue retailInternalOrganizationProductAttributeValue = new RetailInternalOrganizationProductAttributeValue();
            retailInternalOrganizationProductAttributeValue.PartyNumber = partyNumber;
            retailInternalOrganizationProductAttributeValue.DisplayProductNumber = displayProductNumber;
            retailInternalOrganizationProductAttributeValue.AttributeGroupName = attributeGroupName;
            retailInternalOrganizationProductAttributeValue.AttributeName = attributeName;
            retailInternalOrganizationProductAttributeValue.AttributeTypeName = attributeTypeName;
            retailInternalOrganizationProductAttributeValue.IntegerValue = integerValue;
            retailInternalOrganizationProductAttributeValue.DecimalValue = decimalValue;
            retailInternalOrganizationProductAttributeValue.DateTimeValue = dateTimeValue;
            retailInternalOrganizationProductAttributeValue.CurrencyValue = currencyValue;
            if ((attributeGroup == null))
            {
                throw new System.ArgumentNullException("attributeGroup");
            }
            retailInternalOrganizationProductAttributeValue.AttributeGroup = attributeGroup;
            if ((retailInternalOrganization == null))
            {
                throw new System.ArgumentNullException("retailInternalOrganization");
            }
            retailInternalOrganizationProductAttributeValue.RetailInternalOrganization = retailInternalOrganization;
            return retailInternalOrganizationProductAttributeValue;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayProductNumber is required.")]
        public virtual string DisplayProductNumber
        {
            get
            {
                return this._DisplayProductNumber;
            }
            set
            {
                this._DisplayProductNumber = value;
                this.OnPropertyChanged("DisplayProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeGroupName is required.")]
        public virtual string AttributeGroupName
        {
            get
            {
                return this._AttributeGroupName;
            }
            set
            {
                this._AttributeGroupName = value;
                this.OnPropertyChanged("AttributeGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeName is required.")]
        public virtual string AttributeName
        {
            get
            {
                return this._AttributeName;
            }
            set
            {
                this._AttributeName = value;
                this.OnPropertyChanged("AttributeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeTypeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeTypeName is required.")]
        public virtual string AttributeTypeName
        {
            get
            {
                return this._AttributeTypeName;
            }
            set
            {
                this._AttributeTypeName = value;
                this.OnPropertyChanged("AttributeTypeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntegerValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntegerValue is required.")]
        public virtual int IntegerValue
        {
            get
            {
                return this._IntegerValue;
            }
            set
            {
                this._IntegerValue = value;
                this.OnPropertyChanged("IntegerValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BooleanValue")]
        public virtual System.Nullable<NoYes> BooleanValue
        {
            get
            {
                return this._BooleanValue;
            }
            set
            {
                this._BooleanValue = value;
                this.OnPropertyChanged("BooleanValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DecimalValue is required.")]
        public virtual decimal DecimalValue
        {
            get
            {
                return this._DecimalValue;
            }
            set
            {
                this._DecimalValue = value;
                this.OnPropertyChanged("DecimalValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateTimeValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateTimeValue is required.")]
        public virtual System.DateTimeOffset DateTimeValue
        {
            get
            {
                return this._DateTimeValue;
            }
            set
            {
                this._DateTimeValue = value;
                this.OnPropertyChanged("DateTimeValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrencyValue is required.")]
        public virtual decimal CurrencyValue
        {
            get
            {
                return this._CurrencyValue;
            }
            set
            {
                this._CurrencyValue = value;
                this.OnPropertyChanged("CurrencyValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextValue")]
        public virtual string TextValue
        {
            get
            {
                return this._TextValue;
            }
            set
            {
                this._TextValue = value;
                this.OnPropertyChanged("TextValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeGroup is required.")]
        public virtual AttributeGroup AttributeGroup
        {
            get
            {
                return this._AttributeGroup;
            }
            set
            {
                this._AttributeGroup = value;
                this.OnPropertyChanged("AttributeGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganization")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailInternalOrganization is required.")]
        public virtual RetailInternalOrganization RetailInternalOrganization
        {
            get
            {
                return this._RetailInternalOrganization;
            }
            set
            {
                this._RetailInternalOrganization = value;
                this.OnPropertyChanged("RetailInternalOrganization");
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
    [Microsoft.OData.Client.OriginalNameAttribute("JournalNameSingle")]
    public class JournalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<JournalName>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> _CustomerPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetParametersProposalJournalName> _AssetParameterProposalJournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetParameters> _BudgetJournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> _LedgerIntercompanyJournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _RebateJournalNameAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> _VendorPaymentMethod;
        public JournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public JournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public JournalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<JournalName> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> CustomerPaymentMethod
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentMethod == null))
                {
                    this._CustomerPaymentMethod = this.Context.CreateQuery<CustomerPaymentMethod>(GetPath("CustomerPaymentMethod"));
                }
                return this._CustomerPaymentMethod;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetParameterProposalJournalName")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetParametersProposalJournalName> AssetParameterProposalJournalName
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetParameterProposalJournalName == null))
                {
                    this._AssetParameterProposalJournalName = this.Context.CreateQuery<AssetParametersProposalJournalName>(GetPath("AssetParameterProposalJournalName"));
                }
                return this._AssetParameterProposalJournalName;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetJournalName")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetParameters> BudgetJournalName
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetJournalName == null))
                {
                    this._BudgetJournalName = this.Context.CreateQuery<BudgetParameters>(GetPath("BudgetJournalName"));
                }
                return this._BudgetJournalName;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerIntercompanyJournalName")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> LedgerIntercompanyJournalName
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerIntercompanyJournalName == null))
                {
                    this._LedgerIntercompanyJournalName = this.Context.CreateQuery<LedgerInterCompanyAccount>(GetPath("LedgerIntercompanyJournalName"));
                }
                return this._LedgerIntercompanyJournalName;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._ProvisionJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> RebateJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateJournalNameAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._RebateJournalNameAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("RebateJournalNameAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._RebateJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._WriteOffJournalNameAssignedRebateAndDeductionsPostingProfiles;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null))
                {
                    this._BankAccount = this.Context.CreateQuery<BankAccount>(GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> VendorPaymentMethod
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethod == null))
                {
                    this._VendorPaymentMethod = this.Context.CreateQuery<VendorPaymentMethod>(GetPath("VendorPaymentMethod"));
                }
                return this._VendorPaymentMethod;
            }
        }
    }
}
