/*
 * Reads legal entities through the OData data context handed to the base class. GetCompany returns
 * the matching entity, and ConnectivityCheck runs a narrower query that only reports whether a
 * match exists.
 */
using VALRILIA.OData;
using D365Library.Models;
using D365Library.Partners;
using System.Linq;

namespace D365Library.Managers
{
    class CompanyManager : ODataManagerBase, ICompanyManager
    {
        public CompanyManager(Microsoft.Dynamics.DataEntities.Resources dataContext)
            : base(dataContext)
        {
        }

        public Microsoft.Dynamics.DataEntities.LegalEntity GetCompany(string dataAreaId)
        {
            // AsEnumerable runs the filtered query before SingleOrDefault, which gives null when
            // nothing matches and throws when more than one entity matches.
            return dataContext.LegalEntities.Where(s => s.LegalEntityId == dataAreaId).AsEnumerable().SingleOrDefault();
        }

        public bool ConnectivityCheck(string dataAreaId)
        {
            // Returns false, rather than throwing, when no legal entity has the given ID.
            return dataContext.LegalEntities.AddSelectOption(s => s.LegalEntityId)
                    .Where(w => w.LegalEntityId == dataAreaId).AsEnumerable().Any();
        }
    }
}
