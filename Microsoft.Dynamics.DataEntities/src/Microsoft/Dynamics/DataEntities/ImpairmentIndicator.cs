namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ImpairmentIndicator in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, ReferenceFixedAssetNumber, ReferenceBook, LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "ReferenceFixedAssetNumber", "ReferenceBook", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("ImpairmentIndicators")]
    [Microsoft.OData.Client.OriginalName("ImpairmentIndicator")]
    public class ImpairmentIndicator : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceFixedAssetNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceBook;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFinalized;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RecoverableAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ModifyDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetImpairmentLevel_JP> _AssessmentLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UndiscountedCashFlow;
        
        /// <summary>
        /// Create a new ImpairmentIndicator object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="referenceFixedAssetNumber">Initial value of ReferenceFixedAssetNumber.</param>
        /// <param name="referenceBook">Initial value of ReferenceBook.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="recoverableAmount">Initial value of RecoverableAmount.</param>
        /// <param name="modifyDate">Initial value of ModifyDate.</param>
        /// <param name="undiscountedCashFlow">Initial value of UndiscountedCashFlow.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ImpairmentIndicator CreateImpairmentIndicator(string dataAreaId, string referenceFixedAssetNumber, string referenceBook, decimal lineNumber, decimal recoverableAmount, System.DateTimeOffset modifyDate, decimal undiscountedCashFlow)
        {
            ImpairmentIndicator impairmentIndicator = new ImpairmentIndicator();
            impairmentIndicator.DataAreaId = dataAreaId;
            impairmentIndicator.ReferenceFixedAssetNumber = referenceFixedAssetNumber;
            impairmentIndicator.ReferenceBook = referenceBook;
            impairmentIndicator.LineNumber = lineNumber;
            impairmentIndicator.RecoverableAmount = recoverableAmount;
            impairmentIndicator.ModifyDate = modifyDate;
            impairmentIndicator.UndiscountedCashFlow = undiscountedCashFlow;
            return impairmentIndicator;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// <summary>
        /// There are no comments for Property ReferenceFixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReferenceFixedAssetNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReferenceFixedAssetNumber is required.")]
        public virtual string ReferenceFixedAssetNumber
        {
            get
            {
                return this._ReferenceFixedAssetNumber;
            }
            set
            {
                this._ReferenceFixedAssetNumber = value;
                this.OnPropertyChanged("ReferenceFixedAssetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ReferenceBook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReferenceBook")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReferenceBook is required.")]
        public virtual string ReferenceBook
        {
            get
            {
                return this._ReferenceBook;
            }
            set
            {
                this._ReferenceBook = value;
                this.OnPropertyChanged("ReferenceBook");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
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
        /// <summary>
        /// There are no comments for Property IsFinalized in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsFinalized")]
        public virtual System.Nullable<NoYes> IsFinalized
        {
            get
            {
                return this._IsFinalized;
            }
            set
            {
                this._IsFinalized = value;
                this.OnPropertyChanged("IsFinalized");
            }
        }
        /// <summary>
        /// There are no comments for Property RecoverableAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RecoverableAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecoverableAmount is required.")]
        public virtual decimal RecoverableAmount
        {
            get
            {
                return this._RecoverableAmount;
            }
            set
            {
                this._RecoverableAmount = value;
                this.OnPropertyChanged("RecoverableAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ModifyDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ModifyDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModifyDate is required.")]
        public virtual System.DateTimeOffset ModifyDate
        {
            get
            {
                return this._ModifyDate;
            }
            set
            {
                this._ModifyDate = value;
                this.OnPropertyChanged("ModifyDate");
            }
        }
        /// <summary>
        /// There are no comments for Property AssessmentLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AssessmentLevel")]
        public virtual System.Nullable<AssetImpairmentLevel_JP> AssessmentLevel
        {
            get
            {
                return this._AssessmentLevel;
            }
            set
            {
                this._AssessmentLevel = value;
                this.OnPropertyChanged("AssessmentLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property UndiscountedCashFlow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UndiscountedCashFlow")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UndiscountedCashFlow is required.")]
        public virtual decimal UndiscountedCashFlow
        {
            get
            {
                return this._UndiscountedCashFlow;
            }
            set
            {
                this._UndiscountedCashFlow = value;
                this.OnPropertyChanged("UndiscountedCashFlow");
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
