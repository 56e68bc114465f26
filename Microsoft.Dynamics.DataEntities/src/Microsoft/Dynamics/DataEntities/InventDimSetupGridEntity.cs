namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for InventDimSetupGridEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FieldID"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventDimSetupGridEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventDimSetupGridEntity")]
    public partial class InventDimSetupGridEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new InventDimSetupGridEntity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fieldID">Initial value of FieldID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventDimSetupGridEntity CreateInventDimSetupGridEntity(string dataAreaId, int fieldID) {
            InventDimSetupGridEntity inventDimSetupGridEntity = new InventDimSetupGridEntity();
            inventDimSetupGridEntity.DataAreaId = dataAreaId;
            inventDimSetupGridEntity.FieldID = fieldID;
            return inventDimSetupGridEntity;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FieldID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FieldID is required.")]
        public virtual int FieldID {
            get {
                return this._FieldID;
            }
            set {
                this._FieldID = value;
                this.OnPropertyChanged("FieldID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FieldID;
        /// <summary>
        /// There are no comments for Property ShowGridProdJournalBOM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowGridProdJournalBOM")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShowGridProdJournalBOM {
            get {
                return this._ShowGridProdJournalBOM;
            }
            set {
                this._ShowGridProdJournalBOM = value;
                this.OnPropertyChanged("ShowGridProdJournalBOM");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShowGridProdJournalBOM;
        /// <summary>
        /// There are no comments for Property TransferOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrders")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> TransferOrders {
            get {
                return this._TransferOrders;
            }
            set {
                this._TransferOrders = value;
                this.OnPropertyChanged("TransferOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TransferOrders;
        /// <summary>
        /// There are no comments for Property ShipmentItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentItem")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShipmentItem {
            get {
                return this._ShipmentItem;
            }
            set {
                this._ShipmentItem = value;
                this.OnPropertyChanged("ShipmentItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShipmentItem;
        /// <summary>
        /// There are no comments for Property ProdBOMRAF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdBOMRAF")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ProdBOMRAF {
            get {
                return this._ProdBOMRAF;
            }
            set {
                this._ProdBOMRAF = value;
                this.OnPropertyChanged("ProdBOMRAF");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ProdBOMRAF;
        /// <summary>
        /// There are no comments for Property BillsOfMaterials in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillsOfMaterials")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> BillsOfMaterials {
            get {
                return this._BillsOfMaterials;
            }
            set {
                this._BillsOfMaterials = value;
                this.OnPropertyChanged("BillsOfMaterials");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BillsOfMaterials;
        /// <summary>
        /// There are no comments for Property OrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OrderLines {
            get {
                return this._OrderLines;
            }
            set {
                this._OrderLines = value;
                this.OnPropertyChanged("OrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OrderLines;
        /// <summary>
        /// There are no comments for Property ShipmentLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShipmentLines {
            get {
                return this._ShipmentLines;
            }
            set {
                this._ShipmentLines = value;
                this.OnPropertyChanged("ShipmentLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShipmentLines;
        /// <summary>
        /// There are no comments for Property Counting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Counting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Counting {
            get {
                return this._Counting;
            }
            set {
                this._Counting = value;
                this.OnPropertyChanged("Counting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Counting;
        /// <summary>
        /// There are no comments for Property ShowGridAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowGridAsset")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShowGridAsset {
            get {
                return this._ShowGridAsset;
            }
            set {
                this._ShowGridAsset = value;
                this.OnPropertyChanged("ShowGridAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShowGridAsset;
        /// <summary>
        /// There are no comments for Property QuarantineOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineOrders")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> QuarantineOrders {
            get {
                return this._QuarantineOrders;
            }
            set {
                this._QuarantineOrders = value;
                this.OnPropertyChanged("QuarantineOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _QuarantineOrders;
        /// <summary>
        /// There are no comments for Property InventoryOwnershipChange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOwnershipChange")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InventoryOwnershipChange {
            get {
                return this._InventoryOwnershipChange;
            }
            set {
                this._InventoryOwnershipChange = value;
                this.OnPropertyChanged("InventoryOwnershipChange");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InventoryOwnershipChange;
        /// <summary>
        /// There are no comments for Property InventoryAdjustment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAdjustment")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InventoryAdjustment {
            get {
                return this._InventoryAdjustment;
            }
            set {
                this._InventoryAdjustment = value;
                this.OnPropertyChanged("InventoryAdjustment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InventoryAdjustment;
        /// <summary>
        /// There are no comments for Property OrderEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderEvent")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OrderEvent {
            get {
                return this._OrderEvent;
            }
            set {
                this._OrderEvent = value;
                this.OnPropertyChanged("OrderEvent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OrderEvent;
        /// <summary>
        /// There are no comments for Property ItemArrival in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrival")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ItemArrival {
            get {
                return this._ItemArrival;
            }
            set {
                this._ItemArrival = value;
                this.OnPropertyChanged("ItemArrival");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ItemArrival;
        /// <summary>
        /// There are no comments for Property InventoryBlocking in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryBlocking")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InventoryBlocking {
            get {
                return this._InventoryBlocking;
            }
            set {
                this._InventoryBlocking = value;
                this.OnPropertyChanged("InventoryBlocking");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InventoryBlocking;
        /// <summary>
        /// There are no comments for Property NonConformances in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonConformances")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NonConformances {
            get {
                return this._NonConformances;
            }
            set {
                this._NonConformances = value;
                this.OnPropertyChanged("NonConformances");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NonConformances;
        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ProductionOrders {
            get {
                return this._ProductionOrders;
            }
            set {
                this._ProductionOrders = value;
                this.OnPropertyChanged("ProductionOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ProductionOrders;
        /// <summary>
        /// There are no comments for Property TransportLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> TransportLines {
            get {
                return this._TransportLines;
            }
            set {
                this._TransportLines = value;
                this.OnPropertyChanged("TransportLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TransportLines;
        /// <summary>
        /// There are no comments for Property ShowGridProdJournalProduction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowGridProdJournalProduction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShowGridProdJournalProduction {
            get {
                return this._ShowGridProdJournalProduction;
            }
            set {
                this._ShowGridProdJournalProduction = value;
                this.OnPropertyChanged("ShowGridProdJournalProduction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShowGridProdJournalProduction;
        /// <summary>
        /// There are no comments for Property ProductionInput in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionInput")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ProductionInput {
            get {
                return this._ProductionInput;
            }
            set {
                this._ProductionInput = value;
                this.OnPropertyChanged("ProductionInput");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ProductionInput;
        /// <summary>
        /// There are no comments for Property QuotationLinesProject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationLinesProject")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> QuotationLinesProject {
            get {
                return this._QuotationLinesProject;
            }
            set {
                this._QuotationLinesProject = value;
                this.OnPropertyChanged("QuotationLinesProject");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _QuotationLinesProject;
        /// <summary>
        /// There are no comments for Property Movement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Movement")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Movement {
            get {
                return this._Movement;
            }
            set {
                this._Movement = value;
                this.OnPropertyChanged("Movement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Movement;
        /// <summary>
        /// There are no comments for Property ProductionLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ProductionLines {
            get {
                return this._ProductionLines;
            }
            set {
                this._ProductionLines = value;
                this.OnPropertyChanged("ProductionLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ProductionLines;
        /// <summary>
        /// There are no comments for Property ItemConsumption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemConsumption")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ItemConsumption {
            get {
                return this._ItemConsumption;
            }
            set {
                this._ItemConsumption = value;
                this.OnPropertyChanged("ItemConsumption");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ItemConsumption;
        /// <summary>
        /// There are no comments for Property PickingWorkbenchBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickingWorkbenchBatch")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PickingWorkbenchBatch {
            get {
                return this._PickingWorkbenchBatch;
            }
            set {
                this._PickingWorkbenchBatch = value;
                this.OnPropertyChanged("PickingWorkbenchBatch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PickingWorkbenchBatch;
        /// <summary>
        /// There are no comments for Property Transfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transfers")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Transfers {
            get {
                return this._Transfers;
            }
            set {
                this._Transfers = value;
                this.OnPropertyChanged("Transfers");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Transfers;
        /// <summary>
        /// There are no comments for Property PurchaseOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PurchaseOrderLines {
            get {
                return this._PurchaseOrderLines;
            }
            set {
                this._PurchaseOrderLines = value;
                this.OnPropertyChanged("PurchaseOrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PurchaseOrderLines;
        /// <summary>
        /// There are no comments for Property QuotationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> QuotationLines {
            get {
                return this._QuotationLines;
            }
            set {
                this._QuotationLines = value;
                this.OnPropertyChanged("QuotationLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _QuotationLines;
        /// <summary>
        /// There are no comments for Property CertificateOfAnalysis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateOfAnalysis")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CertificateOfAnalysis {
            get {
                return this._CertificateOfAnalysis;
            }
            set {
                this._CertificateOfAnalysis = value;
                this.OnPropertyChanged("CertificateOfAnalysis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CertificateOfAnalysis;
        /// <summary>
        /// There are no comments for Property PickingLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickingLines")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PickingLines {
            get {
                return this._PickingLines;
            }
            set {
                this._PickingLines = value;
                this.OnPropertyChanged("PickingLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PickingLines;
        /// <summary>
        /// There are no comments for Property ConsignmentReplenishmentOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ConsignmentReplenishmentOrderLine {
            get {
                return this._ConsignmentReplenishmentOrderLine;
            }
            set {
                this._ConsignmentReplenishmentOrderLine = value;
                this.OnPropertyChanged("ConsignmentReplenishmentOrderLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ConsignmentReplenishmentOrderLine;
        /// <summary>
        /// There are no comments for Property InventoryTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTransactions")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InventoryTransactions {
            get {
                return this._InventoryTransactions;
            }
            set {
                this._InventoryTransactions = value;
                this.OnPropertyChanged("InventoryTransactions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InventoryTransactions;
        /// <summary>
        /// There are no comments for Property QualityOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrders")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> QualityOrders {
            get {
                return this._QualityOrders;
            }
            set {
                this._QualityOrders = value;
                this.OnPropertyChanged("QualityOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _QualityOrders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
