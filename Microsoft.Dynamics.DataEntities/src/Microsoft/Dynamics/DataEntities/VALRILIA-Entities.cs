namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ClassroomGroupSingle")]
    public class ClassroomGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ClassroomGroup>
    {
        public ClassroomGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ClassroomGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ClassroomGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ClassroomGroup> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CourseRoom> _CourseRooms;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseRooms")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CourseRoom> CourseRooms
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseRooms == null))
                {
                    this._CourseRooms = this.Context.CreateQuery<CourseRoom>(this.GetPath("CourseRooms"));
                }
                return this._CourseRooms;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoryAssignmentV2Single")]
    public class ProductCommonDataServiceCategoryAssignmentV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategoryAssignmentV2>
    {
        public ProductCommonDataServiceCategoryAssignmentV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProductCommonDataServiceCategoryAssignmentV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProductCommonDataServiceCategoryAssignmentV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductCommonDataServiceCategoryAssignmentV2> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ProductNumber",
            "ProductCategoryName",
            "ProductCategoryHierarchyName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductCommonDataServiceCategoryAssignmentsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoryAssignmentV2")]
    public class ProductCommonDataServiceCategoryAssignmentV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductCommonDataServiceCategoryAssignmentV2 CreateProductCommonDataServiceCategoryAssignmentV2(string productNumber, string productCategoryName, string productCategoryHierarchyName)
        {
            ProductCommonDataServiceCategoryAssignmentV2 productCommonDataServiceCategoryAssignmentV2 = new ProductCommonDataServiceCategoryAssignmentV2();
            productCommonDataServiceCategoryAssignmentV2.ProductNumber = productNumber;
            productCommonDataServiceCategoryAssignmentV2.ProductCategoryName = productCategoryName;
            productCommonDataServiceCategoryAssignmentV2.ProductCategoryHierarchyName = productCategoryHierarchyName;
            return productCommonDataServiceCategoryAssignmentV2;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductCategoryName is required.")]
        public virtual string ProductCategoryName
        {
            get
            {
                return this._ProductCategoryName;
            }
            set
            {
                this._ProductCategoryName = value;
                this.OnPropertyChanged("ProductCategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryHierarchyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchyName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductCategoryHierarchyName is required.")]
        public virtual string ProductCategoryHierarchyName
        {
            get
            {
                return this._ProductCategoryHierarchyName;
            }
            set
            {
                this._ProductCategoryHierarchyName = value;
                this.OnPropertyChanged("ProductCategoryHierarchyName");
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

    [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateGroupSingle")]
    public class SalesQuotationTemplateGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesQuotationTemplateGroup>
    {
        public SalesQuotationTemplateGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public SalesQuotationTemplateGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public SalesQuotationTemplateGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesQuotationTemplateGroup> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesQuotationTemplateGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateGroup")]
    public class SalesQuotationTemplateGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesQuotationTemplateGroup CreateSalesQuotationTemplateGroup(string dataAreaId, string groupId)
        {
            SalesQuotationTemplateGroup salesQuotationTemplateGroup = new SalesQuotationTemplateGroup();
            salesQuotationTemplateGroup.DataAreaId = dataAreaId;
            salesQuotationTemplateGroup.GroupId = groupId;
            return salesQuotationTemplateGroup;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        private string _GroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupDescription")]
        public virtual string GroupDescription
        {
            get
            {
                return this._GroupDescription;
            }
            set
            {
                this._GroupDescription = value;
                this.OnPropertyChanged("GroupDescription");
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

    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeGroupSingle")]
    public class RetailChannelAttributeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelAttributeGroup>
    {
        public RetailChannelAttributeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailChannelAttributeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailChannelAttributeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelAttributeGroup> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OnlineChannelSingle _OnlineChannel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual OnlineChannelSingle OnlineChannel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannel == null))
                {
                    this._OnlineChannel = new OnlineChannelSingle(this.Context, this.GetPath("OnlineChannel"));
                }
                return this._OnlineChannel;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionGTETaxLineSingle")]
    public class RetailTransactionGTETaxLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionGTETaxLine>
    {
        public RetailTransactionGTETaxLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailTransactionGTETaxLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailTransactionGTETaxLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionGTETaxLine> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Terminal",
            "TransactionNumber",
            "SaleLineNum",
            "TaxComponent",
            "OperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionGTETaxLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionGTETaxLine")]
    public class RetailTransactionGTETaxLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionGTETaxLine CreateRetailTransactionGTETaxLine(string dataAreaId, string terminal, string transactionNumber, decimal saleLineNum, string taxComponent, string operatingUnitNumber, decimal taxPercentage, decimal taxAmount, decimal taxBasis)
        {
            RetailTransactionGTETaxLine retailTransactionGTETaxLine = new RetailTransactionGTETaxLine();
            retailTransactionGTETaxLine.DataAreaId = dataAreaId;
            retailTransactionGTETaxLine.Terminal = terminal;
            retailTransactionGTETaxLine.TransactionNumber = transactionNumber;
            retailTransactionGTETaxLine.SaleLineNum = saleLineNum;
            retailTransactionGTETaxLine.TaxComponent = taxComponent;
            retailTransactionGTETaxLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionGTETaxLine.TaxPercentage = taxPercentage;
            retailTransactionGTETaxLine.TaxAmount = taxAmount;
            retailTransactionGTETaxLine.TaxBasis = taxBasis;
            return retailTransactionGTETaxLine;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        private string _Terminal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SaleLineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleLineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SaleLineNum is required.")]
        public virtual decimal SaleLineNum
        {
            get
            {
                return this._SaleLineNum;
            }
            set
            {
                this._SaleLineNum = value;
                this.OnPropertyChanged("SaleLineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxComponent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxComponent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxComponent is required.")]
        public virtual string TaxComponent
        {
            get
            {
                return this._TaxComponent;
            }
            set
            {
                this._TaxComponent = value;
                this.OnPropertyChanged("TaxComponent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxPercentage is required.")]
        public virtual decimal TaxPercentage
        {
            get
            {
                return this._TaxPercentage;
            }
            set
            {
                this._TaxPercentage = value;
                this.OnPropertyChanged("TaxPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxAmount is required.")]
        public virtual decimal TaxAmount
        {
            get
            {
                return this._TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTaxIncludedInPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxIncludedInPrice")]
        public virtual System.Nullable<NoYes> IsTaxIncludedInPrice
        {
            get
            {
                return this._IsTaxIncludedInPrice;
            }
            set
            {
                this._IsTaxIncludedInPrice = value;
                this.OnPropertyChanged("IsTaxIncludedInPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxBasis;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBasis")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxBasis is required.")]
        public virtual decimal TaxBasis
        {
            get
            {
                return this._TaxBasis;
            }
            set
            {
                this._TaxBasis = value;
                this.OnPropertyChanged("TaxBasis");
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

    [Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyQuestionnaireSingle")]
    public class RequestForQuotationReplyQuestionnaireSingle : Microsoft.OData.Client.DataServiceQuerySingle<RequestForQuotationReplyQuestionnaire>
    {
        public RequestForQuotationReplyQuestionnaireSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RequestForQuotationReplyQuestionnaireSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RequestForQuotationReplyQuestionnaireSingle(Microsoft.OData.Client.DataServiceQuerySingle<RequestForQuotationReplyQuestionnaire> query) : 
                base(query)
        {
        }
    }
}
