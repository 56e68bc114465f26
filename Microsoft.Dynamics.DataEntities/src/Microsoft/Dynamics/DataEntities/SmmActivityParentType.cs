namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmActivityParentType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmActivityParentType")]
    public enum SmmActivityParentType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 12,
        
        /// <summary>
        /// There are no comments for Organization in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 16,
        
        /// <summary>
        /// There are no comments for Case in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Case")]
        Case = 17,
        
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        ContactPerson = 18,
        
        /// <summary>
        /// There are no comments for SalesTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTable")]
        SalesTable = 1,
        
        /// <summary>
        /// There are no comments for BusRel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusRel")]
        BusRel = 2,
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 13,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 14,
        
        /// <summary>
        /// There are no comments for PurchTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchTable")]
        PurchTable = 3,
        
        /// <summary>
        /// There are no comments for Quotation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 5,
        
        /// <summary>
        /// There are no comments for ServiceOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrder")]
        ServiceOrder = 6,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 7,
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Campaign")]
        Campaign = 8,
        
        /// <summary>
        /// There are no comments for CallList in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CallList")]
        CallList = 9,
        
        /// <summary>
        /// There are no comments for Lead in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Lead")]
        Lead = 10,
        
        /// <summary>
        /// There are no comments for Opportunity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Opportunity")]
        Opportunity = 11,
        
        /// <summary>
        /// There are no comments for ServiceOrderLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLine")]
        ServiceOrderLine = 15,
        
        /// <summary>
        /// There are no comments for Collections in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Collections")]
        Collections = 4,
    }
}
