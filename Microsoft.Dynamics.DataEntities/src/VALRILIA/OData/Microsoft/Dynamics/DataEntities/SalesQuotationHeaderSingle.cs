using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesQuotationHeaderSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeaderSingle")]
    public class SalesQuotationHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesQuotationHeader>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationLine> _SalesQuotationLine;
        
        /// <summary>
        /// Initialize a new SalesQuotationHeaderSingle object.
        /// </summary>
        public SalesQuotationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SalesQuotationHeaderSingle object.
        /// </summary>
        public SalesQuotationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SalesQuotationHeaderSingle object.
        /// </summary>
        public SalesQuotationHeaderSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesQuotationHeader> query) : 
                base(query)
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new global::Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLine")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationLine> SalesQuotationLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesQuotationLine == null))
                {
                    this._SalesQuotationLine = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationLine>(this.GetPath("SalesQuotationLine"));
                }
                return this._SalesQuotationLine;
            }
        }
    }
}
