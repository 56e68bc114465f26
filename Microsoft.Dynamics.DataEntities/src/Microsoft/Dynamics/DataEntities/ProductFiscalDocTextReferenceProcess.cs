namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Item", "FiscalDocumentText", "Agency", "ProcessNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductFiscalDocTextReferenceProcesses")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductFiscalDocTextReferenceProcess")]
    public class ProductFiscalDocTextReferenceProcess : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProductFiscalDocTextReferenceProcess object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="item">Initial value of Item.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        /// <param name="processNumber">Initial value of ProcessNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductFiscalDocTextReferenceProcess CreateProductFiscalDocTextReferenceProcess(string dataAreaId, string item, string fiscalDocumentText, string processNumber)
        {
            return new ProductFiscalDocTextReferenceProcess
            {
                DataAreaId = dataAreaId,
                Item = item,
                FiscalDocumentText = fiscalDocumentText,
                ProcessNumber = processNumber
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// <para>There are no comments for dataAreaId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        private string _Item;

        /// <summary>
        /// <para>There are no comments for Item in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Item is required.")]
        public virtual string Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
                this.OnPropertyChanged("Item");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentText")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalDocumentText is required.")]
        public virtual string FiscalDocumentText
        {
            get
            {
                return this._FiscalDocumentText;
            }
            set
            {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> _Agency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agency")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> Agency
        {
            get
            {
                return this._Agency;
            }
            set
            {
                this._Agency = value;
                this.OnPropertyChanged("Agency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProcessNumber is required.")]
        public virtual string ProcessNumber
        {
            get
            {
                return this._ProcessNumber;
            }
            set
            {
                this._ProcessNumber = value;
                this.OnPropertyChanged("ProcessNumber");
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
