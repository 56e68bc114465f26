namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DelegatedUser",
            "DelegatingPersonnelNumber",
            "FromDateUTC",
            "ToDateUTC"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExpenseDelegates")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseDelegate")]
    public class ExpenseDelegate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ExpenseDelegate object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="delegatedUser">Initial value of DelegatedUser.</param>
        /// <param name="delegatingPersonnelNumber">Initial value of DelegatingPersonnelNumber.</param>
        /// <param name="fromDateUTC">Initial value of FromDateUTC.</param>
        /// <param name="toDateUTC">Initial value of ToDateUTC.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseDelegate CreateExpenseDelegate(string dataAreaId, string delegatedUser, string delegatingPersonnelNumber, System.DateTimeOffset fromDateUTC, System.DateTimeOffset toDateUTC)
        {
            return new ExpenseDelegate
            {
                DataAreaId = dataAreaId,
                DelegatedUser = delegatedUser,
                DelegatingPersonnelNumber = delegatingPersonnelNumber,
                FromDateUTC = fromDateUTC,
                ToDateUTC = toDateUTC
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property DelegatedUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DelegatedUser")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DelegatedUser is required.")]
        public virtual string DelegatedUser
        {
            get
            {
                return this._DelegatedUser;
            }
            set
            {
                this._DelegatedUser = value;
                this.OnPropertyChanged("DelegatedUser");
            }
        }
        private string _DelegatedUser;
        
        /// <summary>
        /// There are no comments for Property DelegatingPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DelegatingPersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DelegatingPersonnelNumber is required.")]
        public virtual string DelegatingPersonnelNumber
        {
            get
            {
                return this._DelegatingPersonnelNumber;
            }
            set
            {
                this._DelegatingPersonnelNumber = value;
                this.OnPropertyChanged("DelegatingPersonnelNumber");
            }
        }
        private string _DelegatingPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property FromDateUTC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDateUTC")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDateUTC is required.")]
        public virtual System.DateTimeOffset FromDateUTC
        {
            get
            {
                return this._FromDateUTC;
            }
            set
            {
                this._FromDateUTC = value;
                this.OnPropertyChanged("FromDateUTC");
            }
        }
        private System.DateTimeOffset _FromDateUTC;
        
        /// <summary>
        /// There are no comments for Property ToDateUTC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDateUTC")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDateUTC is required.")]
        public virtual System.DateTimeOffset ToDateUTC
        {
            get
            {
                return this._ToDateUTC;
            }
            set
            {
                this._ToDateUTC = value;
                this.OnPropertyChanged("ToDateUTC");
            }
        }
        private System.DateTimeOffset _ToDateUTC;
        
        /// <summary>
        /// There are no comments for Property DelegatedPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DelegatedPersonnelNumber")]
        public virtual string DelegatedPersonnelNumber
        {
            get
            {
                return this._DelegatedPersonnelNumber;
            }
            set
            {
                this._DelegatedPersonnelNumber = value;
                this.OnPropertyChanged("DelegatedPersonnelNumber");
            }
        }
        private string _DelegatedPersonnelNumber;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
