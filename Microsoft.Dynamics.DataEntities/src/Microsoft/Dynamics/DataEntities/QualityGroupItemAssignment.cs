namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for QualityGroupItemAssignment in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "QualityGroupId",
            "ItemNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("QualityGroupItemAssignments")]
    [Microsoft.OData.Client.OriginalNameAttribute("QualityGroupItemAssignment")]
    public class QualityGroupItemAssignment : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new QualityGroupItemAssignment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="qualityGroupId">Initial value of QualityGroupId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static QualityGroupItemAssignment CreateQualityGroupItemAssignment(string dataAreaId, string qualityGroupId, string itemNumber)
        {
            return new QualityGroupItemAssignment
            {
                DataAreaId = dataAreaId,
                QualityGroupId = qualityGroupId,
                ItemNumber = itemNumber
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _QualityGroupId;
        /// <summary>
        /// There are no comments for QualityGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QualityGroupId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QualityGroupId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string QualityGroupId
        {
            get
            {
                return this._QualityGroupId;
            }
            set
            {
                this._QualityGroupId = value;
                this.OnPropertyChanged("QualityGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by property setters to notify of property value change.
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
    }
}
