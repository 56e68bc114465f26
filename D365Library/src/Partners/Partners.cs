// CompanyManager.cs imports D365Library.Partners and uses none of its types; this declares the
// namespace so that using compiles.
namespace D365Library.Partners
{
}
