namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SecurableType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SecurableType")]
    public enum SecurableType
    {
        
        /// <summary>
        /// There are no comments for MenuItemDisplay in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MenuItemDisplay")]
        MenuItemDisplay = 1,
        
        /// <summary>
        /// There are no comments for MenuItemOutput in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MenuItemOutput")]
        MenuItemOutput = 2,
        
        /// <summary>
        /// There are no comments for MenuItemAction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MenuItemAction")]
        MenuItemAction = 3,
        
        /// <summary>
        /// There are no comments for WebUrlItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebUrlItem")]
        WebUrlItem = 55,
        
        /// <summary>
        /// There are no comments for WebActionItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebActionItem")]
        WebActionItem = 56,
        
        /// <summary>
        /// There are no comments for WebDisplayContentItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebDisplayContentItem")]
        WebDisplayContentItem = 57,
        
        /// <summary>
        /// There are no comments for WebOutputContentItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebOutputContentItem")]
        WebOutputContentItem = 58,
        
        /// <summary>
        /// There are no comments for WebManagedContentItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebManagedContentItem")]
        WebManagedContentItem = 75,
        
        /// <summary>
        /// There are no comments for WebControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebControl")]
        WebControl = 73,
        
        /// <summary>
        /// There are no comments for WebletItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebletItem")]
        WebletItem = 59,
        
        /// <summary>
        /// There are no comments for TableField in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TableField")]
        TableField = 44,
        
        /// <summary>
        /// There are no comments for ClassMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClassMethod")]
        ClassMethod = 45,
        
        /// <summary>
        /// There are no comments for ServiceOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceOperation")]
        ServiceOperation = 76,
        
        /// <summary>
        /// There are no comments for FormControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormControl")]
        FormControl = 11,
        
        /// <summary>
        /// There are no comments for FormPart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormPart")]
        FormPart = 82,
        
        /// <summary>
        /// There are no comments for InfoPart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfoPart")]
        InfoPart = 81,
        
        /// <summary>
        /// There are no comments for SSRSReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SSRSReport")]
        SSRSReport = 85,
        
        /// <summary>
        /// There are no comments for Report in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Report")]
        Report = 18,
        
        /// <summary>
        /// There are no comments for CodePermission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CodePermission")]
        CodePermission = 115,
        
        /// <summary>
        /// There are no comments for FormDatasource in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormDatasource")]
        FormDatasource = 255,
        
        /// <summary>
        /// There are no comments for DataEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataEntity")]
        DataEntity = 67,
        
        /// <summary>
        /// There are no comments for DataEntityMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataEntityMethod")]
        DataEntityMethod = 146,
    }
}
