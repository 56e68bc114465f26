namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailTillLayoutStaffs in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LayoutId
    /// StaffId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("LayoutId", "StaffId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTillLayoutStaffs")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayoutStaff")]
    public class RetailTillLayoutStaff : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StaffId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTillLayout _RetailTillLayout;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new RetailTillLayoutStaff object.
        /// </summary>
        /// <param name="layoutId">Initial value of LayoutId.</param>
        /// <param name="staffId">Initial value of StaffId.</param>
        /// <param name="retailTillLayout">Initial value of RetailTillLayout.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTillLayoutStaff CreateRetailTillLayoutStaff(string layoutId, string staffId, RetailTillLayout retailTillLayout) {
            RetailTillLayoutStaff retailTillLayoutStaff = new RetailTillLayoutStaff();
            retailTillLayoutStaff.LayoutId = layoutId;
            retailTillLayoutStaff.StaffId = staffId;
            if ((retailTillLayout == null)) {
                throw new System.ArgumentNullException("retailTillLayout");
            }
            retailTillLayoutStaff.RetailTillLayout = retailTillLayout;
            return retailTillLayoutStaff;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property LayoutId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LayoutId is required.")]
        public virtual string LayoutId {
            get {
                return this._LayoutId;
            }
            set {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StaffId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StaffId is required.")]
        public virtual string StaffId {
            get {
                return this._StaffId;
            }
            set {
                this._StaffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RetailTillLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayout")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailTillLayout is required.")]
        public virtual RetailTillLayout RetailTillLayout {
            get {
                return this._RetailTillLayout;
            }
            set {
                this._RetailTillLayout = value;
                this.OnPropertyChanged("RetailTillLayout");
            }
        }
        #endregion
        
        #region ClientPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
