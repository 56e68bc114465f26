namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseAgreement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementSingle")]
    public class PurchaseAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreement>
    {
        /// <summary>
        /// Initialize a new PurchaseAgreementSingle object.
        /// </summary>
        public PurchaseAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseAgreementSingle object.
        /// </summary>
        public PurchaseAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseAgreementSingle object.
        /// </summary>
        public PurchaseAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreement> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentScheduleSingle _PaymentSchedule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorBankAccountSingle _VendorBankAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTermSingle _PaymentTerms;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingCarrierSingle _ShippingCarrier;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _PrimaryResponsibleWorker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContactPersonSingle _ContactPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultLedgerDimensionDimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryModeV2Single _DeliveryMode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _SecondaryResponsibleWorker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CashDiscountSingle _CashDiscount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryTermSingle _DeliveryTerms;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPaymentMethodSingle _VendorPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPaymentMethodSpecificationSingle _VendorPaymentMethodSpecification;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLinesV2 == null))
                {
                    this._PurchaseAgreementLinesV2 = this.Context.CreateQuery<PurchaseAgreementConfirmationLine>(this.GetPath("PurchaseAgreementLinesV2"));
                }
                return this._PurchaseAgreementLinesV2;
            }
        }
        /// <summary>
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public virtual PaymentScheduleSingle PaymentSchedule
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentSchedule == null))
                {
                    this._PaymentSchedule = new PaymentScheduleSingle(this.Context, this.GetPath("PaymentSchedule"));
                }
                return this._PaymentSchedule;
            }
        }
        /// <summary>
        /// There are no comments for VendorBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccount")]
        public virtual VendorBankAccountSingle VendorBankAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorBankAccount == null))
                {
                    this._VendorBankAccount = new VendorBankAccountSingle(this.Context, this.GetPath("VendorBankAccount"));
                }
                return this._VendorBankAccount;
            }
        }
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        /// <summary>
        /// There are no comments for PaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
        public virtual PaymentTermSingle PaymentTerms
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTerms == null))
                {
                    this._PaymentTerms = new PaymentTermSingle(this.Context, this.GetPath("PaymentTerms"));
                }
                return this._PaymentTerms;
            }
        }
        /// <summary>
        /// There are no comments for ShippingCarrier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrier")]
        public virtual ShippingCarrierSingle ShippingCarrier
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingCarrier == null))
                {
                    this._ShippingCarrier = new ShippingCarrierSingle(this.Context, this.GetPath("ShippingCarrier"));
                }
                return this._ShippingCarrier;
            }
        }
        /// <summary>
        /// There are no comments for PrimaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryResponsibleWorker")]
        public virtual WorkerSingle PrimaryResponsibleWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PrimaryResponsibleWorker == null))
                {
                    this._PrimaryResponsibleWorker = new WorkerSingle(this.Context, this.GetPath("PrimaryResponsibleWorker"));
                }
                return this._PrimaryResponsibleWorker;
            }
        }
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual ContactPersonSingle ContactPerson
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContactPerson == null))
                {
                    this._ContactPerson = new ContactPersonSingle(this.Context, this.GetPath("ContactPerson"));
                }
                return this._ContactPerson;
            }
        }
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDimensionSet")]
        public virtual DimensionSetSingle DefaultLedgerDimensionDimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimensionDimensionSet == null))
                {
                    this._DefaultLedgerDimensionDimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimensionDimensionSet"));
                }
                return this._DefaultLedgerDimensionDimensionSet;
            }
        }
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual DeliveryModeV2Single DeliveryMode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryMode == null))
                {
                    this._DeliveryMode = new DeliveryModeV2Single(this.Context, this.GetPath("DeliveryMode"));
                }
                return this._DeliveryMode;
            }
        }
        /// <summary>
        /// There are no comments for SecondaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryResponsibleWorker")]
        public virtual WorkerSingle SecondaryResponsibleWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SecondaryResponsibleWorker == null))
                {
                    this._SecondaryResponsibleWorker = new WorkerSingle(this.Context, this.GetPath("SecondaryResponsibleWorker"));
                }
                return this._SecondaryResponsibleWorker;
            }
        }
        /// <summary>
        /// There are no comments for CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public virtual CashDiscountSingle CashDiscount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CashDiscount == null))
                {
                    this._CashDiscount = new CashDiscountSingle(this.Context, this.GetPath("CashDiscount"));
                }
                return this._CashDiscount;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual DeliveryTermSingle DeliveryTerms
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryTerms == null))
                {
                    this._DeliveryTerms = new DeliveryTermSingle(this.Context, this.GetPath("DeliveryTerms"));
                }
                return this._DeliveryTerms;
            }
        }
        /// <summary>
        /// There are no comments for VendorPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public virtual VendorPaymentMethodSingle VendorPaymentMethod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethod == null))
                {
                    this._VendorPaymentMethod = new VendorPaymentMethodSingle(this.Context, this.GetPath("VendorPaymentMethod"));
                }
                return this._VendorPaymentMethod;
            }
        }
        /// <summary>
        /// There are no comments for VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public virtual VendorPaymentMethodSpecificationSingle VendorPaymentMethodSpecification
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethodSpecification == null))
                {
                    this._VendorPaymentMethodSpecification = new VendorPaymentMethodSpecificationSingle(this.Context, this.GetPath("VendorPaymentMethodSpecification"));
                }
                return this._VendorPaymentMethodSpecification;
            }
        }
    }
}
