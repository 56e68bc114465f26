namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPosPermissionGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("PosPermissionGroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailPosPermissionGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPosPermissionGroup")]
    public class RetailPosPermissionGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PosPermissionGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxDiscountPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowKitDisassembly;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxLineDiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowRetrieveOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailAllowPrintingReceiptCopy> _AllowPrintingReceiptCopy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowUseSharedShift;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowPasswordChange;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSkipHealthCheckError;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowCreateTransferOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSkipFiscalRegistration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTransactionVoiding;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTransactionSuspension;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTaskGuides;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxLineReturnAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowCreateOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowResetPassword;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSetupLabelPrinter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSaleOutsideAssortment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxTotalDiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseHandheld;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowPostInventoryAdjustment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ManagerPrivileges;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowChangeNoVoid;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowPostponeRegistration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTaskManagement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxTotalDiscountPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowManageSharedShift;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowOpenDrawerOnly;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowMassActivation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailPriceOverride> _AllowPriceOverride;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSkipRegistrationOrMarkAsRegistered;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ManageDevice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowMultipleLogins;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowBlindClose;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowEditOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowRejectOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowFloatingTenderDeclaration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxTotalReturnAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowTenderDeclaration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowXReportPrinting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowChangePeripheralStation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowSalesTaxChange;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowAcceptOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowViewTimeclockEntries;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowZReportPrinting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowMultipleShiftLogon;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailJobPosPermissionGroup _RetailJobPosPermissionGroup;
        
        /// <summary>
        /// Create a new RetailPosPermissionGroup object.
        /// </summary>
        /// <param name="posPermissionGroupId">Initial value of PosPermissionGroupId.</param>
        /// <param name="maxDiscountPercentage">Initial value of MaxDiscountPercentage.</param>
        /// <param name="maxLineDiscountAmount">Initial value of MaxLineDiscountAmount.</param>
        /// <param name="maxLineReturnAmount">Initial value of MaxLineReturnAmount.</param>
        /// <param name="maxTotalDiscountAmount">Initial value of MaxTotalDiscountAmount.</param>
        /// <param name="maxTotalDiscountPercentage">Initial value of MaxTotalDiscountPercentage.</param>
        /// <param name="maxTotalReturnAmount">Initial value of MaxTotalReturnAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailPosPermissionGroup CreateRetailPosPermissionGroup(string posPermissionGroupId, decimal maxDiscountPercentage, decimal maxLineDiscountAmount, decimal maxLineReturnAmount, decimal maxTotalDiscountAmount, decimal maxTotalDiscountPercentage, decimal maxTotalReturnAmount) {
            RetailPosPermissionGroup retailPosPermissionGroup = new RetailPosPermissionGroup();
            retailPosPermissionGroup.PosPermissionGroupId = posPermissionGroupId;
            retailPosPermissionGroup.MaxDiscountPercentage = maxDiscountPercentage;
            retailPosPermissionGroup.MaxLineDiscountAmount = maxLineDiscountAmount;
            retailPosPermissionGroup.MaxLineReturnAmount = maxLineReturnAmount;
            retailPosPermissionGroup.MaxTotalDiscountAmount = maxTotalDiscountAmount;
            retailPosPermissionGroup.MaxTotalDiscountPercentage = maxTotalDiscountPercentage;
            retailPosPermissionGroup.MaxTotalReturnAmount = maxTotalReturnAmount;
            return retailPosPermissionGroup;
        }
        
        /// <summary>
        /// There are no comments for PosPermissionGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PosPermissionGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PosPermissionGroupId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PosPermissionGroupId {
            get {
                return this._PosPermissionGroupId;
            }
            set {
                this._PosPermissionGroupId = value;
                this.OnPropertyChanged("PosPermissionGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxDiscountPercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxDiscountPercentage {
            get {
                return this._MaxDiscountPercentage;
            }
            set {
                this._MaxDiscountPercentage = value;
                this.OnPropertyChanged("MaxDiscountPercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowKitDisassembly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowKitDisassembly")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowKitDisassembly {
            get {
                return this._AllowKitDisassembly;
            }
            set {
                this._AllowKitDisassembly = value;
                this.OnPropertyChanged("AllowKitDisassembly");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxLineDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxLineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxLineDiscountAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxLineDiscountAmount {
            get {
                return this._MaxLineDiscountAmount;
            }
            set {
                this._MaxLineDiscountAmount = value;
                this.OnPropertyChanged("MaxLineDiscountAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowRetrieveOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowRetrieveOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowRetrieveOrder {
            get {
                return this._AllowRetrieveOrder;
            }
            set {
                this._AllowRetrieveOrder = value;
                this.OnPropertyChanged("AllowRetrieveOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowPrintingReceiptCopy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPrintingReceiptCopy")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<RetailAllowPrintingReceiptCopy> AllowPrintingReceiptCopy {
            get {
                return this._AllowPrintingReceiptCopy;
            }
            set {
                this._AllowPrintingReceiptCopy = value;
                this.OnPropertyChanged("AllowPrintingReceiptCopy");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowUseSharedShift in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowUseSharedShift")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowUseSharedShift {
            get {
                return this._AllowUseSharedShift;
            }
            set {
                this._AllowUseSharedShift = value;
                this.OnPropertyChanged("AllowUseSharedShift");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowPasswordChange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPasswordChange")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowPasswordChange {
            get {
                return this._AllowPasswordChange;
            }
            set {
                this._AllowPasswordChange = value;
                this.OnPropertyChanged("AllowPasswordChange");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSkipHealthCheckError in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSkipHealthCheckError")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSkipHealthCheckError {
            get {
                return this._AllowSkipHealthCheckError;
            }
            set {
                this._AllowSkipHealthCheckError = value;
                this.OnPropertyChanged("AllowSkipHealthCheckError");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowCreateTransferOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowCreateTransferOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowCreateTransferOrder {
            get {
                return this._AllowCreateTransferOrder;
            }
            set {
                this._AllowCreateTransferOrder = value;
                this.OnPropertyChanged("AllowCreateTransferOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSkipFiscalRegistration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSkipFiscalRegistration")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSkipFiscalRegistration {
            get {
                return this._AllowSkipFiscalRegistration;
            }
            set {
                this._AllowSkipFiscalRegistration = value;
                this.OnPropertyChanged("AllowSkipFiscalRegistration");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowTransactionVoiding in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTransactionVoiding")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowTransactionVoiding {
            get {
                return this._AllowTransactionVoiding;
            }
            set {
                this._AllowTransactionVoiding = value;
                this.OnPropertyChanged("AllowTransactionVoiding");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowTransactionSuspension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTransactionSuspension")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowTransactionSuspension {
            get {
                return this._AllowTransactionSuspension;
            }
            set {
                this._AllowTransactionSuspension = value;
                this.OnPropertyChanged("AllowTransactionSuspension");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowTaskGuides in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTaskGuides")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowTaskGuides {
            get {
                return this._AllowTaskGuides;
            }
            set {
                this._AllowTaskGuides = value;
                this.OnPropertyChanged("AllowTaskGuides");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxLineReturnAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxLineReturnAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxLineReturnAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxLineReturnAmount {
            get {
                return this._MaxLineReturnAmount;
            }
            set {
                this._MaxLineReturnAmount = value;
                this.OnPropertyChanged("MaxLineReturnAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowCreateOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowCreateOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowCreateOrder {
            get {
                return this._AllowCreateOrder;
            }
            set {
                this._AllowCreateOrder = value;
                this.OnPropertyChanged("AllowCreateOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowResetPassword in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowResetPassword")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowResetPassword {
            get {
                return this._AllowResetPassword;
            }
            set {
                this._AllowResetPassword = value;
                this.OnPropertyChanged("AllowResetPassword");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSetupLabelPrinter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSetupLabelPrinter")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSetupLabelPrinter {
            get {
                return this._AllowSetupLabelPrinter;
            }
            set {
                this._AllowSetupLabelPrinter = value;
                this.OnPropertyChanged("AllowSetupLabelPrinter");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSaleOutsideAssortment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSaleOutsideAssortment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSaleOutsideAssortment {
            get {
                return this._AllowSaleOutsideAssortment;
            }
            set {
                this._AllowSaleOutsideAssortment = value;
                this.OnPropertyChanged("AllowSaleOutsideAssortment");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxTotalDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxTotalDiscountAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxTotalDiscountAmount {
            get {
                return this._MaxTotalDiscountAmount;
            }
            set {
                this._MaxTotalDiscountAmount = value;
                this.OnPropertyChanged("MaxTotalDiscountAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for UseHandheld in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UseHandheld")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> UseHandheld {
            get {
                return this._UseHandheld;
            }
            set {
                this._UseHandheld = value;
                this.OnPropertyChanged("UseHandheld");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowPostInventoryAdjustment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPostInventoryAdjustment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowPostInventoryAdjustment {
            get {
                return this._AllowPostInventoryAdjustment;
            }
            set {
                this._AllowPostInventoryAdjustment = value;
                this.OnPropertyChanged("AllowPostInventoryAdjustment");
            }
        }
        
        /// <summary>
        /// There are no comments for ManagerPrivileges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerPrivileges")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ManagerPrivileges {
            get {
                return this._ManagerPrivileges;
            }
            set {
                this._ManagerPrivileges = value;
                this.OnPropertyChanged("ManagerPrivileges");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowChangeNoVoid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowChangeNoVoid")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowChangeNoVoid {
            get {
                return this._AllowChangeNoVoid;
            }
            set {
                this._AllowChangeNoVoid = value;
                this.OnPropertyChanged("AllowChangeNoVoid");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowPostponeRegistration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPostponeRegistration")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowPostponeRegistration {
            get {
                return this._AllowPostponeRegistration;
            }
            set {
                this._AllowPostponeRegistration = value;
                this.OnPropertyChanged("AllowPostponeRegistration");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowTaskManagement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTaskManagement")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowTaskManagement {
            get {
                return this._AllowTaskManagement;
            }
            set {
                this._AllowTaskManagement = value;
                this.OnPropertyChanged("AllowTaskManagement");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxTotalDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxTotalDiscountPercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxTotalDiscountPercentage {
            get {
                return this._MaxTotalDiscountPercentage;
            }
            set {
                this._MaxTotalDiscountPercentage = value;
                this.OnPropertyChanged("MaxTotalDiscountPercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowManageSharedShift in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowManageSharedShift")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowManageSharedShift {
            get {
                return this._AllowManageSharedShift;
            }
            set {
                this._AllowManageSharedShift = value;
                this.OnPropertyChanged("AllowManageSharedShift");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowOpenDrawerOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowOpenDrawerOnly")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowOpenDrawerOnly {
            get {
                return this._AllowOpenDrawerOnly;
            }
            set {
                this._AllowOpenDrawerOnly = value;
                this.OnPropertyChanged("AllowOpenDrawerOnly");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowMassActivation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowMassActivation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowMassActivation {
            get {
                return this._AllowMassActivation;
            }
            set {
                this._AllowMassActivation = value;
                this.OnPropertyChanged("AllowMassActivation");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowPriceOverride in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowPriceOverride")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<RetailPriceOverride> AllowPriceOverride {
            get {
                return this._AllowPriceOverride;
            }
            set {
                this._AllowPriceOverride = value;
                this.OnPropertyChanged("AllowPriceOverride");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSkipRegistrationOrMarkAsRegistered in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSkipRegistrationOrMarkAsRegistered")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSkipRegistrationOrMarkAsRegistered {
            get {
                return this._AllowSkipRegistrationOrMarkAsRegistered;
            }
            set {
                this._AllowSkipRegistrationOrMarkAsRegistered = value;
                this.OnPropertyChanged("AllowSkipRegistrationOrMarkAsRegistered");
            }
        }
        
        /// <summary>
        /// There are no comments for ManageDevice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManageDevice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ManageDevice {
            get {
                return this._ManageDevice;
            }
            set {
                this._ManageDevice = value;
                this.OnPropertyChanged("ManageDevice");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowMultipleLogins in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowMultipleLogins")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowMultipleLogins {
            get {
                return this._AllowMultipleLogins;
            }
            set {
                this._AllowMultipleLogins = value;
                this.OnPropertyChanged("AllowMultipleLogins");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowBlindClose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBlindClose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowBlindClose {
            get {
                return this._AllowBlindClose;
            }
            set {
                this._AllowBlindClose = value;
                this.OnPropertyChanged("AllowBlindClose");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowEditOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowEditOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowEditOrder {
            get {
                return this._AllowEditOrder;
            }
            set {
                this._AllowEditOrder = value;
                this.OnPropertyChanged("AllowEditOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowRejectOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowRejectOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowRejectOrder {
            get {
                return this._AllowRejectOrder;
            }
            set {
                this._AllowRejectOrder = value;
                this.OnPropertyChanged("AllowRejectOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowFloatingTenderDeclaration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowFloatingTenderDeclaration")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowFloatingTenderDeclaration {
            get {
                return this._AllowFloatingTenderDeclaration;
            }
            set {
                this._AllowFloatingTenderDeclaration = value;
                this.OnPropertyChanged("AllowFloatingTenderDeclaration");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxTotalReturnAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTotalReturnAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxTotalReturnAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaxTotalReturnAmount {
            get {
                return this._MaxTotalReturnAmount;
            }
            set {
                this._MaxTotalReturnAmount = value;
                this.OnPropertyChanged("MaxTotalReturnAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowTenderDeclaration in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowTenderDeclaration")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowTenderDeclaration {
            get {
                return this._AllowTenderDeclaration;
            }
            set {
                this._AllowTenderDeclaration = value;
                this.OnPropertyChanged("AllowTenderDeclaration");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowXReportPrinting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowXReportPrinting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowXReportPrinting {
            get {
                return this._AllowXReportPrinting;
            }
            set {
                this._AllowXReportPrinting = value;
                this.OnPropertyChanged("AllowXReportPrinting");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowChangePeripheralStation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowChangePeripheralStation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowChangePeripheralStation {
            get {
                return this._AllowChangePeripheralStation;
            }
            set {
                this._AllowChangePeripheralStation = value;
                this.OnPropertyChanged("AllowChangePeripheralStation");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowSalesTaxChange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowSalesTaxChange")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowSalesTaxChange {
            get {
                return this._AllowSalesTaxChange;
            }
            set {
                this._AllowSalesTaxChange = value;
                this.OnPropertyChanged("AllowSalesTaxChange");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowAcceptOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowAcceptOrder")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowAcceptOrder {
            get {
                return this._AllowAcceptOrder;
            }
            set {
                this._AllowAcceptOrder = value;
                this.OnPropertyChanged("AllowAcceptOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowViewTimeclockEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowViewTimeclockEntries")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowViewTimeclockEntries {
            get {
                return this._AllowViewTimeclockEntries;
            }
            set {
                this._AllowViewTimeclockEntries = value;
                this.OnPropertyChanged("AllowViewTimeclockEntries");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowZReportPrinting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowZReportPrinting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowZReportPrinting {
            get {
                return this._AllowZReportPrinting;
            }
            set {
                this._AllowZReportPrinting = value;
                this.OnPropertyChanged("AllowZReportPrinting");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowMultipleShiftLogon in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowMultipleShiftLogon")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> AllowMultipleShiftLogon {
            get {
                return this._AllowMultipleShiftLogon;
            }
            set {
                this._AllowMultipleShiftLogon = value;
                this.OnPropertyChanged("AllowMultipleShiftLogon");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailJobPosPermissionGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailJobPosPermissionGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual RetailJobPosPermissionGroup RetailJobPosPermissionGroup {
            get {
                return this._RetailJobPosPermissionGroup;
            }
            set {
                this._RetailJobPosPermissionGroup = value;
                this.OnPropertyChanged("RetailJobPosPermissionGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailPositionPosPermission in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPositionPosPermission")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailPositionPosPermission> RetailPositionPosPermission {
            get {
                return this._RetailPositionPosPermission;
            }
            set {
                this._RetailPositionPosPermission = value;
                this.OnPropertyChanged("RetailPositionPosPermission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailPositionPosPermission> _RetailPositionPosPermission = new Microsoft.OData.Client.DataServiceCollection<RetailPositionPosPermission>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
