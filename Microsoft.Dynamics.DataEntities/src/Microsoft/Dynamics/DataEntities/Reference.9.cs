namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "RetailChannelId",
            "AttributeGroupName",
            "AttributeName",
            "AttributeTypeName"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailChannelAttributeValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeValue")]
    public class RetailChannelAttributeValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeGroupName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IntegerValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateTimeValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DecimalValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _BooleanValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CurrencyValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TextValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailChannelAttributeValue CreateRetailChannelAttributeValue(string retailChannelId, string attributeGroupName, string attributeName, string attributeTypeName, int integerValue, System.DateTimeOffset dateTimeValue, decimal decimalValue, decimal currencyValue)
        {
            return new RetailChannelAttributeValue
            {
                RetailChannelId = retailChannelId,
                AttributeGroupName = attributeGroupName,
                AttributeName = attributeName,
                AttributeTypeName = attributeTypeName,
                IntegerValue = integerValue,
                DateTimeValue = dateTimeValue,
                DecimalValue = decimalValue,
                CurrencyValue = currencyValue
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BooleanValue")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? BooleanValue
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreWorkShiftTran2Single")]
    public class RetailStoreWorkShiftTran2Single : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2>
    {
        public RetailStoreWorkShiftTran2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RetailStoreWorkShiftTran2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RetailStoreWorkShiftTran2Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ShiftId",
            "ShiftDate",
            "StatementCode",
            "StoreNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailStoreWorkShiftTrans2")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreWorkShiftTran2")]
    public class RetailStoreWorkShiftTran2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShiftId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ShiftDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OpeningDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OpeningTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal? _StatementMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ClosingTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailWorkShiftStatus? _Status;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ClosingDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStoreWorkShiftTran2 CreateRetailStoreWorkShiftTran2(string dataAreaId, string shiftId, System.DateTimeOffset shiftDate, string statementCode, string storeNumber, System.DateTimeOffset openingDate, int openingTime, int closingTime, System.DateTimeOffset closingDate)
        {
            return new RetailStoreWorkShiftTran2
            {
                DataAreaId = dataAreaId,
                ShiftId = shiftId,
                ShiftDate = shiftDate,
                StatementCode = statementCode,
                StoreNumber = storeNumber,
                OpeningDate = openingDate,
                OpeningTime = openingTime,
                ClosingTime = closingTime,
                ClosingDate = closingDate
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShiftId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShiftId is required.")]
        public virtual string ShiftId
        {
            get
            {
                return this._ShiftId;
            }
            set
            {
                this._ShiftId = value;
                this.OnPropertyChanged("ShiftId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShiftDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShiftDate is required.")]
        public virtual System.DateTimeOffset ShiftDate
        {
            get
            {
                return this._ShiftDate;
            }
            set
            {
                this._ShiftDate = value;
                this.OnPropertyChanged("ShiftDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatementCode is required.")]
        public virtual string StatementCode
        {
            get
            {
                return this._StatementCode;
            }
            set
            {
                this._StatementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreNumber is required.")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpeningDate is required.")]
        public virtual System.DateTimeOffset OpeningDate
        {
            get
            {
                return this._OpeningDate;
            }
            set
            {
                this._OpeningDate = value;
                this.OnPropertyChanged("OpeningDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpeningTime is required.")]
        public virtual int OpeningTime
        {
            get
            {
                return this._OpeningTime;
            }
            set
            {
                this._OpeningTime = value;
                this.OnPropertyChanged("OpeningTime");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementMethod")]
        public virtual Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal? StatementMethod
        {
            get
            {
                return this._StatementMethod;
            }
            set
            {
                this._StatementMethod = value;
                this.OnPropertyChanged("StatementMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClosingTime is required.")]
        public virtual int ClosingTime
        {
            get
            {
                return this._ClosingTime;
            }
            set
            {
                this._ClosingTime = value;
                this.OnPropertyChanged("ClosingTime");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Microsoft.Dynamics.DataEntities.RetailWorkShiftStatus? Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClosingDate is required.")]
        public virtual System.DateTimeOffset ClosingDate
        {
            get
            {
                return this._ClosingDate;
            }
            set
            {
                this._ClosingDate = value;
                this.OnPropertyChanged("ClosingDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeMainAccountSingle")]
    public class DimAttributeMainAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeMainAccount>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionCombination> _DimensionCombinationMainAccount;

        public DimAttributeMainAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public DimAttributeMainAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public DimAttributeMainAccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DimAttributeMainAccount> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationMainAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionCombination> DimensionCombinationMainAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombinationMainAccount == null))
                {
                    this._DimensionCombinationMainAccount = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.DimensionCombination>(this.GetPath("DimensionCombinationMainAccount"));
                }
                return this._DimensionCombinationMainAccount;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute("Value")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeMainAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeMainAccount")]
    public class DimAttributeMainAccount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionLedgerAccountType? _Type;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Int64 _Category;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeMainAccount CreateDimAttributeMainAccount(string value, System.Int64 category)
        {
            return new DimAttributeMainAccount
            {
                Value = value,
                Category = category
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionLedgerAccountType? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Category is required.")]
        public virtual System.Int64 Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationMainAccount")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DimensionCombination> DimensionCombinationMainAccount
        {
            get
            {
                return this._DimensionCombinationMainAccount;
            }
            set
            {
                this._DimensionCombinationMainAccount = value;
                this.OnPropertyChanged("DimensionCombinationMainAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DimensionCombination> _DimensionCombinationMainAccount = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.DimensionCombination>(null, Microsoft.OData.Client.TrackingMode.None);
    }

    [Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleTypeSingle")]
    public class PolicyRuleTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PolicyRuleType>
    {
        public PolicyRuleTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public PolicyRuleTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public PolicyRuleTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PolicyRuleType> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PolicyType",
            "RuleName"})]
    [Microsoft.OData.Client.EntitySetAttribute("PolicyRuleTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleType")]
    public class PolicyRuleType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum? _PolicyType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IncludeParentRule;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsPrecedenceSupported;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PolicyRuleType CreatePolicyRuleType(string ruleName)
        {
            return new PolicyRuleType
            {
                RuleName = ruleName
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum? PolicyType
        {
            get
            {
                return this._PolicyType;
            }
            set
            {
                this._PolicyType = value;
                this.OnPropertyChanged("PolicyType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RuleName is required.")]
        public virtual string RuleName
        {
            get
            {
                return this._RuleName;
            }
            set
            {
                this._RuleName = value;
                this.OnPropertyChanged("RuleName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyName")]
        public virtual string PolicyName
        {
            get
            {
                return this._PolicyName;
            }
            set
            {
                this._PolicyName = value;
                this.OnPropertyChanged("PolicyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeParentRule")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IncludeParentRule
        {
            get
            {
                return this._IncludeParentRule;
            }
            set
            {
                this._IncludeParentRule = value;
                this.OnPropertyChanged("IncludeParentRule");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrecedenceSupported")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPrecedenceSupported
        {
            get
            {
                return this._IsPrecedenceSupported;
            }
            set
            {
                this._IsPrecedenceSupported = value;
                this.OnPropertyChanged("IsPrecedenceSupported");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("JournalSettingsSingle")]
    public class JournalSettingsSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.JournalSettings>
    {
        public JournalSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public JournalSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public JournalSettingsSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.JournalSettings> query) : 
                base(query)
        {
        }
    }
}
