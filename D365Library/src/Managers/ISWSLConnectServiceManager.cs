/*
 * Declares two journal creators for a company, one toward WHM and one for movements, each taking a
 * list record array.
 */
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface ISWSLConnectServiceManager
    {
        string CreateJournalToWHM(string dataAreaId, Vallemex_clsJournalToWHMList[] List_JournalToWHM);

        string CreateMovement(string dataAreaId, Vallemex_clsCreateMovementList[] List_Journal);
    }
}
