namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{

    [global::Microsoft.OData.Client.OriginalName("PayrollParameterSingle")]
    public class PayrollParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PayrollParameter>
    {
        public PayrollParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
    
        public PayrollParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
    
        public PayrollParameterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PayrollParameter> query)
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionCombinationSingle _DimensionCombination;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }

    }

    /// <summary>
    /// Default Schema Entity
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("dataAreaId")]
    [global::Microsoft.OData.Client.EntitySet("PayrollParameters")]
    [global::Microsoft.OData.Client.OriginalName("PayrollParameter")]
public class PayrollParameter : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<PayrollAccrualDateBasis> _AccrualDateBasis;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ArrearThresholdOverride;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Key;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentMode;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _PaySlipContributions;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _ApplyRetirementAnnualWageLimit;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CategoryHierarchyName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _RecoverArrearInAllRunTypes;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalaryClearingAccountLedgerDimensionDisplayValue;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ElectronicPaymentMode;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _PaymentTaskGroupingCount;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentJournalName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<PayrollEarningAccountingDate> _EarningAccountingDate;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CategoryName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorAccountNumber;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionCombination _DimensionCombination;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PayrollParameter CreatePayrollParameter(string dataAreaId, decimal arrearThresholdOverride, int key, int paymentTaskGroupingCount)
        {
            return new PayrollParameter
            {
                DataAreaId = dataAreaId,
                ArrearThresholdOverride = arrearThresholdOverride,
                Key = key,
                PaymentTaskGroupingCount = paymentTaskGroupingCount,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("dataAreaId")]
        public string DataAreaId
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AccrualDateBasis")]
        public System.Nullable<PayrollAccrualDateBasis> AccrualDateBasis
        {
            get
            {
                return this._AccrualDateBasis;
            }
            set
            {
                this._AccrualDateBasis = value;
                this.OnPropertyChanged("AccrualDateBasis");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ArrearThresholdOverride")]
        public decimal ArrearThresholdOverride
        {
            get
            {
                return this._ArrearThresholdOverride;
            }
            set
            {
                this._ArrearThresholdOverride = value;
                this.OnPropertyChanged("ArrearThresholdOverride");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Key")]
        public int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PaymentMode")]
        public string PaymentMode
        {
            get
            {
                return this._PaymentMode;
            }
            set
            {
                this._PaymentMode = value;
                this.OnPropertyChanged("PaymentMode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PaySlipContributions")]
        public System.Nullable<NoYes> PaySlipContributions
        {
            get
            {
                return this._PaySlipContributions;
            }
            set
            {
                this._PaySlipContributions = value;
                this.OnPropertyChanged("PaySlipContributions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ApplyRetirementAnnualWageLimit")]
        public System.Nullable<NoYes> ApplyRetirementAnnualWageLimit
        {
            get
            {
                return this._ApplyRetirementAnnualWageLimit;
            }
            set
            {
                this._ApplyRetirementAnnualWageLimit = value;
                this.OnPropertyChanged("ApplyRetirementAnnualWageLimit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("CategoryHierarchyName")]
        public string CategoryHierarchyName
        {
            get
            {
                return this._CategoryHierarchyName;
            }
            set
            {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("RecoverArrearInAllRunTypes")]
        public System.Nullable<NoYes> RecoverArrearInAllRunTypes
        {
            get
            {
                return this._RecoverArrearInAllRunTypes;
            }
            set
            {
                this._RecoverArrearInAllRunTypes = value;
                this.OnPropertyChanged("RecoverArrearInAllRunTypes");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("SalaryClearingAccountLedgerDimensionDisplayValue")]
        public string SalaryClearingAccountLedgerDimensionDisplayValue
        {
            get
            {
                return this._SalaryClearingAccountLedgerDimensionDisplayValue;
            }
            set
            {
                this._SalaryClearingAccountLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("SalaryClearingAccountLedgerDimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ElectronicPaymentMode")]
        public string ElectronicPaymentMode
        {
            get
            {
                return this._ElectronicPaymentMode;
            }
            set
            {
                this._ElectronicPaymentMode = value;
                this.OnPropertyChanged("ElectronicPaymentMode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PaymentTaskGroupingCount")]
        public int PaymentTaskGroupingCount
        {
            get
            {
                return this._PaymentTaskGroupingCount;
            }
            set
            {
                this._PaymentTaskGroupingCount = value;
                this.OnPropertyChanged("PaymentTaskGroupingCount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("PaymentJournalName")]
        public string PaymentJournalName
        {
            get
            {
                return this._PaymentJournalName;
            }
            set
            {
                this._PaymentJournalName = value;
                this.OnPropertyChanged("PaymentJournalName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("EarningAccountingDate")]
        public System.Nullable<PayrollEarningAccountingDate> EarningAccountingDate
        {
            get
            {
                return this._EarningAccountingDate;
            }
            set
            {
                this._EarningAccountingDate = value;
                this.OnPropertyChanged("EarningAccountingDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("CategoryName")]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("VendorAccountNumber")]
        public string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
