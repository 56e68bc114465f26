using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for NotificationSubscriptions in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailOperation_OperationId
    /// RetailPosPermissionGroup_PosPermissionGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NotificationSubscriptions")]
    [Microsoft.OData.Client.Key("RetailOperation_OperationId", "RetailPosPermissionGroup_PosPermissionGroupId")]
    [Microsoft.OData.Client.EntitySet("NotificationSubscriptions")]
    public partial class NotificationSubscriptions : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new NotificationSubscriptions object.
        /// </summary>
        /// <param name="retailOperation_OperationId">Initial value of RetailOperation_OperationId.</param>
        /// <param name="retailPosPermissionGroup_PosPermissionGroupId">Initial value of RetailPosPermissionGroup_PosPermissionGroupId.</param>
        /// <param name="displayOrder">Initial value of DisplayOrder.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NotificationSubscriptions CreateNotificationSubscriptions(int retailOperation_OperationId, string retailPosPermissionGroup_PosPermissionGroupId, int displayOrder)
        {
            NotificationSubscriptions notificationSubscriptions = new NotificationSubscriptions();
            notificationSubscriptions.RetailOperation_OperationId = retailOperation_OperationId;
            notificationSubscriptions.RetailPosPermissionGroup_PosPermissionGroupId = retailPosPermissionGroup_PosPermissionGroupId;
            notificationSubscriptions.DisplayOrder = displayOrder;
            return notificationSubscriptions;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property RetailOperation_OperationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailOperation_OperationId")]
        [Required(ErrorMessage="RetailOperation_OperationId is required.")]
        public virtual int RetailOperation_OperationId
        {
            get
            {
                return this._RetailOperation_OperationId;
            }
            set
            {
                this._RetailOperation_OperationId = value;
                this.OnPropertyChanged("RetailOperation_OperationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RetailOperation_OperationId;
        /// <summary>
        /// There are no comments for Property RetailPosPermissionGroup_PosPermissionGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPosPermissionGroup_PosPermissionGroupId")]
        [Required(ErrorMessage="RetailPosPermissionGroup_PosPermissionGroupId is required.")]
        public virtual string RetailPosPermissionGroup_PosPermissionGroupId
        {
            get
            {
                return this._RetailPosPermissionGroup_PosPermissionGroupId;
            }
            set
            {
                this._RetailPosPermissionGroup_PosPermissionGroupId = value;
                this.OnPropertyChanged("RetailPosPermissionGroup_PosPermissionGroupId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailPosPermissionGroup_PosPermissionGroupId;
        /// <summary>
        /// There are no comments for Property DisplayOrder in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [Required(ErrorMessage="DisplayOrder is required.")]
        public virtual int DisplayOrder
        {
            get
            {
                return this._DisplayOrder;
            }
            set
            {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DisplayOrder;
        #endregion
        
        #region ComplexTypeTypeProperties
        #endregion
        #region PropertyChanged
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
