/*
 * Names a designer form by its OData value: None (0) when nothing is set, otherwise one of two
 * till layout designer members valued 1 and 2.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailDesignerFormEnum")]
    public enum RetailDesignerFormEnum
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("RetailTillLayoutDesigner")]
        RetailTillLayoutDesigner = 1,

        [OriginalName("RetailTillLayoutDesignerModern")]
        RetailTillLayoutDesignerModern = 2
    }
}
