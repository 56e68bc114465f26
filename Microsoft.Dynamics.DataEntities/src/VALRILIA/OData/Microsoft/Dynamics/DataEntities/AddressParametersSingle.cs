namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;

    /// <summary>
    /// There are no comments for AddressParametersSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Key (Edm.Int32)
    /// </KeyProperties>
    [OriginalNameAttribute("AddressParametersSingle")]
    public class AddressParametersSingle : DataServiceQuerySingle<AddressParameters>
    {
        /// <summary>
        /// Initializes a new AddressParametersSingle object.
        /// </summary>
        public AddressParametersSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new AddressParametersSingle object.
        /// </summary>
        public AddressParametersSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new AddressParametersSingle object.
        /// </summary>
        public AddressParametersSingle(DataServiceQuerySingle<AddressParameters> query) : 
                base(query)
        {
        }
    }
}
