namespace Microsoft.Dynamics.DataEntities
{
/// <summary>
/// There are no comments for RTax25RegisterParameterSingle in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("RTax25RegisterParameterSingle")]
public class RTax25RegisterParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RTax25RegisterParameter>
{
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private DimensionCombinationSingle _DimensionCombination;
	
	/// <summary>
    /// Initialize a new RTax25RegisterParameterSingle object.
    /// </summary>
    public RTax25RegisterParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			base(context, path) {}
    /// <summary>
    /// Initialize a new RTax25RegisterParameterSingle object.
    /// </summary>
    public RTax25RegisterParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			base(context, path, isComposable) {}
    /// <summary>
    /// Initialize a new RTax25RegisterParameterSingle object.
    /// </summary>
    public RTax25RegisterParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RTax25RegisterParameter> query) : 
		base(query) {}
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
	public virtual DimensionCombinationSingle DimensionCombination
	{
		get
		{
			if ((this.IsComposable == false))
			{
				throw new System.NotSupportedException("The previous function is not composable.");
			}
			if ((this._DimensionCombination == null))
			{
				this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
			}
			return this._DimensionCombination;
		}
	}
}
/// <summary>
/// There are no comments for DimAttributeInventTableSingle in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("DimAttributeInventTableSingle")]
public class DimAttributeInventTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeInventTable>
{
	/// <summary>
    /// Initialize a new DimAttributeInventTableSingle object.
    /// </summary>
    public DimAttributeInventTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			base(context, path) {}
    /// <summary>
    /// Initialize a new DimAttributeInventTableSingle object.
    /// </summary>
    public DimAttributeInventTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			base(context, path, isComposable) {}
    /// <summary>
    /// Initialize a new DimAttributeInventTableSingle object.
    /// </summary>
    public DimAttributeInventTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeInventTable> query) : 
		base(query) {}
}
/// <summary>
/// There are no comments for DimAttributeInventTable in the schema.
/// </summary>
///<summary>
///Key Properties
///dataAreaId: string
///Value: string
///</summary>
[Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "Value"})]
[Microsoft.OData.Client.EntitySetAttribute("DimAttributeInventTables")]
[Microsoft.OData.Client.OriginalNameAttribute("DimAttributeInventTable")]
public class DimAttributeInventTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _DataAreaId;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Value;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Name;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public static DimAttributeInventTable CreateDimAttributeInventTable(string dataAreaId, string value)
    {
        DimAttributeInventTable dimAttributeInventTable = new DimAttributeInventTable();
        dimAttributeInventTable.DataAreaId = dataAreaId;
        dimAttributeInventTable.Value = value;
        return dimAttributeInventTable;
    }
    /// <summary>
    /// There are no comments for dataAreaId in the schema.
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
            this._DataAreaId = value;
            this.OnPropertyChanged("dataAreaId");
        }
    }
    /// <summary>
    /// There are no comments for Value in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Value")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
    public virtual string Value
    {
        get
        {
            return this._Value;
        }
        set
        {
            this._Value = value;
            this.OnPropertyChanged("Value");
        }
    }
    /// <summary>
    /// There are no comments for Name in the schema.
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
            this._Name = value;
            this.OnPropertyChanged("Name");
        }
    }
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
}
/// <summary>
/// There are no comments for StatisticsGroupSingle in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("StatisticsGroupSingle")]
public class StatisticsGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<StatisticsGroup>
{
	/// <summary>
    /// Initialize a new StatisticsGroupSingle object.
    /// </summary>
    public StatisticsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			base(context, path) {}
    /// <summary>
    /// Initialize a new StatisticsGroupSingle object.
    /// </summary>
    public StatisticsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			base(context, path, isComposable) {}
    /// <summary>
    /// Initialize a new StatisticsGroupSingle object.
    /// </summary>
    public StatisticsGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<StatisticsGroup> query) : 
		base(query) {}
}
/// <summary>
/// There are no comments for StatisticsGroup in the schema.
/// </summary>
///<summary>
///Key Properties
///dataAreaId: string
///StatisticsGroup: string
///</summary>
[Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "StatisticsGroup"})]
[Microsoft.OData.Client.EntitySetAttribute("StatisticsGroups")]
[Microsoft.OData.Client.OriginalNameAttribute("StatisticsGroup")]
public class StatisticsGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _DataAreaId;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _StatisticsGroup1;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Description;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public static StatisticsGroup CreateStatisticsGroup(string dataAreaId, string statisticsGroup1)
    {
        StatisticsGroup statisticsGroup = new StatisticsGroup();
        statisticsGroup.DataAreaId = dataAreaId;
        statisticsGroup.StatisticsGroup1 = statisticsGroup1;
        return statisticsGroup;
    }
    /// <summary>
    /// There are no comments for dataAreaId in the schema.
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
            this._DataAreaId = value;
            this.OnPropertyChanged("dataAreaId");
        }
    }
    /// <summary>
    /// There are no comments for StatisticsGroup in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("StatisticsGroup")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatisticsGroup1 is required.")]
    public virtual string StatisticsGroup1
    {
        get
        {
            return this._StatisticsGroup1;
        }
        set
        {
            this._StatisticsGroup1 = value;
            this.OnPropertyChanged("StatisticsGroup");
        }
    }
    /// <summary>
    /// There are no comments for Description in the schema.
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
            this._Description = value;
            this.OnPropertyChanged("Description");
        }
    }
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
}
/// <summary>
/// There are no comments for BudgetPlanStageAllocationSingle in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStageAllocationSingle")]
public class BudgetPlanStageAllocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanStageAllocation>
{
	/// <summary>
    /// Initialize a new BudgetPlanStageAllocationSingle object.
    /// </summary>
    public BudgetPlanStageAllocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			base(context, path) {}
    /// <summary>
    /// Initialize a new BudgetPlanStageAllocationSingle object.
    /// </summary>
    public BudgetPlanStageAllocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			base(context, path, isComposable) {}
    /// <summary>
    /// Initialize a new BudgetPlanStageAllocationSingle object.
    /// </summary>
    public BudgetPlanStageAllocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanStageAllocation> query) : 
		base(query) {}
}
/// <summary>
/// There are no comments for BudgetPlanStageAllocation in the schema.
/// </summary>
///<summary>
///Key Properties
///Workflow: string
///Stage: string
///AllocationSchedule: string
///</summary>
[Microsoft.OData.Client.KeyAttribute(new string[] {
        "Workflow",
        "Stage",
        "AllocationSchedule"})]
[Microsoft.OData.Client.EntitySetAttribute("BudgetPlanStageAllocations")]
[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStageAllocation")]
public class BudgetPlanStageAllocation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Workflow;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Stage;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _AllocationSchedule;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private int _Ordinal;
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public static BudgetPlanStageAllocation CreateBudgetPlanStageAllocation(string workflow, string stage, string allocationSchedule, int ordinal)
    {
        BudgetPlanStageAllocation budgetPlanStageAllocation = new BudgetPlanStageAllocation();
        budgetPlanStageAllocation.Workflow = workflow;
        budgetPlanStageAllocation.Stage = stage;
        budgetPlanStageAllocation.AllocationSchedule = allocationSchedule;
        budgetPlanStageAllocation.Ordinal = ordinal;
        return budgetPlanStageAllocation;
    }
    /// <summary>
    /// There are no comments for Workflow in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Workflow")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Workflow is required.")]
    public virtual string Workflow
    {
        get
        {
            return this._Workflow;
        }
        set
        {
            this._Workflow = value;
            this.OnPropertyChanged("Workflow");
        }
    }
    /// <summary>
    /// There are no comments for Stage in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Stage")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Stage is required.")]
    public virtual string Stage
    {
        get
        {
            return this._Stage;
        }
        set
        {
            this._Stage = value;
            this.OnPropertyChanged("Stage");
        }
    }
    /// <summary>
    /// There are no comments for AllocationSchedule in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("AllocationSchedule")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllocationSchedule is required.")]
    public virtual string AllocationSchedule
    {
        get
        {
            return this._AllocationSchedule;
        }
        set
        {
            this._AllocationSchedule = value;
            this.OnPropertyChanged("AllocationSchedule");
        }
    }
    /// <summary>
    /// There are no comments for Ordinal in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [Microsoft.OData.Client.OriginalNameAttribute("Ordinal")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ordinal is required.")]
    public virtual int Ordinal
    {
        get
        {
            return this._Ordinal;
        }
        set
        {
            this._Ordinal = value;
            this.OnPropertyChanged("Ordinal");
        }
    }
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
}
/// <summary>
/// There are no comments for OperationsResourceCapacityReservationSingle in the schema.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceCapacityReservationSingle")]
public class OperationsResourceCapacityReservationSingle : Microsoft.OData.Client.DataServiceQuerySingle<OperationsResourceCapacityReservation>
{
	/// <summary>
    /// Initialize a new OperationsResourceCapacityReservationSingle object.
    /// </summary>
    public OperationsResourceCapacityReservationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			base(context, path) {}
    /// <summary>
    /// Initialize a new OperationsResourceCapacityReservationSingle object.
    /// </summary>
    public OperationsResourceCapacityReservationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			base(context, path, isComposable) {}
    /// <summary>
    /// Initialize a new OperationsResourceCapacityReservationSingle object.
    /// </summary>
    public OperationsResourceCapacityReservationSingle(Microsoft.OData.Client.DataServiceQuerySingle<OperationsResourceCapacityReservation> query) : 
		base(query) {}
}
}
