namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;

    /// <summary>
    /// There are no comments for HazardousMaterialPackingGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PackingGroupCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PackingGroupCode")]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousMaterialPackingGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialPackingGroup")]
    public class HazardousMaterialPackingGroup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new HazardousMaterialPackingGroup object.
        /// </summary>
        /// <param name="packingGroupCode">Initial value of PackingGroupCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialPackingGroup CreateHazardousMaterialPackingGroup(global::System.String packingGroupCode)
        {
            HazardousMaterialPackingGroup hazardousMaterialPackingGroup = new HazardousMaterialPackingGroup();
            hazardousMaterialPackingGroup.PackingGroupCode = packingGroupCode;
            return hazardousMaterialPackingGroup;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property PackingGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingGroupCode;
        
        /// <summary>
        /// There are no comments for PackingGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackingGroupCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackingGroupCode is required.")]
        public virtual string PackingGroupCode
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PackingGroupCode;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PackingGroupCode = value;
                this.OnPropertyChanged("PackingGroupCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Description;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion
        #region INotifyPropertyChanged implementation
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
