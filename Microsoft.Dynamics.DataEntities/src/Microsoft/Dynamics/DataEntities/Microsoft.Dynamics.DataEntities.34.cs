namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The type that represents the RevaluationGroupEntityType entity type.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "Id", "TransDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("RevaluationGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RevaluationGroup")]
    public partial class RevaluationGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory method
        
        /// <summary>
        /// Create a new RevaluationGroupEntityType entity.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="ID">Initial value of ID.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="factor">Initial value of Factor.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RevaluationGroup CreateRevaluationGroup(string dataAreaId, string ID, System.DateTimeOffset transDate, decimal factor)
        {
            return new RevaluationGroup
            {
                DataAreaId = dataAreaId,
                Id = ID,
                TransDate = transDate,
                Factor = factor
            };
        }

        #endregion
        #region Properties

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
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Id is required.")]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this.OnIdChanging(value);
                this._Id = value;
                this.OnIdChanged();
                this.OnPropertyChanged("Id");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
        
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this.OnTransDateChanging(value);
                this._TransDate = value;
                this.OnTransDateChanged();
                this.OnPropertyChanged("TransDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        
        /// <summary>
        /// There are no comments for Property Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Factor is required.")]
        public virtual decimal Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this.OnFactorChanging(value);
                this._Factor = value;
                this.OnFactorChanged();
                this.OnPropertyChanged("Factor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Factor;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        #region Changed Methods

        /// <summary>
        /// This method is invoked before the value of property DataAreaId changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property DataAreaId changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// This method is invoked before the value of property Id changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIdChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property Id changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnIdChanged();

        /// <summary>
        /// This method is invoked before the value of property TransDate changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransDateChanging(System.DateTimeOffset value);

        /// <summary>
        /// This method is invoked after the value of property TransDate changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransDateChanged();

        /// <summary>
        /// This method is invoked before the value of property Factor changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFactorChanging(decimal value);

        /// <summary>
        /// This method is invoked after the value of property Factor changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFactorChanged();

        /// <summary>
        /// This method is invoked before the value of property Description changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property Description changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanged();
        #endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property has changed.
        /// </summary>
        /// <param name="property">Property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent a singleton query of the SysAADClient element.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SysAADClientSingle")]
    public partial class SysAADClientSingle : Microsoft.OData.Client.DataServiceQuerySingle<SysAADClient>
    {
        
        /// <summary>
        /// Initializes a new SysAADClientSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        public SysAADClientSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new SysAADClientSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        /// <param name="isComposable">Whether the query expression ends in a navigation.</param>
        public SysAADClientSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new SysAADClientSingle.
        /// </summary>
        /// <param name="query">Source query for the new instance.</param>
        public SysAADClientSingle(Microsoft.OData.Client.DataServiceQuerySingle<SysAADClient> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// The type that represents the SysAADClientEntityType entity type.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AADClientId")]
    [Microsoft.OData.Client.EntitySetAttribute("SysAADClients")]
    [Microsoft.OData.Client.OriginalNameAttribute("SysAADClient")]
    public partial class SysAADClient : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory method
        
        /// <summary>
        /// Create a new SysAADClientEntityType entity.
        /// </summary>
        /// <param name="aADClientId">Initial value of AADClientId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SysAADClient CreateSysAADClient(string aADClientId)
        {
            return new SysAADClient
            {
                AADClientId = aADClientId
            };
        }

        #endregion
        #region Properties

        /// <summary>
        /// There are no comments for Property AADClientId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AADClientId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AADClientId is required.")]
        public virtual string AADClientId
        {
            get
            {
                return this._AADClientId;
            }
            set
            {
                this.OnAADClientIdChanging(value);
                this._AADClientId = value;
                this.OnAADClientIdChanged();
                this.OnPropertyChanged("AADClientId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AADClientId;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.OnNameChanging(value);
                this._Name = value;
                this.OnNameChanged();
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserId")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.OnUserIdChanging(value);
                this._UserId = value;
                this.OnUserIdChanged();
                this.OnPropertyChanged("UserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        #endregion
        #region Changed Methods

        /// <summary>
        /// This method is invoked before the value of property AADClientId changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAADClientIdChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property AADClientId changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAADClientIdChanged();

        /// <summary>
        /// This method is invoked before the value of property Name changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNameChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property Name changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNameChanged();

        /// <summary>
        /// This method is invoked before the value of property UserId changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserIdChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property UserId changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserIdChanged();
        #endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property has changed.
        /// </summary>
        /// <param name="property">Property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent a singleton query of the PropertyTypeTable element.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PropertyTypeTableSingle")]
    public partial class PropertyTypeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<PropertyTypeTable>
    {
        
        /// <summary>
        /// Initializes a new PropertyTypeTableSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        public PropertyTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new PropertyTypeTableSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        /// <param name="isComposable">Whether the query expression ends in a navigation.</param>
        public PropertyTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new PropertyTypeTableSingle.
        /// </summary>
        /// <param name="query">Source query for the new instance.</param>
        public PropertyTypeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<PropertyTypeTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// The type that represents the PropertyTypeTableEntityType entity type.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Type")]
    [Microsoft.OData.Client.EntitySetAttribute("PropertyTypeTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("PropertyTypeTable")]
    public partial class PropertyTypeTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory method
        
        /// <summary>
        /// Create a new PropertyTypeTableEntityType entity.
        /// </summary>
        /// <param name="type">Initial value of Type.</param>
        /// <param name="sorting">Initial value of Sorting.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PropertyTypeTable CreatePropertyTypeTable(string type, int sorting)
        {
            return new PropertyTypeTable
            {
                Type = type,
                Sorting = sorting
            };
        }

        #endregion
        #region Properties

        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Type is required.")]
        public virtual string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.OnTypeChanging(value);
                this._Type = value;
                this.OnTypeChanged();
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Type;
        
        /// <summary>
        /// There are no comments for Property Custom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Custom
        {
            get
            {
                return this._Custom;
            }
            set
            {
                this.OnCustomChanging(value);
                this._Custom = value;
                this.OnCustomChanged();
                this.OnPropertyChanged("Custom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Custom;
        
        /// <summary>
        /// There are no comments for Property GroupDescriptionLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupDescriptionLabel")]
        public virtual string GroupDescriptionLabel
        {
            get
            {
                return this._GroupDescriptionLabel;
            }
            set
            {
                this.OnGroupDescriptionLabelChanging(value);
                this._GroupDescriptionLabel = value;
                this.OnGroupDescriptionLabelChanged();
                this.OnPropertyChanged("GroupDescriptionLabel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupDescriptionLabel;
        
        /// <summary>
        /// There are no comments for Property DescriptionLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DescriptionLabel")]
        public virtual string DescriptionLabel
        {
            get
            {
                return this._DescriptionLabel;
            }
            set
            {
                this.OnDescriptionLabelChanging(value);
                this._DescriptionLabel = value;
                this.OnDescriptionLabelChanged();
                this.OnPropertyChanged("DescriptionLabel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionLabel;
        
        /// <summary>
        /// There are no comments for Property Sorting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sorting")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Sorting is required.")]
        public virtual int Sorting
        {
            get
            {
                return this._Sorting;
            }
            set
            {
                this.OnSortingChanging(value);
                this._Sorting = value;
                this.OnSortingChanged();
                this.OnPropertyChanged("Sorting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Sorting;
        #endregion
        #region Changed Methods

        /// <summary>
        /// This method is invoked before the value of property Type changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTypeChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property Type changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTypeChanged();

        /// <summary>
        /// This method is invoked before the value of property Custom changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCustomChanging(Microsoft.Dynamics.DataEntities.NoYes? value);

        /// <summary>
        /// This method is invoked after the value of property Custom changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCustomChanged();

        /// <summary>
        /// This method is invoked before the value of property GroupDescriptionLabel changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnGroupDescriptionLabelChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property GroupDescriptionLabel changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnGroupDescriptionLabelChanged();

        /// <summary>
        /// This method is invoked before the value of property DescriptionLabel changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionLabelChanging(string value);

        /// <summary>
        /// This method is invoked after the value of property DescriptionLabel changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionLabelChanged();

        /// <summary>
        /// This method is invoked before the value of property Sorting changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSortingChanging(int value);

        /// <summary>
        /// This method is invoked after the value of property Sorting changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSortingChanged();
        #endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property has changed.
        /// </summary>
        /// <param name="property">Property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent a singleton query of the ExpenseCashAdvance element.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCashAdvanceSingle")]
    public partial class ExpenseCashAdvanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ExpenseCashAdvance>
    {
        
        /// <summary>
        /// Initializes a new ExpenseCashAdvanceSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        public ExpenseCashAdvanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseCashAdvanceSingle.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">Full path for the new query.</param>
        /// <param name="isComposable">Whether the query expression ends in a navigation.</param>
        public ExpenseCashAdvanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseCashAdvanceSingle.
        /// </summary>
        /// <param name="query">Source query for the new instance.</param>
        public ExpenseCashAdvanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ExpenseCashAdvance> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// Get the value of the navigation property DimensionCombination.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Get the value of the navigation property DimensionSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
    }
}
