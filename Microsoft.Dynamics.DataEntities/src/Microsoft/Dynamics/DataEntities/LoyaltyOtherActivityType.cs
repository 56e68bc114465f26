namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LoyaltyOtherActivityTypeId
    /// </KeyProperties>

    [Microsoft.OData.Client.KeyAttribute("LoyaltyOtherActivityTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("LoyaltyOtherActivityTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityType")]
    public class LoyaltyOtherActivityType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType object.
        /// </summary>
        /// <param name="loyaltyOtherActivityTypeId">Initial value of the LoyaltyOtherActivityTypeId property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LoyaltyOtherActivityType CreateLoyaltyOtherActivityType(string loyaltyOtherActivityTypeId)
        {
            return new LoyaltyOtherActivityType {
                LoyaltyOtherActivityTypeId = loyaltyOtherActivityTypeId,
            };
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltyOtherActivityTypeId is required.")]
        public virtual string LoyaltyOtherActivityTypeId
        {
            get
            {
                return this._LoyaltyOtherActivityTypeId;
            }
            set
            {
                this._LoyaltyOtherActivityTypeId = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyOtherActivityTypeId;

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypeDescription")]
        public virtual string LoyaltyOtherActivityTypeDescription
        {
            get
            {
                return this._LoyaltyOtherActivityTypeDescription;
            }
            set
            {
                this._LoyaltyOtherActivityTypeDescription = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyOtherActivityTypeDescription;

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypeName")]
        public virtual string LoyaltyOtherActivityTypeName
        {
            get
            {
                return this._LoyaltyOtherActivityTypeName;
            }
            set
            {
                this._LoyaltyOtherActivityTypeName = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyOtherActivityTypeName;

        /// <summary>
        /// Element IgnoreVestingPeriod of type Microsoft.Dynamics.DataEntities.NoYes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IgnoreVestingPeriod")]
        public virtual System.Nullable<NoYes> IgnoreVestingPeriod
        {
            get
            {
                return this._IgnoreVestingPeriod;
            }
            set
            {
                this._IgnoreVestingPeriod = value;
                this.OnPropertyChanged("IgnoreVestingPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IgnoreVestingPeriod;

        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
}
