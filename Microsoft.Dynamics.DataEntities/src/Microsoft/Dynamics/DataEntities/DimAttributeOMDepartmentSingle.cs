namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Class to represent the query projection single DimAttributeOMDepartment
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeOMDepartmentSingle")]
    public class DimAttributeOMDepartmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeOMDepartment>
    {
        /// <summary>
        /// Initializes a new DimAttributeOMDepartmentSingle class
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public DimAttributeOMDepartmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new DimAttributeOMDepartmentSingle class
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Specifies if the query is composable.</param>
        public DimAttributeOMDepartmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new DimAttributeOMDepartmentSingle class
        /// </summary>
        /// <param name="query">The query.</param>
        public DimAttributeOMDepartmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeOMDepartment> query)
            : 
                base(query)
        {
        }
    }
}
