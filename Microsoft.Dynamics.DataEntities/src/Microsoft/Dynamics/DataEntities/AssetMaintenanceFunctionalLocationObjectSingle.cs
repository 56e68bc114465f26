/*
 * Represents a query for a single AssetMaintenanceFunctionalLocationObject at a given path in a
 * DataServiceContext. Each of the three constructors passes its arguments straight to
 * DataServiceQuerySingle, so the base class handles building, composing and running the query, and
 * this type adds no members of its own.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Ties the class to the name the OData service uses, so the C# class can be renamed while
    /// keeping that mapping.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationObjectSingle")]
    public class AssetMaintenanceFunctionalLocationObjectSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationObject>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationObjectSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationObjectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationObjectSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationObjectSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationObjectSingle object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationObjectSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationObject> query) : 
                base(query)
        {
        }
    }
}
