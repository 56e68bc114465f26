namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TotalCompStatementSectionEarning in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "StatementSectionId",
            "EarningCodeGroupId",
            "EarningCodeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("TotalCompStatementSectionEarnings")]
    [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionEarning")]
    public partial class TotalCompStatementSectionEarning : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for StatementSectionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementSectionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "StatementSectionId is required.")]
        public virtual string StatementSectionId
        {
            get
            {
                return this._StatementSectionId;
            }
            set
            {
                this.OnStatementSectionIdChanging(value);
                this._StatementSectionId = value;
                this.OnStatementSectionIdChanged();
                this.OnPropertyChanged("StatementSectionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementSectionId;
        partial void OnStatementSectionIdChanging(string value);
        partial void OnStatementSectionIdChanged();

        /// <summary>
        /// There are no comments for EarningCodeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "EarningCodeGroupId is required.")]
        public virtual string EarningCodeGroupId
        {
            get
            {
                return this._EarningCodeGroupId;
            }
            set
            {
                this.OnEarningCodeGroupIdChanging(value);
                this._EarningCodeGroupId = value;
                this.OnEarningCodeGroupIdChanged();
                this.OnPropertyChanged("EarningCodeGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EarningCodeGroupId;
        partial void OnEarningCodeGroupIdChanging(string value);
        partial void OnEarningCodeGroupIdChanged();

        /// <summary>
        /// There are no comments for EarningCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "EarningCodeId is required.")]
        public virtual string EarningCodeId
        {
            get
            {
                return this._EarningCodeId;
            }
            set
            {
                this.OnEarningCodeIdChanging(value);
                this._EarningCodeId = value;
                this.OnEarningCodeIdChanged();
                this.OnPropertyChanged("EarningCodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EarningCodeId;
        partial void OnEarningCodeIdChanging(string value);
        partial void OnEarningCodeIdChanged();

        /// <summary>
        /// There are no comments for EarningCodeOrGroupType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningCodeOrGroupType")]
        public virtual System.Nullable<PayrollEarningCodeEarningGroupType> EarningCodeOrGroupType
        {
            get
            {
                return this._EarningCodeOrGroupType;
            }
            set
            {
                this.OnEarningCodeOrGroupTypeChanging(value);
                this._EarningCodeOrGroupType = value;
                this.OnEarningCodeOrGroupTypeChanged();
                this.OnPropertyChanged("EarningCodeOrGroupType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PayrollEarningCodeEarningGroupType> _EarningCodeOrGroupType;
        partial void OnEarningCodeOrGroupTypeChanging(System.Nullable<PayrollEarningCodeEarningGroupType> value);
        partial void OnEarningCodeOrGroupTypeChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for HcmTotalCompStatementSectionHeaderEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmTotalCompStatementSectionHeaderEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "HcmTotalCompStatementSectionHeaderEntity is required.")]
        public virtual TotalCompStatementSectionHeader HcmTotalCompStatementSectionHeaderEntity
        {
            get
            {
                return this._HcmTotalCompStatementSectionHeaderEntity;
            }
            set
            {
                this.OnHcmTotalCompStatementSectionHeaderEntityChanging(value);
                this._HcmTotalCompStatementSectionHeaderEntity = value;
                this.OnHcmTotalCompStatementSectionHeaderEntityChanged();
                this.OnPropertyChanged("HcmTotalCompStatementSectionHeaderEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalCompStatementSectionHeader _HcmTotalCompStatementSectionHeaderEntity;
        partial void OnHcmTotalCompStatementSectionHeaderEntityChanging(TotalCompStatementSectionHeader value);
        partial void OnHcmTotalCompStatementSectionHeaderEntityChanged();

        /// <summary>
        /// There are no comments for PayrollEarningCodeGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollEarningCodeGroupEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "PayrollEarningCodeGroupEntity is required.")]
        public virtual EarningCodeGroup PayrollEarningCodeGroupEntity
        {
            get
            {
                return this._PayrollEarningCodeGroupEntity;
            }
            set
            {
                this.OnPayrollEarningCodeGroupEntityChanging(value);
                this._PayrollEarningCodeGroupEntity = value;
                this.OnPayrollEarningCodeGroupEntityChanged();
                this.OnPropertyChanged("PayrollEarningCodeGroupEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EarningCodeGroup _PayrollEarningCodeGroupEntity;
        partial void OnPayrollEarningCodeGroupEntityChanging(EarningCodeGroup value);
        partial void OnPayrollEarningCodeGroupEntityChanged();
        #endregion

        /// <summary>
        /// Create a new TotalCompStatementSectionEarning object.
        /// </summary>
        /// <param name="statementSectionId">Initial value of StatementSectionId.</param>
        /// <param name="earningCodeGroupId">Initial value of EarningCodeGroupId.</param>
        /// <param name="earningCodeId">Initial value of EarningCodeId.</param>
        /// <param name="hcmTotalCompStatementSectionHeaderEntity">Initial value of HcmTotalCompStatementSectionHeaderEntity.</param>
        /// <param name="payrollEarningCodeGroupEntity">Initial value of PayrollEarningCodeGroupEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TotalCompStatementSectionEarning CreateTotalCompStatementSectionEarning(string statementSectionId, string earningCodeGroupId, string earningCodeId, TotalCompStatementSectionHeader hcmTotalCompStatementSectionHeaderEntity, EarningCodeGroup payrollEarningCodeGroupEntity)
        {
            TotalCompStatementSectionEarning totalCompStatementSectionEarning = new TotalCompStatementSectionEarning();
            totalCompStatementSectionEarning.StatementSectionId = statementSectionId;
            totalCompStatementSectionEarning.EarningCodeGroupId = earningCodeGroupId;
            totalCompStatementSectionEarning.EarningCodeId = earningCodeId;
            if ((hcmTotalCompStatementSectionHeaderEntity == null))
            {
                throw new System.ArgumentNullException("hcmTotalCompStatementSectionHeaderEntity");
            }
            totalCompStatementSectionEarning.HcmTotalCompStatementSectionHeaderEntity = hcmTotalCompStatementSectionHeaderEntity;
            if ((payrollEarningCodeGroupEntity == null))
            {
                throw new System.ArgumentNullException("payrollEarningCodeGroupEntity");
            }
            totalCompStatementSectionEarning.PayrollEarningCodeGroupEntity = payrollEarningCodeGroupEntity;
            return totalCompStatementSectionEarning;
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
