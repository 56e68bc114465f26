namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EFDocumentReceivedXmlView_BR",
            "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("EFDocumentReceivedXmlViewLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmlViewLine")]
    public class EFDocumentReceivedXmlViewLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new EFDocumentReceivedXmlViewLine object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EFDocumentReceivedXmlViewLine CreateEFDocumentReceivedXmlViewLine(string dataAreaId, long eFDocumentReceivedXmlView_BR, decimal lineNum, decimal fcpStBaseAmount, decimal discount, decimal totalMarkupFreightAmount, decimal icmsStValue, decimal ipiBaseAmount, decimal fcpStAmount, decimal fcpStValue, decimal icmsValue, decimal icmsStBaseAmount, decimal icmsStAmount, decimal grossAmount, decimal totalMarkupOtherAmount, decimal icmsBaseAmount, decimal icmsAmount, decimal ipiAmount, decimal ipiValue, decimal unitPrice, decimal totalMarkupInsuranceAmount, decimal quantity, EFDocumentReceivedXml eFDocumentReceivedXml) {
            EFDocumentReceivedXmlViewLine _EFDocumentReceivedXmlViewLine = new EFDocumentReceivedXmlViewLine();
            _EFDocumentReceivedXmlViewLine.DataAreaId = dataAreaId;
            _EFDocumentReceivedXmlViewLine.EFDocumentReceivedXmlView_BR = eFDocumentReceivedXmlView_BR;
            _EFDocumentReceivedXmlViewLine.LineNum = lineNum;
            _EFDocumentReceivedXmlViewLine.FcpStBaseAmount = fcpStBaseAmount;
            _EFDocumentReceivedXmlViewLine.Discount = discount;
            _EFDocumentReceivedXmlViewLine.TotalMarkupFreightAmount = totalMarkupFreightAmount;
            _EFDocumentReceivedXmlViewLine.IcmsStValue = icmsStValue;
            _EFDocumentReceivedXmlViewLine.IpiBaseAmount = ipiBaseAmount;
            _EFDocumentReceivedXmlViewLine.FcpStAmount = fcpStAmount;
            _EFDocumentReceivedXmlViewLine.FcpStValue = fcpStValue;
            _EFDocumentReceivedXmlViewLine.IcmsValue = icmsValue;
            _EFDocumentReceivedXmlViewLine.IcmsStBaseAmount = icmsStBaseAmount;
            _EFDocumentReceivedXmlViewLine.IcmsStAmount = icmsStAmount;
            _EFDocumentReceivedXmlViewLine.GrossAmount = grossAmount;
            _EFDocumentReceivedXmlViewLine.TotalMarkupOtherAmount = totalMarkupOtherAmount;
            _EFDocumentReceivedXmlViewLine.IcmsBaseAmount = icmsBaseAmount;
            _EFDocumentReceivedXmlViewLine.IcmsAmount = icmsAmount;
            _EFDocumentReceivedXmlViewLine.IpiAmount = ipiAmount;
            _EFDocumentReceivedXmlViewLine.IpiValue = ipiValue;
            _EFDocumentReceivedXmlViewLine.UnitPrice = unitPrice;
            _EFDocumentReceivedXmlViewLine.TotalMarkupInsuranceAmount = totalMarkupInsuranceAmount;
            _EFDocumentReceivedXmlViewLine.Quantity = quantity;
            if ((eFDocumentReceivedXml == null)) {
                throw new System.ArgumentNullException("eFDocumentReceivedXml");
            }
            _EFDocumentReceivedXmlViewLine.EFDocumentReceivedXml = eFDocumentReceivedXml;
            return _EFDocumentReceivedXmlViewLine;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for EFDocumentReceivedXmlView_BR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmlView_BR")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EFDocumentReceivedXmlView_BR is required.")]
        public virtual long EFDocumentReceivedXmlView_BR {
            get {
                return this._EFDocumentReceivedXmlView_BR;
            }
            set {
                this._EFDocumentReceivedXmlView_BR = value;
                this.OnPropertyChanged("EFDocumentReceivedXmlView_BR");
            }
        }
        private long _EFDocumentReceivedXmlView_BR;
        
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        private decimal _LineNum;
        
        /// <summary>
        /// There are no comments for Cfop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cfop")]
        public virtual string Cfop {
            get {
                return this._Cfop;
            }
            set {
                this._Cfop = value;
                this.OnPropertyChanged("Cfop");
            }
        }
        private string _Cfop;
        
        /// <summary>
        /// There are no comments for FcpStBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FcpStBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FcpStBaseAmount is required.")]
        public virtual decimal FcpStBaseAmount {
            get {
                return this._FcpStBaseAmount;
            }
            set {
                this._FcpStBaseAmount = value;
                this.OnPropertyChanged("FcpStBaseAmount");
            }
        }
        private decimal _FcpStBaseAmount;
        
        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Discount is required.")]
        public virtual decimal Discount {
            get {
                return this._Discount;
            }
            set {
                this._Discount = value;
                this.OnPropertyChanged("Discount");
            }
        }
        private decimal _Discount;
        
        /// <summary>
        /// There are no comments for TotalMarkupFreightAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupFreightAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupFreightAmount is required.")]
        public virtual decimal TotalMarkupFreightAmount {
            get {
                return this._TotalMarkupFreightAmount;
            }
            set {
                this._TotalMarkupFreightAmount = value;
                this.OnPropertyChanged("TotalMarkupFreightAmount");
            }
        }
        private decimal _TotalMarkupFreightAmount;
        
        /// <summary>
        /// There are no comments for IcmsStValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsStValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsStValue is required.")]
        public virtual decimal IcmsStValue {
            get {
                return this._IcmsStValue;
            }
            set {
                this._IcmsStValue = value;
                this.OnPropertyChanged("IcmsStValue");
            }
        }
        private decimal _IcmsStValue;
        
        /// <summary>
        /// There are no comments for IpiBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IpiBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IpiBaseAmount is required.")]
        public virtual decimal IpiBaseAmount {
            get {
                return this._IpiBaseAmount;
            }
            set {
                this._IpiBaseAmount = value;
                this.OnPropertyChanged("IpiBaseAmount");
            }
        }
        private decimal _IpiBaseAmount;
        
        /// <summary>
        /// There are no comments for FcpStAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FcpStAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FcpStAmount is required.")]
        public virtual decimal FcpStAmount {
            get {
                return this._FcpStAmount;
            }
            set {
                this._FcpStAmount = value;
                this.OnPropertyChanged("FcpStAmount");
            }
        }
        private decimal _FcpStAmount;
        
        /// <summary>
        /// There are no comments for FcpStValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FcpStValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FcpStValue is required.")]
        public virtual decimal FcpStValue {
            get {
                return this._FcpStValue;
            }
            set {
                this._FcpStValue = value;
                this.OnPropertyChanged("FcpStValue");
            }
        }
        private decimal _FcpStValue;
        
        /// <summary>
        /// There are no comments for FciNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FciNumber")]
        public virtual string FciNumber {
            get {
                return this._FciNumber;
            }
            set {
                this._FciNumber = value;
                this.OnPropertyChanged("FciNumber");
            }
        }
        private string _FciNumber;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        private string _Description;
        
        /// <summary>
        /// There are no comments for IcmsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsValue is required.")]
        public virtual decimal IcmsValue {
            get {
                return this._IcmsValue;
            }
            set {
                this._IcmsValue = value;
                this.OnPropertyChanged("IcmsValue");
            }
        }
        private decimal _IcmsValue;
        
        /// <summary>
        /// There are no comments for TaxFiscalClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxFiscalClassification")]
        public virtual string TaxFiscalClassification {
            get {
                return this._TaxFiscalClassification;
            }
            set {
                this._TaxFiscalClassification = value;
                this.OnPropertyChanged("TaxFiscalClassification");
            }
        }
        private string _TaxFiscalClassification;
        
        /// <summary>
        /// There are no comments for IcmsStBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsStBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsStBaseAmount is required.")]
        public virtual decimal IcmsStBaseAmount {
            get {
                return this._IcmsStBaseAmount;
            }
            set {
                this._IcmsStBaseAmount = value;
                this.OnPropertyChanged("IcmsStBaseAmount");
            }
        }
        private decimal _IcmsStBaseAmount;
        
        /// <summary>
        /// There are no comments for IcmsStAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsStAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsStAmount is required.")]
        public virtual decimal IcmsStAmount {
            get {
                return this._IcmsStAmount;
            }
            set {
                this._IcmsStAmount = value;
                this.OnPropertyChanged("IcmsStAmount");
            }
        }
        private decimal _IcmsStAmount;
        
        /// <summary>
        /// There are no comments for GrossAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossAmount is required.")]
        public virtual decimal GrossAmount {
            get {
                return this._GrossAmount;
            }
            set {
                this._GrossAmount = value;
                this.OnPropertyChanged("GrossAmount");
            }
        }
        private decimal _GrossAmount;
        
        /// <summary>
        /// There are no comments for TotalMarkupOtherAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupOtherAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupOtherAmount is required.")]
        public virtual decimal TotalMarkupOtherAmount {
            get {
                return this._TotalMarkupOtherAmount;
            }
            set {
                this._TotalMarkupOtherAmount = value;
                this.OnPropertyChanged("TotalMarkupOtherAmount");
            }
        }
        private decimal _TotalMarkupOtherAmount;
        
        /// <summary>
        /// There are no comments for IcmsBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsBaseAmount is required.")]
        public virtual decimal IcmsBaseAmount {
            get {
                return this._IcmsBaseAmount;
            }
            set {
                this._IcmsBaseAmount = value;
                this.OnPropertyChanged("IcmsBaseAmount");
            }
        }
        private decimal _IcmsBaseAmount;
        
        /// <summary>
        /// There are no comments for IcmsAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IcmsAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IcmsAmount is required.")]
        public virtual decimal IcmsAmount {
            get {
                return this._IcmsAmount;
            }
            set {
                this._IcmsAmount = value;
                this.OnPropertyChanged("IcmsAmount");
            }
        }
        private decimal _IcmsAmount;
        
        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        private string _Unit;
        
        /// <summary>
        /// There are no comments for AdditionalInformation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalInformation")]
        public virtual string AdditionalInformation {
            get {
                return this._AdditionalInformation;
            }
            set {
                this._AdditionalInformation = value;
                this.OnPropertyChanged("AdditionalInformation");
            }
        }
        private string _AdditionalInformation;
        
        /// <summary>
        /// There are no comments for IpiAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IpiAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IpiAmount is required.")]
        public virtual decimal IpiAmount {
            get {
                return this._IpiAmount;
            }
            set {
                this._IpiAmount = value;
                this.OnPropertyChanged("IpiAmount");
            }
        }
        private decimal _IpiAmount;
        
        /// <summary>
        /// There are no comments for Cst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cst")]
        public virtual string Cst {
            get {
                return this._Cst;
            }
            set {
                this._Cst = value;
                this.OnPropertyChanged("Cst");
            }
        }
        private string _Cst;
        
        /// <summary>
        /// There are no comments for IpiValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IpiValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IpiValue is required.")]
        public virtual decimal IpiValue {
            get {
                return this._IpiValue;
            }
            set {
                this._IpiValue = value;
                this.OnPropertyChanged("IpiValue");
            }
        }
        private decimal _IpiValue;
        
        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitPrice is required.")]
        public virtual decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
        
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId {
            get {
                return this._ItemId;
            }
            set {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        private string _ItemId;
        
        /// <summary>
        /// There are no comments for TotalMarkupInsuranceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupInsuranceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupInsuranceAmount is required.")]
        public virtual decimal TotalMarkupInsuranceAmount {
            get {
                return this._TotalMarkupInsuranceAmount;
            }
            set {
                this._TotalMarkupInsuranceAmount = value;
                this.OnPropertyChanged("TotalMarkupInsuranceAmount");
            }
        }
        private decimal _TotalMarkupInsuranceAmount;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        private decimal _Quantity;
        #endregion
        #region Complex Properties

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXml")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EFDocumentReceivedXml is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml EFDocumentReceivedXml {
            get {
                return this._EFDocumentReceivedXml;
            }
            set {
                this._EFDocumentReceivedXml = value;
                this.OnPropertyChanged("EFDocumentReceivedXml");
            }
        }
        private Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml _EFDocumentReceivedXml;
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">A property name.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
