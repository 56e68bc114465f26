namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Reflection;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for TechnicalNameSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicalNameSingle")]
    public class TechnicalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<TechnicalName>
    {
        /// <summary>
        /// Initialize a new TechnicalNameSingle object.
        /// </summary>
        public TechnicalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TechnicalNameSingle object.
        /// </summary>
        public TechnicalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TechnicalNameSingle object.
        /// </summary>
        public TechnicalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<TechnicalName> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TechnicalName in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TechnicalNameCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("TechnicalNameCode")]
    [Microsoft.OData.Client.EntitySetAttribute("TechnicalNames")]
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicalName")]
    public class TechnicalName : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TechnicalNameCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new TechnicalName object.
        /// </summary>
        /// <param name="technicalNameCode">Initial value of TechnicalNameCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TechnicalName CreateTechnicalName(string technicalNameCode)
        {
            TechnicalName technicalName = new TechnicalName();
            technicalName.TechnicalNameCode = technicalNameCode;
            return technicalName;
        }
        /// <summary>
        /// There are no comments for Property TechnicalNameCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalNameCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TechnicalNameCode is required.")]
        public virtual string TechnicalNameCode
        {
            get
            {
                return _TechnicalNameCode;
            }
            set
            {
                _TechnicalNameCode = value;
                OnPropertyChanged("TechnicalNameCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ProcessorPaymentMethodMappingSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProcessorPaymentMethodMappingSingle")]
    public class ProcessorPaymentMethodMappingSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProcessorPaymentMethodMapping>
    {
        /// <summary>
        /// Initialize a new ProcessorPaymentMethodMappingSingle object.
        /// </summary>
        public ProcessorPaymentMethodMappingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProcessorPaymentMethodMappingSingle object.
        /// </summary>
        public ProcessorPaymentMethodMappingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProcessorPaymentMethodMappingSingle object.
        /// </summary>
        public ProcessorPaymentMethodMappingSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProcessorPaymentMethodMapping> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for AutoNumberingTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AutoNumberingTableSingle")]
    public class AutoNumberingTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<AutoNumberingTable>
    {
        /// <summary>
        /// Initialize a new AutoNumberingTableSingle object.
        /// </summary>
        public AutoNumberingTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AutoNumberingTableSingle object.
        /// </summary>
        public AutoNumberingTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AutoNumberingTableSingle object.
        /// </summary>
        public AutoNumberingTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<AutoNumberingTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// AutoNumbering
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Numbering
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Numbering"})]
    [Microsoft.OData.Client.EntitySetAttribute("AutoNumberingTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("AutoNumberingTable")]
    public class AutoNumberingTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Numbering;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LtInvoiceAllGroupUser> _AccountCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocNumberingModule_W> _Module;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Retail;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Continue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LtInvoiceAutoNumberingType> _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastDate;
        
        /// <summary>
        /// Create a new AutoNumberingTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="numbering">Initial value of Numbering.</param>
        /// <param name="lastDate">Initial value of LastDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AutoNumberingTable CreateAutoNumberingTable(string dataAreaId, string numbering, System.DateTimeOffset lastDate)
        {
            AutoNumberingTable autoNumberingTable = new AutoNumberingTable();
            autoNumberingTable.DataAreaId = dataAreaId;
            autoNumberingTable.Numbering = numbering;
            autoNumberingTable.LastDate = lastDate;
            return autoNumberingTable;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Numbering in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numbering")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Numbering is required.")]
        public virtual string Numbering
        {
            get
            {
                return _Numbering;
            }
            set
            {
                _Numbering = value;
                OnPropertyChanged("Numbering");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual System.Nullable<LtInvoiceAllGroupUser> AccountCode
        {
            get
            {
                return _AccountCode;
            }
            set
            {
                _AccountCode = value;
                OnPropertyChanged("AccountCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Module in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Module")]
        public virtual System.Nullable<DocNumberingModule_W> Module
        {
            get
            {
                return _Module;
            }
            set
            {
                _Module = value;
                OnPropertyChanged("Module");
            }
        }
        /// <summary>
        /// There are no comments for Property Retail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        public virtual System.Nullable<NoYes> Retail
        {
            get
            {
                return _Retail;
            }
            set
            {
                _Retail = value;
                OnPropertyChanged("Retail");
            }
        }
        /// <summary>
        /// There are no comments for Property Continue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Continue")]
        public virtual System.Nullable<NoYes> Continue
        {
            get
            {
                return _Continue;
            }
            set
            {
                _Continue = value;
                OnPropertyChanged("Continue");
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<LtInvoiceAutoNumberingType> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
                OnPropertyChanged("Code");
            }
        }
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return _NumberSequenceCode;
            }
            set
            {
                _NumberSequenceCode = value;
                OnPropertyChanged("NumberSequenceCode");
            }
        }
        /// <summary>
        /// There are no comments for Property LastDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastDate is required.")]
        public virtual System.DateTimeOffset LastDate
        {
            get
            {
                return _LastDate;
            }
            set
            {
                _LastDate = value;
                OnPropertyChanged("LastDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for CountingReasonCodeGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroupSingle")]
    public class CountingReasonCodeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<CountingReasonCodeGroup>
    {
        /// <summary>
        /// Initialize a new CountingReasonCodeGroupSingle object.
        /// </summary>
        public CountingReasonCodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CountingReasonCodeGroupSingle object.
        /// </summary>
        public CountingReasonCodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CountingReasonCodeGroupSingle object.
        /// </summary>
        public CountingReasonCodeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<CountingReasonCodeGroup> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// InventCountingPolicy
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("CountingReasonCodeGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroup")]
    public class CountingReasonCodeGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new CountingReasonCodeGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CountingReasonCodeGroup CreateCountingReasonCodeGroup(string dataAreaId, string name)
        {
            CountingReasonCodeGroup countingReasonCodeGroup = new CountingReasonCodeGroup();
            countingReasonCodeGroup.DataAreaId = dataAreaId;
            countingReasonCodeGroup.Name = name;
            return countingReasonCodeGroup;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Relations_BRSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Relations_BRSingle")]
    public class Relations_BRSingle : Microsoft.OData.Client.DataServiceQuerySingle<Relations_BR>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
        
        /// <summary>
        /// Initialize a new Relations_BRSingle object.
        /// </summary>
        public Relations_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new Relations_BRSingle object.
        /// </summary>
        public Relations_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new Relations_BRSingle object.
        /// </summary>
        public Relations_BRSingle(Microsoft.OData.Client.DataServiceQuerySingle<Relations_BR> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
    }
}
