/*
 * Declares number sequence reads for a company, by typed or string type name, and a manufacture
 * read, each with an optional next-sequence update flag. A direct SequenceTable update returns a
 * bool.
 */
using VALRILIA.OData;
using VALRILIA.OData.Microsoft.Dynamics.DataEntities;
using System.Linq.Expressions;
using DataEntities = Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    public interface ISequenceManager
    {
        string GetNumberSequence(string dataAreaId, NumberSequenceDataTypeName type, bool updateNextSequence = false);

        string GetManufactureNumberSequence(string dataAreaId, bool updateNextSequence = false);

        bool UpdateNextSequence(DataEntities.SequenceTable sequence);
        
        string GetNumberSequence(string dataAreaId, string type, bool updateNextSequence = false);

    }
}
