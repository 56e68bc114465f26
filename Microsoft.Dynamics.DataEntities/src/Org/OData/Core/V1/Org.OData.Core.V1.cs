// Added to make the generated client compile: the namespace of the OData core vocabulary, which
// ExtensionMethods.79.cs imports; the generated code uses none of its types.
namespace Org.OData.Core.V1
{
}
