namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

        /// <summary>
        /// Class to represent a query builder for a single entry in specify entity set, and also contains any bindable functions for the entity type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcodeTranslationSingle")]
        public class RetailInformationSubcodeTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInformationSubcodeTranslation>
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.RetailInformationSubcodeSingle _RetailInformationSubcode;
            /// <summary>
            /// Initializes a new <see cref="RetailInformationSubcodeTranslationSingle"/>.
            /// </summary>
            /// <param name="context">The <see cref="DataServiceContext"/> the <see cref="DataServiceQuerySingle"/> belongs to.</param>
            /// <param name="path">Path of the current <see cref="DataServiceQuerySingle"/>.</param>
            public RetailInformationSubcodeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                :
                    base(context, path)
            {
            }

            /// <summary>
            /// Initializes a new <see cref="RetailInformationSubcodeTranslationSingle"/>.
            /// </summary>
            /// <param name="context">The <see cref="DataServiceContext"/> the <see cref="DataServiceQuerySingle"/> belongs to.</param>
            /// <param name="path">Path of the current <see cref="DataServiceQuerySingle"/>.</param>
            /// <param name="isComposable">Whether the current <see cref="DataServiceQuerySingle"/> is composable.</param>
            public RetailInformationSubcodeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
            {
            }

            /// <summary>
            /// Initializes a new <see cref="RetailInformationSubcodeTranslationSingle"/>.
            /// </summary>
            /// <param name="query">The <see cref="DataServiceQuerySingle of Entity"/> to copy.</param>
            public RetailInformationSubcodeTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInformationSubcodeTranslation> query)
                :
                    base(query)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcode")]
            public virtual Microsoft.Dynamics.DataEntities.RetailInformationSubcodeSingle RetailInformationSubcode
            {
                get
                {
                    if ((this.IsComposable == false))
                    {
                        throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._RetailInformationSubcode == null))
                    {
                        this._RetailInformationSubcode = new Microsoft.Dynamics.DataEntities.RetailInformationSubcodeSingle(this.Context, this.GetPath("RetailInformationSubcode"));
                    }
                    return this._RetailInformationSubcode;
                }
            }
        }
    #pragma warning restore 1591
}
