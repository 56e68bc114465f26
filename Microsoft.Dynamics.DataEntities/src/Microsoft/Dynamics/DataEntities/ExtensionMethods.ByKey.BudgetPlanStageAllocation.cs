using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocation as Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocationSingle specified by key from an entity set
        /// Workflow:  
        /// Stage:  
        /// AllocationSchedule:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocation> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold Workflow, Stage and AllocationSchedule; this entity has
            // no dataAreaId key part.
            return new BudgetPlanStageAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocation as Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocationSingle specified by key from an entity set
        /// Workflow:  
        /// Stage:  
        /// AllocationSchedule:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanStageAllocation> source, string workflow, string stage, string allocationSchedule)
        {
            // No company part is in this key, so Workflow, Stage and AllocationSchedule together
            // have to single out the record across the whole service.
            var keys = new Dictionary<string, object>
            {
                { "Workflow", workflow },
                { "Stage", stage },
                { "AllocationSchedule", allocationSchedule }
            };
            // The handle shares source.Context and sends nothing until it is executed.
            return new BudgetPlanStageAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
