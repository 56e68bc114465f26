/*
 * Defines five marital status values numbered 0 to 4 in declared order, with None at 0 as the
 * default.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DirPersonMaritalStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DirPersonMaritalStatus")]
    public enum DirPersonMaritalStatus
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// This file imports System, where Single names the float type, so outside the enum this
        /// member has to be written as DirPersonMaritalStatus.Single.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Married")]
        Married = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Divorced")]
        Divorced = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Widowhood")]
        Widowhood = 4,
    }
}
