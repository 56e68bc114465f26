namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeGroupSingle")]
    public class EarningCodeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<EarningCodeGroup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AccrualBasisEarningCode> _AccrualBasisEarningCodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> _TotalCompStatementSectionEarning;

        public EarningCodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        public EarningCodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        public EarningCodeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<EarningCodeGroup> query)
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualBasisEarningCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccrualBasisEarningCode> AccrualBasisEarningCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccrualBasisEarningCodes == null))
                {
                    this._AccrualBasisEarningCodes = this.Context.CreateQuery<AccrualBasisEarningCode>(GetPath("AccrualBasisEarningCodes"));
                }
                return this._AccrualBasisEarningCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionEarning")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> TotalCompStatementSectionEarning
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalCompStatementSectionEarning == null))
                {
                    this._TotalCompStatementSectionEarning = this.Context.CreateQuery<TotalCompStatementSectionEarning>(GetPath("TotalCompStatementSectionEarning"));
                }
                return this._TotalCompStatementSectionEarning;
            }
        }
    }
    /// <KeyProperties>
    /// dataAreaId
    /// ReductionEntryDocument
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryProfileSingle")]
    public class ReductionEntryProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReductionEntryProfile>
    {
        public ReductionEntryProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        public ReductionEntryProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        public ReductionEntryProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReductionEntryProfile> query)
            : 
                base(query)
        {
        }
    }
    /// <KeyProperties>
    /// dataAreaId
    /// ReductionEntryDocument
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ReductionEntryDocument")]
    [Microsoft.OData.Client.EntitySetAttribute("ReductionEntryProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryProfile")]
    public class ReductionEntryProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReductionEntryDocument;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DayWeekMonthQuarterYear> _RetentionPeriodMeasure;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubsidiesReason;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxAmt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetReductionEntryConvention_JP> _DepreciationConvention;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RetentionPeriod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetReductionEntryMethod_JP> _ReductionEntryType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetReductionEntryStartFrom_JP> _RetentionStartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetReductionEntryRepayType_JP> _RepaymentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxPer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReductionEntryProfile CreateReductionEntryProfile(string dataAreaId, string reductionEntryDocument, decimal maxAmt, System.DateTimeOffset validFrom, int retentionPeriod, System.DateTimeOffset validTo, decimal maxPer)
        {
            ReductionEntryProfile reductionEntryProfile = new ReductionEntryProfile();
            reductionEntryProfile.DataAreaId = dataAreaId;
            reductionEntryProfile.ReductionEntryDocument = reductionEntryDocument;
            reductionEntryProfile.MaxAmt = maxAmt;
            reductionEntryProfile.ValidFrom = validFrom;
            reductionEntryProfile.RetentionPeriod = retentionPeriod;
            reductionEntryProfile.ValidTo = validTo;
            reductionEntryProfile.MaxPer = maxPer;
            return reductionEntryProfile;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryDocument")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReductionEntryDocument is required.")]
        public virtual string ReductionEntryDocument
        {
            get
            {
                return this._ReductionEntryDocument;
            }
            set
            {
                this._ReductionEntryDocument = value;
                this.OnPropertyChanged("ReductionEntryDocument");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetentionPeriodMeasure")]
        public virtual System.Nullable<DayWeekMonthQuarterYear> RetentionPeriodMeasure
        {
            get
            {
                return this._RetentionPeriodMeasure;
            }
            set
            {
                this._RetentionPeriodMeasure = value;
                this.OnPropertyChanged("RetentionPeriodMeasure");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubsidiesReason")]
        public virtual string SubsidiesReason
        {
            get
            {
                return this._SubsidiesReason;
            }
            set
            {
                this._SubsidiesReason = value;
                this.OnPropertyChanged("SubsidiesReason");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxAmt")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxAmt is required.")]
        public virtual decimal MaxAmt
        {
            get
            {
                return this._MaxAmt;
            }
            set
            {
                this._MaxAmt = value;
                this.OnPropertyChanged("MaxAmt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationConvention")]
        public virtual System.Nullable<AssetReductionEntryConvention_JP> DepreciationConvention
        {
            get
            {
                return this._DepreciationConvention;
            }
            set
            {
                this._DepreciationConvention = value;
                this.OnPropertyChanged("DepreciationConvention");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetentionPeriod")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetentionPeriod is required.")]
        public virtual int RetentionPeriod
        {
            get
            {
                return this._RetentionPeriod;
            }
            set
            {
                this._RetentionPeriod = value;
                this.OnPropertyChanged("RetentionPeriod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionEntryType")]
        public virtual System.Nullable<AssetReductionEntryMethod_JP> ReductionEntryType
        {
            get
            {
                return this._ReductionEntryType;
            }
            set
            {
                this._ReductionEntryType = value;
                this.OnPropertyChanged("ReductionEntryType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetentionStartDate")]
        public virtual System.Nullable<AssetReductionEntryStartFrom_JP> RetentionStartDate
        {
            get
            {
                return this._RetentionStartDate;
            }
            set
            {
                this._RetentionStartDate = value;
                this.OnPropertyChanged("RetentionStartDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepaymentType")]
        public virtual System.Nullable<AssetReductionEntryRepayType_JP> RepaymentType
        {
            get
            {
                return this._RepaymentType;
            }
            set
            {
                this._RepaymentType = value;
                this.OnPropertyChanged("RepaymentType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxPer")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxPer is required.")]
        public virtual decimal MaxPer
        {
            get
            {
                return this._MaxPer;
            }
            set
            {
                this._MaxPer = value;
                this.OnPropertyChanged("MaxPer");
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
    [Microsoft.OData.Client.OriginalNameAttribute("VendDlvLeadTimePredictionResultSingle")]
    public class VendDlvLeadTimePredictionResultSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendDlvLeadTimePredictionResult>
    {
        public VendDlvLeadTimePredictionResultSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        public VendDlvLeadTimePredictionResultSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        public VendDlvLeadTimePredictionResultSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendDlvLeadTimePredictionResult> query)
            : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("NameSequenceSingle")]
    public class NameSequenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<NameSequence>
    {
        public NameSequenceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        public NameSequenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        public NameSequenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<NameSequence> query)
            : 
                base(query)
        {
        }
    }
}
