/*
 * Names the database versions a connection profile can hold, as OData client enum members whose
 * OriginalName attribute gives the name used on the server side.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Values start at 1, so default(RetailConnProfileDatabaseVersionEnum), which is 0, matches no
    /// named member.
    /// </summary>
    [OriginalName("RetailConnProfileDatabaseVersionEnum")]
    public enum RetailConnProfileDatabaseVersionEnum
    {
        
        /// <summary>
        /// SQL2005
        /// </summary>
        [OriginalName("SQL2005")]
        SQL2005 = 1,
        
        /// <summary>
        /// SQL2008
        /// </summary>
        [OriginalName("SQL2008")]
        SQL2008 = 2,
        
        /// <summary>
        /// SQL2008R2
        /// </summary>
        [OriginalName("SQL2008R2")]
        SQL2008R2 = 3,
        
        /// <summary>
        /// SQL2012
        /// </summary>
        [OriginalName("SQL2012")]
        SQL2012 = 4,
    }
}
