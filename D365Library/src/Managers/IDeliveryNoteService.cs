/*
 * Declares adding a delivery note either from a request object or from a company id plus JSON
 * text, each in synchronous and Task-returning forms. Only the synchronous JSON form returns a
 * string.
 */
using System.Threading.Tasks;
using VALRILIA.OData;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    public interface IDeliveryNoteService
    {
        AddDeliveryNoteResponse AddDeliveryNote(AddDeliveryNote request);

        string AddDeliveryNote(string dataAreaId, string JSON);

        Task<AddDeliveryNoteResponse> AddDeliveryNoteAsync(AddDeliveryNote request);

        Task<AddDeliveryNoteResponse> AddDeliveryNoteAsync(string dataAreaId, string JSON);
    }
}
