// Added to make the generated client compile: the service containers that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for D365FinanceOperationsContainer in the schema.
    /// </summary>
    public partial class D365FinanceOperationsContainer : global::Microsoft.OData.Client.DataServiceContext
    {
    }

    /// <summary>
    /// There are no comments for D365SupplyChainOperationsContainer in the schema.
    /// </summary>
    public partial class D365SupplyChainOperationsContainer : global::Microsoft.OData.Client.DataServiceContext
    {
    }
}
