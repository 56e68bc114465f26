#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ElectronicPaymentInstructionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentInstructionSingle")]
    public class ElectronicPaymentInstructionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentInstruction>
    {
    	/// <summary>
    	/// Initialize a new ElectronicPaymentInstructionSingle object.
    	/// </summary>
    	public ElectronicPaymentInstructionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
    		: 
    			base(context, path)
        {
        }
    	/// <summary>
    	/// Initialize a new ElectronicPaymentInstructionSingle object.
    	/// </summary>
    	public ElectronicPaymentInstructionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
    		: 
    			base(context, path, isComposable)
        {
        }
    	/// <summary>
    	/// Initialize a new ElectronicPaymentInstructionSingle object.
    	/// </summary>
    	public ElectronicPaymentInstructionSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentInstruction> query)
    		: 
    			base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ElectronicPaymentInstruction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LayoutGroupId
    /// Instruction
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LayoutGroupId", "Instruction")]
    [Microsoft.OData.Client.EntitySetAttribute("ElectronicPaymentInstructions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentInstruction")]
    public class ElectronicPaymentInstruction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ElectronicPaymentInstruction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="layoutGroupId">Initial value of LayoutGroupId.</param>
        /// <param name="instruction">Initial value of Instruction.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicPaymentInstruction CreateElectronicPaymentInstruction(string dataAreaId, string layoutGroupId, string instruction, int quantity)
        {
            ElectronicPaymentInstruction electronicPaymentInstruction = new ElectronicPaymentInstruction();
            electronicPaymentInstruction.DataAreaId = dataAreaId;
            electronicPaymentInstruction.LayoutGroupId = layoutGroupId;
            electronicPaymentInstruction.Instruction = instruction;
            electronicPaymentInstruction.Quantity = quantity;
            return electronicPaymentInstruction;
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
        /// There are no comments for LayoutGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LayoutGroupId is required.")]
        public virtual string LayoutGroupId
        {
            get
            {
                return this._LayoutGroupId;
            }
            set
            {
    
                this._LayoutGroupId = value;
                this.OnPropertyChanged("LayoutGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutGroupId;
    
        /// <summary>
        /// There are no comments for Instruction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Instruction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Instruction is required.")]
        public virtual string Instruction
        {
            get
            {
                return this._Instruction;
            }
            set
            {
    
                this._Instruction = value;
                this.OnPropertyChanged("Instruction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Instruction;
    
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual int Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
    
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Quantity;
    
        /// <summary>
        /// There are no comments for Description in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
    
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged for the given property.
        /// </summary>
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
#pragma warning restore 1591
