/*
 * Holds the OData filter operator texts, each padded with spaces so ToExpressionString can place
 * it directly between two rendered operands, as in (Qty gt 5).
 */
namespace VALRILIA.OData
{
    public class FilterOperations
    {
        public const string Equals = " eq ";
        public const string NotEquals = " ne ";
        public const string GreaterThan = " gt ";
        public const string GreaterThanOrEqual = " ge ";
        public const string LessThan = " lt ";
        public const string LessThanOrEqual = " le ";
        public const string And = " and ";
        public const string Or = " or ";
        public const string Not = " not ";
        public const string Addition = " add ";
        public const string Subtraction = " sub ";
        public const string Multiplication = " mul ";
        public const string Division = " div ";
    }
}
