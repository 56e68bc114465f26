/*
 * Defines OData client proxy types for two single-entity query wrappers and one entity class. Each
 * wrapper represents a query that addresses one entity. Its navigation property checks that the
 * query is composable, then builds a child query from the wrapper's own path plus a segment name,
 * and caches it in a field for later reads. The entity class holds string key and data fields plus
 * one related group object. Every property setter stores its value and then raises PropertyChanged
 * under the entity's OData property name.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents a query that addresses one SkillType entity, so navigation from it can be
    /// composed into further queries against the same context.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SkillTypeSingle")]
    public class SkillTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<SkillType>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Skill> _HcmSkill;
        public SkillTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Passing false for isComposable makes the navigation getter throw, so no further path
        /// segments can be added to this query.
        /// </summary>
        public SkillTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Wraps an existing single-entity query, taking its context and path through the base
        /// constructor.
        /// </summary>
        public SkillTypeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SkillType> query) : 
                base(query)
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HcmSkill")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Skill> HcmSkill
        {
            get
            {
                // The composability check runs on every read and comes before the cache lookup, so
                // a non-composable query throws even if nothing has been cached yet.
                if ((base.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HcmSkill == null))
                {
                    // Creates a collection query on the same context; GetPath returns this query's
                    // path extended by the HcmSkill segment, so the result addresses the skills
                    // reached from this one entity.
                    this._HcmSkill = base.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.Skill>(base.GetPath("HcmSkill"));
                }
                return this._HcmSkill;
            }
        }
    }
    /// <summary>
    /// Wraps a query for a single field range, with navigation to the range's definition group.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupFieldRangeSingle")]
    public class ConfiguratorDefinitionGroupFieldRangeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupFieldRange>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
        public ConfiguratorDefinitionGroupFieldRangeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ConfiguratorDefinitionGroupFieldRangeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ConfiguratorDefinitionGroupFieldRangeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange> query) : 
                base(query)
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((base.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    // Because the target is one entity rather than a set, this returns another
                    // single-entity wrapper instead of a collection query, so further navigation
                    // can be chained from it.
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(base.Context, base.GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
    }
    /// <summary>
    /// All four key properties together identify one field range; an entity with matching
    /// DefinitionGroupId, TableName and FieldName but a different dataAreaId is a different record.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "DefinitionGroupId", "TableName", "FieldName")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ConfiguratorDefinitionGroupFieldRanges")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupFieldRange")]
    public class ConfiguratorDefinitionGroupFieldRange : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefinitionGroupId;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TableName;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FieldName;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Range;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup _ConfiguratorDefinitionGroup;
        /// <summary>
        /// Create a new ConfiguratorDefinitionGroupFieldRange object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="tableName">Initial value of TableName.</param>
        /// <param name="fieldName">Initial value of FieldName.</param>
        /// <param name="configuratorDefinitionGroup">Initial value of ConfiguratorDefinitionGroup.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ConfiguratorDefinitionGroupFieldRange CreateConfiguratorDefinitionGroupFieldRange(string dataAreaId, string definitionGroupId, string tableName, string fieldName, ConfiguratorDefinitionGroup configuratorDefinitionGroup)
        {
            // The object is built with a parameterless constructor and then filled through the
            // property setters, so each assignment raises PropertyChanged, though nothing can have
            // subscribed yet.
            ConfiguratorDefinitionGroupFieldRange configuratorDefinitionGroupFieldRange = new ConfiguratorDefinitionGroupFieldRange();
            configuratorDefinitionGroupFieldRange.DataAreaId = dataAreaId;
            configuratorDefinitionGroupFieldRange.DefinitionGroupId = definitionGroupId;
            configuratorDefinitionGroupFieldRange.TableName = tableName;
            configuratorDefinitionGroupFieldRange.FieldName = fieldName;
            // Only the group argument is checked for null; null key strings pass through
            // unchecked. When the check throws, the partly filled object is simply dropped and
            // never returned.
            if ((configuratorDefinitionGroup == null))
            {
                throw new global::System.ArgumentNullException("configuratorDefinitionGroup");
            }
            // For example, calling the factory with key values and a group object yields an entity
            // whose four key properties and group are set, while Range is null.
            configuratorDefinitionGroupFieldRange.ConfiguratorDefinitionGroup = configuratorDefinitionGroup;
            return configuratorDefinitionGroupFieldRange;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The event carries the OData name "dataAreaId" rather than the C# property name
                // DataAreaId, so listeners that match on the property name must compare against
                // the lowercase form.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
        public string DefinitionGroupId
        {
            get
            {
                return this._DefinitionGroupId;
            }
            set
            {
                this._DefinitionGroupId = value;
                // Raises the event after the field is stored, so a handler that reads
                // DefinitionGroupId sees the new value.
                this.OnPropertyChanged("DefinitionGroupId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
                // The event is raised on every assignment, even when the new value equals the old
                // one.
                this.OnPropertyChanged("TableName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        public string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
                // Changing any of the four key properties changes which entity this object
                // identifies.
                this.OnPropertyChanged("FieldName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Range")]
        public string Range
        {
            get
            {
                return this._Range;
            }
            set
            {
                this._Range = value;
                // Range has no validation or format check here; any string, including null, is
                // accepted.
                this.OnPropertyChanged("Range");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup ConfiguratorDefinitionGroup
        {
            get
            {
                return this._ConfiguratorDefinitionGroup;
            }
            set
            {
                // Unlike the factory, this setter accepts null, so the group can be cleared after
                // creation.
                this._ConfiguratorDefinitionGroup = value;
                this.OnPropertyChanged("ConfiguratorDefinitionGroup");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The null test skips raising the event when no handler is attached; without it,
            // invoking the empty delegate would throw a NullReferenceException.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the argument holds the OData name passed in by
                // the setter.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
