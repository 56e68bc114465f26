namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RTax25TaxTableAssessedSingle")]
    public class RTax25TaxTableAssessedSingle : Microsoft.OData.Client.DataServiceQuerySingle<RTax25TaxTableAssessed>
    {

        public RTax25TaxTableAssessedSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RTax25TaxTableAssessedSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RTax25TaxTableAssessedSingle(Microsoft.OData.Client.DataServiceQuerySingle<RTax25TaxTableAssessed> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
