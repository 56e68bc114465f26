/*
 * Holds the OData system query option names, used as AddQueryOption keys by the $filter and
 * $select calls in Extensions.
 */
namespace VALRILIA.OData
{
    public class QueryOptions
    {
        public const string Filter = "$filter";
        public const string Count = "$count";
        public const string OrderBy = "$orderby";
        public const string Skip = "$skip";
        public const string Top = "$top";
        public const string Expand = "$expand";
        public const string Select = "$select";

    }
}
