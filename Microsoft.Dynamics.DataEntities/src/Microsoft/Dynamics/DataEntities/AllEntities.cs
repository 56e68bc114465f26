namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for AccountStructure in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AccountStructureName", "Status")]
    [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
    [Microsoft.OData.Client.EntitySetAttribute("AccountStructures")]
    public class AccountStructure : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Every navigation collection starts out non-null and empty, with no context and
        /// TrackingMode.None. Adding items to it therefore records nothing on the service until a
        /// caller attaches the entity or replaces the collection with a tracked one.
        /// </summary>
        private DataServiceCollection<BudgetControlConfiguration> _AccountStructure1 = new DataServiceCollection<BudgetControlConfiguration>(null, TrackingMode.None);
        
        /// <summary>
        /// This collection follows the same rule as the one above: it is empty, untracked and never
        /// null until a setter assigns something else.
        /// </summary>
        private DataServiceCollection<AccountStructureActivation> _LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity = new DataServiceCollection<AccountStructureActivation>(null, TrackingMode.None);
        
        private DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity = new DataServiceCollection<AdvancedRule>(null, TrackingMode.None);
        
        private DataServiceCollection<AccountStructureConstraint> _LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity = new DataServiceCollection<AccountStructureConstraint>(null, TrackingMode.None);
        
        private string _AccountStructureName;
        
        private System.Nullable<DimensionHierarchyConstraintStatus> _Status;
        
        private string _Description;
        
        private string _SegmentName04;
        
        private string _SegmentName05;
        
        private string _SegmentName06;
        
        private string _SegmentName07;
        
        private string _SegmentName01;
        
        private string _SegmentName02;
        
        private string _SegmentName03;
        
        private string _SegmentName08;
        
        private string _SegmentName09;
        
        private string _SegmentName10;
        
        private string _SegmentName11;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName04;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName05;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName06;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName07;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName01;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName02;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName03;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName08;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName09;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName10;
        
        private DimensionAttribute _LedgerAccountStructureEntity_RelatedRole_SegmentName11;
        
        /// <summary>
        /// This transfer-rule collection is built the same way, as an empty untracked collection.
        /// Its setter below accepts null, so after an assignment readers can no longer rely on it
        /// being non-null.
        /// </summary>
        private DataServiceCollection<BudgetAllowTransferRule> _BudgetAllowTransferRuleAccountStructure = new DataServiceCollection<BudgetAllowTransferRule>(null, TrackingMode.None);
        
        /// <summary>
        /// Create a new AccountStructure object.
        /// </summary>
        /// <param name="accountStructureName">Initial value of AccountStructureName.</param>
        public static AccountStructure CreateAccountStructure(string accountStructureName) {
            // The service key is AccountStructureName plus Status, but this factory sets only the
            // name. Status stays null until a caller assigns it, so an entity built here does not
            // yet carry a full key.
            AccountStructure accountStructure = new AccountStructure();
            // Assigning through the property rather than the field raises PropertyChanged. No
            // handler can be attached to a brand-new instance yet, so the event reaches nobody
            // here.
            accountStructure.AccountStructureName = accountStructureName;
            return accountStructure;
        }
        /// <summary>
        /// There are no comments for Property AccountStructureName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureName")]
        [Required(ErrorMessage = "AccountStructureName is required.")]
        public virtual string AccountStructureName {
            get {
                return this._AccountStructureName;
            }
            set {
                // Setters store the value and always raise the notification, with no equality
                // check. Assigning the same value again still reports a change, and nothing here
                // rejects null despite the Required attribute. That attribute is acted on only by
                // DataAnnotations validation.
                this._AccountStructureName = value;
                this.OnPropertyChanged("AccountStructureName");
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<DimensionHierarchyConstraintStatus> Status {
            get {
                return this._Status;
            }
            set {
                // Status is half of the entity key, and null means no status has been given.
                // Changing it on a tracked entity changes which record the key names.
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName04")]
        public virtual string SegmentName04 {
            get {
                return this._SegmentName04;
            }
            set {
                // The eleven segment names are independent strings with no ordering or uniqueness
                // check, and the fields are declared in the order 04–07, 01–03, 08–11. That order
                // is how the members are laid out here, not a sequence the segments depend on.
                this._SegmentName04 = value;
                this.OnPropertyChanged("SegmentName04");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName05 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName05")]
        public virtual string SegmentName05 {
            get {
                return this._SegmentName05;
            }
            set {
                this._SegmentName05 = value;
                this.OnPropertyChanged("SegmentName05");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName06 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName06")]
        public virtual string SegmentName06 {
            get {
                return this._SegmentName06;
            }
            set {
                this._SegmentName06 = value;
                this.OnPropertyChanged("SegmentName06");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName07 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName07")]
        public virtual string SegmentName07 {
            get {
                return this._SegmentName07;
            }
            set {
                this._SegmentName07 = value;
                this.OnPropertyChanged("SegmentName07");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName01")]
        public virtual string SegmentName01 {
            get {
                return this._SegmentName01;
            }
            set {
                this._SegmentName01 = value;
                this.OnPropertyChanged("SegmentName01");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName02")]
        public virtual string SegmentName02 {
            get {
                return this._SegmentName02;
            }
            set {
                this._SegmentName02 = value;
                this.OnPropertyChanged("SegmentName02");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName03")]
        public virtual string SegmentName03 {
            get {
                return this._SegmentName03;
            }
            set {
                this._SegmentName03 = value;
                this.OnPropertyChanged("SegmentName03");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName08 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName08")]
        public virtual string SegmentName08 {
            get {
                return this._SegmentName08;
            }
            set {
                this._SegmentName08 = value;
                this.OnPropertyChanged("SegmentName08");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName09 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName09")]
        public virtual string SegmentName09 {
            get {
                return this._SegmentName09;
            }
            set {
                this._SegmentName09 = value;
                this.OnPropertyChanged("SegmentName09");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName10")]
        public virtual string SegmentName10 {
            get {
                return this._SegmentName10;
            }
            set {
                this._SegmentName10 = value;
                this.OnPropertyChanged("SegmentName10");
            }
        }
        /// <summary>
        /// There are no comments for Property SegmentName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName11")]
        public virtual string SegmentName11 {
            get {
                return this._SegmentName11;
            }
            set {
                this._SegmentName11 = value;
                this.OnPropertyChanged("SegmentName11");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountStructure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        public virtual DataServiceCollection<BudgetControlConfiguration> AccountStructure1 {
            get {
                return this._AccountStructure1;
            }
            set {
                this._AccountStructure1 = value;
                // The notification carries the wire name "AccountStructure", not the property name
                // AccountStructure1, because the C# property cannot share its class's name.
                // Listeners that match on the property name will never see "AccountStructure1", so
                // keep this string equal to the OriginalName attribute.
                this.OnPropertyChanged("AccountStructure");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity")]
        public virtual DataServiceCollection<AccountStructureActivation> LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity {
            get {
                return this._LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity;
            }
            set {
                // Replacing a navigation collection swaps the whole reference and raises one
                // notification under the navigation name. Items in the old collection are not
                // carried over or removed on the service by this setter.
                this._LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity = value;
                this.OnPropertyChanged("LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity")]
        public virtual DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity {
            get {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity;
            }
            set {
                this._LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity")]
        public virtual DataServiceCollection<AccountStructureConstraint> LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity {
            get {
                return this._LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity;
            }
            set {
                this._LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity = value;
                this.OnPropertyChanged("LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName04")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName04 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName04;
            }
            set {
                // Each RelatedRole_SegmentNameNN reference is stored independently of the matching
                // SegmentNameNN string. Setting one never updates the other, so callers must keep
                // the two in agreement themselves.
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName04 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName04");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName05")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName05 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName05;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName05 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName05");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName06")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName06 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName06;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName06 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName06");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName07")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName07 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName07;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName07 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName07");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName01")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName01 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName01;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName01 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName01");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName02")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName02 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName02;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName02 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName02");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName03")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName03 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName03;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName03 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName03");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName08")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName08 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName08;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName08 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName08");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName09")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName09 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName09;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName09 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName09");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName10")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName10 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName10;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName10 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName10");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountStructureEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName11")]
        public virtual DimensionAttribute LedgerAccountStructureEntity_RelatedRole_SegmentName11 {
            get {
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName11;
            }
            set {
                this._LedgerAccountStructureEntity_RelatedRole_SegmentName11 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_RelatedRole_SegmentName11");
            }
        }
        /// <summary>
        /// There are no comments for Property BudgetAllowTransferRuleAccountStructure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleAccountStructure")]
        public virtual DataServiceCollection<BudgetAllowTransferRule> BudgetAllowTransferRuleAccountStructure {
            get {
                return this._BudgetAllowTransferRuleAccountStructure;
            }
            set {
                this._BudgetAllowTransferRuleAccountStructure = value;
                this.OnPropertyChanged("BudgetAllowTransferRuleAccountStructure");
            }
        }
        /// <summary>
        /// Change tracking listens on this event, so a setter that skips OnPropertyChanged leaves
        /// its edit unseen by the client.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Creates a new instance of the AccountStructure class.
        /// </summary>
        public AccountStructure() {
        }
        /// <summary>
        /// This method is virtual so that derived entity types can intercept or extend the
        /// notification. The argument must be the wire name, since that is what the setters above
        /// pass.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            // With no subscriber, the notification is simply dropped, and setting a property still
            // succeeds.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// A Single wrapper for executing functions that return HcmWorkerGroup.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerGroupSingle")]
    public class HcmWorkerGroupSingle : DataServiceQuerySingle<HcmWorkerGroup> {
        /// <summary>
        /// Initialize a new HcmWorkerGroupSingle object.
        /// </summary>
        public HcmWorkerGroupSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new HcmWorkerGroupSingle object.
        /// </summary>
        public HcmWorkerGroupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new HcmWorkerGroupSingle object.
        /// </summary>
        public HcmWorkerGroupSingle(DataServiceQuerySingle<HcmWorkerGroup> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for HcmWorkerGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "EmployeeGroupId")]
    [Microsoft.OData.Client.OriginalNameAttribute("HcmWorkerGroup")]
    [Microsoft.OData.Client.EntitySetAttribute("HcmWorkerGroups")]
    public class HcmWorkerGroup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        private string _DataAreaId;
        
        private string _EmployeeGroupId;
        
        private string _Description;
        
        /// <summary>
        /// Create a new HcmWorkerGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="employeeGroupId">Initial value of EmployeeGroupId.</param>
        public static HcmWorkerGroup CreateHcmWorkerGroup(string dataAreaId, string employeeGroupId) {
            // The key is dataAreaId plus EmployeeGroupId, and the factory fills both parts.
            // Description is left null.
            HcmWorkerGroup hcmWorkerGroup = new HcmWorkerGroup();
            // Both arguments are stored as given; null or empty values are not checked here. The
            // Required attributes are enforced only when DataAnnotations validation runs.
            hcmWorkerGroup.DataAreaId = dataAreaId;
            hcmWorkerGroup.EmployeeGroupId = employeeGroupId;
            return hcmWorkerGroup;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                // The notification uses the lowercase wire name "dataAreaId" from the OriginalName
                // attribute, not the property name DataAreaId. Handlers that compare against
                // nameof(DataAreaId) will not match, so keep this string in step with the
                // attribute above.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property EmployeeGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeGroupId")]
        [Required(ErrorMessage = "EmployeeGroupId is required.")]
        public virtual string EmployeeGroupId {
            get {
                return this._EmployeeGroupId;
            }
            set {
                // EmployeeGroupId is part of the key, so changing it on a tracked entity points
                // the key at a different record.
                this._EmployeeGroupId = value;
                this.OnPropertyChanged("EmployeeGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This member is declared before the constructor here, while AccountStructure declares it
        /// after. The order has no effect on behaviour.
        /// </summary>
        protected virtual void OnPropertyChanged(string property) {
            // The notification is raised only when there is at least one subscriber; otherwise the
            // setter just stores the value.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// Creates a new instance of the HcmWorkerGroup class.
        /// </summary>
        public HcmWorkerGroup() {
        }
    }
    /// <summary>
    /// A Single wrapper for executing functions that return CustomsBillOfEntryNumber.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsBillOfEntryNumberSingle")]
    public class CustomsBillOfEntryNumberSingle : DataServiceQuerySingle<CustomsBillOfEntryNumber> {
        /// <summary>
        /// Initialize a new CustomsBillOfEntryNumberSingle object.
        /// </summary>
        public CustomsBillOfEntryNumberSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CustomsBillOfEntryNumberSingle object.
        /// </summary>
        public CustomsBillOfEntryNumberSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CustomsBillOfEntryNumberSingle object.
        /// </summary>
        public CustomsBillOfEntryNumberSingle(DataServiceQuerySingle<CustomsBillOfEntryNumber> query) : 
                base(query) {
        }
    }
}
