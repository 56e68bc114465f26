using VALRILIA.OData.Microsoft.Dynamics.DataEntities;
using System.Linq;
using DataEntities = Microsoft.Dynamics.DataEntities;

namespace D365Library.Managers
{
    /// <summary>
    /// Number sequences over OData: the company's reference for a data type names the sequence,
    /// and the sequence's format gets its next number.
    /// </summary>
    internal class SequenceManager : ODataManagerBase, ISequenceManager
    {
        public SequenceManager(DataEntities.Resources dataContext) : base(dataContext)
        {
        }

        public string GetNumberSequence(string dataAreaId, NumberSequenceDataTypeName type, bool updateNextSequence = false)
        {
            return GetNumberSequence(dataAreaId, type.ToString(), updateNextSequence);
        }

        /// <summary>
        /// Production (process batch) order numbers.
        /// </summary>
        public string GetManufactureNumberSequence(string dataAreaId, bool updateNextSequence = false)
        {
            return GetNumberSequence(dataAreaId, NumberSequenceDataTypeName.PmfProcessBatchId, updateNextSequence);
        }

        /// <summary>
        /// Returns null when the company has no reference or sequence for the data type. The
        /// format's # positions are filled from the right with the next number, padded with zeros,
        /// e.g. "SO-######" and 42 give "SO-000042".
        /// </summary>
        public string GetNumberSequence(string dataAreaId, string type, bool updateNextSequence = false)
        {
            var reference = dataContext.NumberSequencesReferences
                .Where(x => x.ScopeValue == dataAreaId && x.DataTypeName == type).AsEnumerable().FirstOrDefault();
            if (reference == null)
                return null;

            var code = reference.NumberSequenceCode;
            var sequence = dataContext.SequenceTables
                .Where(x => x.NumberSequenceCode == code && x.ScopeValue == dataAreaId).AsEnumerable().FirstOrDefault();
            if (sequence == null)
                return null;

            var format = sequence.Format.ToCharArray();
            var number = sequence.Next.ToString().PadLeft(format.Count(c => c == '#'), '0');
            for (int i = format.Length - 1, j = number.Length - 1; i >= 0; i--)
            {
                if (format[i] == '#')
                    format[i] = number[j--];
            }

            if (updateNextSequence)
                UpdateNextSequence(sequence);
            return new string(format);
        }

        /// <summary>
        /// Advances the sequence by one and saves it (PATCH).
        /// </summary>
        public bool UpdateNextSequence(DataEntities.SequenceTable sequence)
        {
            sequence.Next = sequence.Next + 1;
            dataContext.UpdateObject(sequence);
            dataContext.SaveChanges();
            return true;
        }
    }
}
