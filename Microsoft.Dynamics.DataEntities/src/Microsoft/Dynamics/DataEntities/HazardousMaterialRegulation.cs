namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HazardousMaterialRegulation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "RegCode",
            "SequenceNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousMaterialRegulations")]
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialRegulation")]
    public class HazardousMaterialRegulation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HMIMPrintCode> _PrintCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintBefore;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HMIMPrintField> _PrintField;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintAfter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintWithPrevious;
        
        /// <summary>
        /// Create a new HazardousMaterialRegulation object.
        /// </summary>
        /// <param name="regCode">Initial value of RegCode.</param>
        /// <param name="sequenceNumber">Initial value of SequenceNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialRegulation CreateHazardousMaterialRegulation(string regCode, int sequenceNumber)
        {
            HazardousMaterialRegulation HazardousMaterialRegulation = new HazardousMaterialRegulation();
            HazardousMaterialRegulation.RegCode = regCode;
            HazardousMaterialRegulation.SequenceNumber = sequenceNumber;
            return HazardousMaterialRegulation;
        }
        
        /// <summary>
        /// There are no comments for Property RegCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegCode is required.")]
        public virtual string RegCode
        {
            get
            {
                return this._RegCode;
            }
            set
            {
                this._RegCode = value;
                this.OnPropertyChanged("RegCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNumber is required.")]
        public virtual int SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintCode")]
        public virtual System.Nullable<HMIMPrintCode> PrintCode
        {
            get
            {
                return this._PrintCode;
            }
            set
            {
                this._PrintCode = value;
                this.OnPropertyChanged("PrintCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintBefore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBefore")]
        public virtual string PrintBefore
        {
            get
            {
                return this._PrintBefore;
            }
            set
            {
                this._PrintBefore = value;
                this.OnPropertyChanged("PrintBefore");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property PrintField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintField")]
        public virtual System.Nullable<HMIMPrintField> PrintField
        {
            get
            {
                return this._PrintField;
            }
            set
            {
                this._PrintField = value;
                this.OnPropertyChanged("PrintField");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintAfter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintAfter")]
        public virtual string PrintAfter
        {
            get
            {
                return this._PrintAfter;
            }
            set
            {
                this._PrintAfter = value;
                this.OnPropertyChanged("PrintAfter");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintWithPrevious in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintWithPrevious")]
        public virtual System.Nullable<NoYes> PrintWithPrevious
        {
            get
            {
                return this._PrintWithPrevious;
            }
            set
            {
                this._PrintWithPrevious = value;
                this.OnPropertyChanged("PrintWithPrevious");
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
