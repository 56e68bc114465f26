/*
 * Declares a legal entity lookup and a connectivity check, each for one company id.
 */
using Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    public interface ICompanyManager
    {
        LegalEntity GetCompany(string dataAreaId);

        bool ConnectivityCheck(string dataAreaId);
    }
}
