using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for DimAttributeRAssetTable_RUSingle in the schema.
    /// </summary>
    [OriginalName("DimAttributeRAssetTable_RUSingle")]
    public class DimAttributeRAssetTable_RUSingle : DataServiceQuerySingle<DimAttributeRAssetTable_RU> {
        
        /// <summary>
        /// Initialize a new DimAttributeRAssetTable_RUSingle object.
        /// </summary>
        public  DimAttributeRAssetTable_RUSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeRAssetTable_RUSingle object.
        /// </summary>
        public  DimAttributeRAssetTable_RUSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeRAssetTable_RUSingle object.
        /// </summary>
        public  DimAttributeRAssetTable_RUSingle(DataServiceQuerySingle<DimAttributeRAssetTable_RU> query) : 
                base(query) {
        }
    }
}
