namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FAInventoryNumber",
            "ValueModel",
            "Date"})]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetLifeHists")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetLifeHist")]
    public class RAssetLifeHist : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RAssetLifeHist object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fAInventoryNumber">Initial value of FAInventoryNumber.</param>
        /// <param name="valueModel">Initial value of ValueModel.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="newLifetime">Initial value of NewLifetime.</param>
        /// <param name="newFactor">Initial value of NewFactor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetLifeHist CreateRAssetLifeHist(string dataAreaId, string fAInventoryNumber, string valueModel, System.DateTimeOffset date, int newLifetime, decimal newFactor)
        {
            RAssetLifeHist rAssetLifeHist = new RAssetLifeHist();
            rAssetLifeHist.DataAreaId = dataAreaId;
            rAssetLifeHist.FAInventoryNumber = fAInventoryNumber;
            rAssetLifeHist.ValueModel = valueModel;
            rAssetLifeHist.Date = date;
            rAssetLifeHist.NewLifetime = newLifetime;
            rAssetLifeHist.NewFactor = newFactor;
            return rAssetLifeHist;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for FAInventoryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FAInventoryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FAInventoryNumber is required.")]
        public virtual string FAInventoryNumber
        {
            get
            {
                return this._FAInventoryNumber;
            }
            set
            {
                this._FAInventoryNumber = value;
                this.OnPropertyChanged("FAInventoryNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FAInventoryNumber;
        
        /// <summary>
        /// There are no comments for ValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValueModel is required.")]
        public virtual string ValueModel
        {
            get
            {
                return this._ValueModel;
            }
            set
            {
                this._ValueModel = value;
                this.OnPropertyChanged("ValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueModel;
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
        public virtual System.DateTimeOffset Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        
        /// <summary>
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public virtual string ReasonComment
        {
            get
            {
                return this._ReasonComment;
            }
            set
            {
                this._ReasonComment = value;
                this.OnPropertyChanged("ReasonComment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;
        
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual string ReasonCode
        {
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;
        
        /// <summary>
        /// There are no comments for NewLifetime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewLifetime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NewLifetime is required.")]
        public virtual int NewLifetime
        {
            get
            {
                return this._NewLifetime;
            }
            set
            {
                this._NewLifetime = value;
                this.OnPropertyChanged("NewLifetime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NewLifetime;
        
        /// <summary>
        /// There are no comments for NewFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NewFactor is required.")]
        public virtual decimal NewFactor
        {
            get
            {
                return this._NewFactor;
            }
            set
            {
                this._NewFactor = value;
                this.OnPropertyChanged("NewFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NewFactor;
        
        /// <summary>
        /// There are no comments for DepreciationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationMethod")]
        public virtual string DepreciationMethod
        {
            get
            {
                return this._DepreciationMethod;
            }
            set
            {
                this._DepreciationMethod = value;
                this.OnPropertyChanged("DepreciationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationMethod;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event raised when a property value changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that has changed.</param>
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
