namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationSingle")]
    public class PurchaseAgreementConfirmationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementConfirmation> {
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ContactPersonSingle _ContactPerson;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorBankAccountSingle _VendorBankAccount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSetSingle _DefaultLedgerDimensionDimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private PaymentScheduleSingle _PaymentSchedule;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CurrencySingle _Currency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorPaymentMethodSpecificationSingle _VendorPaymentMethodSpecification;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorPaymentMethodSingle _VendorPaymentMethod;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CashDiscountSingle _CashDiscount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ProjectSingle _Project;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private PaymentTermSingle _PaymentTerms;
        
        public PurchaseAgreementConfirmationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public PurchaseAgreementConfirmationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public PurchaseAgreementConfirmationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementConfirmation> query) : 
                base(query) {
        }
        #region Navigation Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public ContactPersonSingle ContactPerson {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContactPerson == null)) {
                    this._ContactPerson = new ContactPersonSingle(this.Context, this.GetPath("ContactPerson"));
                }
                return this._ContactPerson;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccount")]
        public VendorBankAccountSingle VendorBankAccount {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorBankAccount == null)) {
                    this._VendorBankAccount = new VendorBankAccountSingle(this.Context, this.GetPath("VendorBankAccount"));
                }
                return this._VendorBankAccount;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDimensionSet")]
        public DimensionSetSingle DefaultLedgerDimensionDimensionSet {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimensionDimensionSet == null)) {
                    this._DefaultLedgerDimensionDimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimensionDimensionSet"));
                }
                return this._DefaultLedgerDimensionDimensionSet;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public PaymentScheduleSingle PaymentSchedule {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentSchedule == null)) {
                    this._PaymentSchedule = new PaymentScheduleSingle(this.Context, this.GetPath("PaymentSchedule"));
                }
                return this._PaymentSchedule;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public CurrencySingle Currency {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public VendorPaymentMethodSpecificationSingle VendorPaymentMethodSpecification {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethodSpecification == null)) {
                    this._VendorPaymentMethodSpecification = new VendorPaymentMethodSpecificationSingle(this.Context, this.GetPath("VendorPaymentMethodSpecification"));
                }
                return this._VendorPaymentMethodSpecification;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public VendorPaymentMethodSingle VendorPaymentMethod {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethod == null)) {
                    this._VendorPaymentMethod = new VendorPaymentMethodSingle(this.Context, this.GetPath("VendorPaymentMethod"));
                }
                return this._VendorPaymentMethod;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public CashDiscountSingle CashDiscount {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CashDiscount == null)) {
                    this._CashDiscount = new CashDiscountSingle(this.Context, this.GetPath("CashDiscount"));
                }
                return this._CashDiscount;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public ProjectSingle Project {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
        public PaymentTermSingle PaymentTerms {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTerms == null)) {
                    this._PaymentTerms = new PaymentTermSingle(this.Context, this.GetPath("PaymentTerms"));
                }
                return this._PaymentTerms;
            }
        }
        #endregion
    }
}
