namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayCycle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PayCycleId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PayCycleId")]
    [Microsoft.OData.Client.EntitySetAttribute("PayCycles")]
    [Microsoft.OData.Client.OriginalNameAttribute("PayCycle")]
    public class PayCycle : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new PayCycle object.
        /// </summary>
        /// <param name="payCycleId">Initial value of PayCycleId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PayCycle CreatePayCycle(string payCycleId)
        {
            PayCycle payCycle = new PayCycle();
            payCycle.PayCycleId = payCycleId;
            return payCycle;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property PayCycleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PayCycleId is required.")]
        public virtual string PayCycleId
        {
            get
            {
                return this._PayCycleId;
            }
            set
            {
                this._PayCycleId = value;
                this.OnPropertyChanged("PayCycleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayCycleId;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property PayCycleFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycleFrequency")]
        public virtual Microsoft.Dynamics.DataEntities.PayrollTimePeriod? PayCycleFrequency
        {
            get
            {
                return this._PayCycleFrequency;
            }
            set
            {
                this._PayCycleFrequency = value;
                this.OnPropertyChanged("PayCycleFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PayrollTimePeriod? _PayCycleFrequency;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for PayStatement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatement")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementHeader> PayStatement
        {
            get
            {
                return this._PayStatement;
            }
            set
            {
                this._PayStatement = value;
                this.OnPropertyChanged("PayStatement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementHeader> _PayStatement = new Microsoft.OData.Client.DataServiceCollection<PayStatementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for PayrollPositionDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetail")]
        public virtual PayrollPositionDetail PayrollPositionDetail
        {
            get
            {
                return this._PayrollPositionDetail;
            }
            set
            {
                this._PayrollPositionDetail = value;
                this.OnPropertyChanged("PayrollPositionDetail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollPositionDetail _PayrollPositionDetail;
        /// <summary>
        /// There are no comments for PayPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayPeriod")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayPeriod> PayPeriod
        {
            get
            {
                return this._PayPeriod;
            }
            set
            {
                this._PayPeriod = value;
                this.OnPropertyChanged("PayPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayPeriod> _PayPeriod = new Microsoft.OData.Client.DataServiceCollection<PayPeriod>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
