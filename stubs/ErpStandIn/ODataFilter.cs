// Stand-in for the ERP server's OData data service: $filter and key-literal evaluation.
// Reads the filter texts the library sends: those of the OData client's LINQ translation (eq ne gt ge lt le,
// and or not, parentheses, string/number/date/guid/bool/null literals, enum literals such as
// Microsoft.Dynamics.DataEntities.NoYes'Yes', contains/startswith/endswith/tolower/toupper/trim) and those of
// the library's own VALRILIA.OData.Extensions (every node in parentheses, "X IN ('a','b')", bare enum member
// names, unquoted dates, an appended "&cross-company=true").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;

namespace ErpStandIn
{
    /// <summary>
    /// Parses an OData $filter text or a key literal by recursive descent (or, then and, then not,
    /// then comparison and in, then primary) into a tree of FilterNode objects, and evaluates that
    /// tree against one JSON row, with Compare matching values loosely. Unlike the standard OData
    /// filter language, it has no arithmetic operators, no has operator, no any/all lambdas and no
    /// navigation paths. A path such as A/B is read as one name, and on the left of a comparison
    /// that name fails as an unknown property. Of the functions it knows only contains, startswith,
    /// endswith, tolower, toupper, trim, length, indexof and cast. Any other function, such as
    /// substring or year, parses but throws a FormatException when it is evaluated.
    /// </summary>
    internal abstract class FilterNode
    {
        public abstract object Evaluate(JsonObject row);
    }

    internal sealed class FilterParser
    {
        private readonly string text;
        private readonly ODataStructuredType type;
        private int position;

        private FilterParser(string text, ODataStructuredType type)
        {
            this.text = text;
            this.type = type;
        }

        /// <summary>Parses a $filter text against an entity type; null or blank gives null (no filter).</summary>
        public static FilterNode Parse(string text, ODataStructuredType type)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            FilterParser parser = new FilterParser(text, type);
            FilterNode node = parser.ParseOr();
            parser.SkipSpaces();
            if (parser.position < parser.text.Length)
            {
                throw new FormatException("Syntax error at position " + parser.position + " in $filter '" + text + "'.");
            }
            return node;
        }

        /// <summary>Parses one literal (as in a key segment): 'text', Namespace.Enum'Member', numbers, dates, guids, true/false/null.</summary>
        public static object ParseLiteral(string text)
        {
            FilterParser parser = new FilterParser(text.Trim(), null);
            FilterNode node = parser.ParsePrimary();
            return node.Evaluate(null);
        }

        public static bool IsTrue(object value)
        {
            return value is bool && (bool)value;
        }

        private void SkipSpaces()
        {
            while (this.position < this.text.Length && char.IsWhiteSpace(this.text[this.position]))
            {
                this.position++;
            }
        }

        private bool TryKeyword(string keyword)
        {
            this.SkipSpaces();
            if (string.Compare(this.text, this.position, keyword, 0, keyword.Length, StringComparison.OrdinalIgnoreCase) == 0)
            {
                int end = this.position + keyword.Length;
                if (end >= this.text.Length || !IsNameChar(this.text[end]))
                {
                    this.position = end;
                    return true;
                }
            }
            return false;
        }

        private bool TryChar(char c)
        {
            this.SkipSpaces();
            if (this.position < this.text.Length && this.text[this.position] == c)
            {
                this.position++;
                return true;
            }
            return false;
        }

        private void Expect(char c)
        {
            if (!this.TryChar(c))
            {
                throw new FormatException("'" + c + "' expected at position " + this.position + " in $filter '" + this.text + "'.");
            }
        }

        private static bool IsNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '/';
        }

        private FilterNode ParseOr()
        {
            FilterNode left = this.ParseAnd();
            while (this.TryKeyword("or"))
            {
                left = new Logical(false, left, this.ParseAnd());
            }
            return left;
        }

        private FilterNode ParseAnd()
        {
            FilterNode left = this.ParseNot();
            while (this.TryKeyword("and"))
            {
                left = new Logical(true, left, this.ParseNot());
            }
            return left;
        }

        private FilterNode ParseNot()
        {
            if (this.TryKeyword("not"))
            {
                return new Negation(this.ParseNot());
            }
            return this.ParseComparison();
        }

        private static readonly string[] Operators = { "eq", "ne", "gt", "ge", "lt", "le" };

        private FilterNode ParseComparison()
        {
            FilterNode left = this.ParsePrimary();
            foreach (string op in Operators)
            {
                if (this.TryKeyword(op))
                {
                    return new Comparison(op, this.Operand(left), this.ParsePrimary());
                }
            }
            int save = this.position;
            if (this.TryKeyword("not") && this.TryKeyword("in"))
            {
                return new Negation(new InList(this.Operand(left), this.ParseList()));
            }
            this.position = save;
            if (this.TryKeyword("in"))
            {
                return new InList(this.Operand(left), this.ParseList());
            }
            return left;
        }

        /// <summary>The left side of a comparison: a bare word there must name a property.</summary>
        private FilterNode Operand(FilterNode left)
        {
            BareWord word = left as BareWord;
            if (word != null && this.type != null)
            {
                throw new FormatException("Could not find a property named '" + word.Word + "' on type '" + this.type.FullName + "'.");
            }
            return left;
        }

        private List<FilterNode> ParseList()
        {
            this.Expect('(');
            List<FilterNode> items = new List<FilterNode>();
            if (this.TryChar(')'))
            {
                return items;
            }
            do
            {
                items.Add(this.ParsePrimary());
            }
            while (this.TryChar(','));
            this.Expect(')');
            return items;
        }

        private FilterNode ParsePrimary()
        {
            this.SkipSpaces();
            if (this.position >= this.text.Length)
            {
                throw new FormatException("Unexpected end of $filter '" + this.text + "'.");
            }
            char c = this.text[this.position];
            if (c == '(')
            {
                this.position++;
                FilterNode inner = this.ParseOr();
                this.Expect(')');
                return inner;
            }
            if (c == '\'')
            {
                return new Constant(this.ReadQuoted());
            }
            if (char.IsDigit(c) || c == '-' || c == '+')
            {
                return new Constant(this.ReadBareLiteral());
            }
            if (char.IsLetter(c) || c == '_' || c == '$')
            {
                int start = this.position;
                while (this.position < this.text.Length && (IsNameChar(this.text[this.position]) || this.text[this.position] == '$'))
                {
                    this.position++;
                }
                string name = this.text.Substring(start, this.position - start);
                if (this.position < this.text.Length && this.text[this.position] == '\'')
                {
                    // typed literal: Namespace.EnumType'Member', datetime'...', guid'...'
                    string member = this.ReadQuoted();
                    return new Constant(TypedLiteral(name, member));
                }
                this.SkipSpaces();
                if (this.position < this.text.Length && this.text[this.position] == '(' && !IsOperatorWord(name))
                {
                    this.position++;
                    List<FilterNode> arguments = new List<FilterNode>();
                    if (!this.TryChar(')'))
                    {
                        do
                        {
                            arguments.Add(this.ParseOr());
                        }
                        while (this.TryChar(','));
                        this.Expect(')');
                    }
                    return new Call(name, arguments);
                }
                switch (name.ToLowerInvariant())
                {
                    case "true": return new Constant(true);
                    case "false": return new Constant(false);
                    case "null": return new Constant(null);
                }
                ODataProperty property = this.type == null ? null : this.type.FindProperty(name);
                if (property != null)
                {
                    return new PropertyValue(property);
                }
                // A bare word that names no property is a value, e.g. an enum member written as Yes.
                return new BareWord(name);
            }
            throw new FormatException("Unexpected '" + c + "' at position " + this.position + " in $filter '" + this.text + "'.");
        }

        private static bool IsOperatorWord(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "and": case "or": case "not": case "in": return true;
            }
            return false;
        }

        /// <summary>A typed literal's value: a date for datetime'...' and datetimeoffset'...', else the quoted text.</summary>
        private static object TypedLiteral(string typeName, string value)
        {
            switch (typeName.ToLowerInvariant())
            {
                case "datetime":
                case "datetimeoffset":
                    return ParseDate(value) ?? (object)value;
            }
            return value;
        }

        private string ReadQuoted()
        {
            StringBuilder value = new StringBuilder();
            this.position++; // opening quote
            while (this.position < this.text.Length)
            {
                char c = this.text[this.position++];
                if (c == '\'')
                {
                    if (this.position < this.text.Length && this.text[this.position] == '\'')
                    {
                        value.Append('\'');
                        this.position++;
                        continue;
                    }
                    return value.ToString();
                }
                value.Append(c);
            }
            throw new FormatException("Unterminated string in $filter '" + this.text + "'.");
        }

        private object ReadBareLiteral()
        {
            int start = this.position;
            this.position++;
            while (this.position < this.text.Length)
            {
                char c = this.text[this.position];
                if (char.IsLetterOrDigit(c) || c == '-' || c == ':' || c == '.' || c == '+')
                {
                    this.position++;
                    continue;
                }
                break;
            }
            string token = this.text.Substring(start, this.position - start);
            if (token.Length > 10 && token[4] == '-' && token.Contains('T') || token.Length == 10 && token[4] == '-' && token[7] == '-')
            {
                DateTimeOffset? date = ParseDate(token);
                if (date != null)
                {
                    return date.Value;
                }
            }
            string number = token.TrimEnd('m', 'M', 'd', 'D', 'f', 'F', 'l', 'L');
            decimal value;
            if (decimal.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return token; // e.g. an unquoted guid
        }

        internal static DateTimeOffset? ParseDate(string text)
        {
            DateTimeOffset value;
            if (DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>Reads a stored JSON value as a plain value for comparison (enum numbers become member names).</summary>
        internal static object Plain(JsonNode node, ODataProperty property)
        {
            if (node == null)
            {
                return null;
            }
            JsonValue value = node as JsonValue;
            if (value == null)
            {
                return node.ToJsonString();
            }
            object result;
            switch (value.GetValueKind())
            {
                case System.Text.Json.JsonValueKind.String:
                    result = value.GetValue<string>();
                    break;
                case System.Text.Json.JsonValueKind.Number:
                    result = value.GetValue<decimal>();
                    break;
                case System.Text.Json.JsonValueKind.True:
                    result = true;
                    break;
                case System.Text.Json.JsonValueKind.False:
                    result = false;
                    break;
                default:
                    result = null;
                    break;
            }
            if (property != null && property.Kind == PropertyKind.Enum && result is decimal)
            {
                return property.Enum.NameOf((long)(decimal)result) ?? result;
            }
            return result;
        }

        /// <summary>Loose comparison as the ERP's SQL layer does it: numbers as numbers, dates as dates, text without case.</summary>
        internal static int? Compare(object left, object right)
        {
            if (left == null || right == null)
            {
                if (left == null && right == null) return 0;
                return null;
            }
            if (left is bool || right is bool)
            {
                bool? a = AsBool(left), b = AsBool(right);
                if (a != null && b != null) return a.Value.CompareTo(b.Value);
            }
            decimal? x = AsNumber(left), y = AsNumber(right);
            if (x != null && y != null && (left is decimal || right is decimal))
            {
                return x.Value.CompareTo(y.Value);
            }
            if (left is DateTimeOffset || right is DateTimeOffset)
            {
                DateTimeOffset? d1 = left is DateTimeOffset ? (DateTimeOffset)left : ParseDate(Convert.ToString(left, CultureInfo.InvariantCulture));
                DateTimeOffset? d2 = right is DateTimeOffset ? (DateTimeOffset)right : ParseDate(Convert.ToString(right, CultureInfo.InvariantCulture));
                if (d1 != null && d2 != null) return d1.Value.CompareTo(d2.Value);
            }
            if (x != null && y != null)
            {
                return x.Value.CompareTo(y.Value);
            }
            return string.Compare(Text(left), Text(right), StringComparison.OrdinalIgnoreCase);
        }

        internal static string Text(object value)
        {
            if (value is DateTimeOffset)
            {
                return ((DateTimeOffset)value).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static bool? AsBool(object value)
        {
            if (value is bool) return (bool)value;
            string text = Text(value);
            if (string.Equals(text, "true", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "Yes", StringComparison.OrdinalIgnoreCase) || text == "1") return true;
            if (string.Equals(text, "false", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "No", StringComparison.OrdinalIgnoreCase) || text == "0") return false;
            return null;
        }

        private static decimal? AsNumber(object value)
        {
            if (value is decimal) return (decimal)value;
            string text = value as string;
            decimal number;
            if (text != null && decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return number;
            return null;
        }

        private class Constant : FilterNode
        {
            private readonly object value;
            public Constant(object value) { this.value = value; }
            public override object Evaluate(JsonObject row) { return this.value; }
        }

        private sealed class BareWord : Constant
        {
            public readonly string Word;
            public BareWord(string word) : base(word) { this.Word = word; }
        }

        private sealed class PropertyValue : FilterNode
        {
            private readonly ODataProperty property;
            public PropertyValue(ODataProperty property) { this.property = property; }
            public override object Evaluate(JsonObject row)
            {
                JsonNode node;
                return row != null && row.TryGetPropertyValue(this.property.Name, out node) ? Plain(node, this.property) : null;
            }
        }

        private sealed class Logical : FilterNode
        {
            private readonly bool and;
            private readonly FilterNode left, right;
            public Logical(bool and, FilterNode left, FilterNode right) { this.and = and; this.left = left; this.right = right; }
            public override object Evaluate(JsonObject row)
            {
                bool a = IsTrue(this.left.Evaluate(row));
                if (this.and && !a) return false;
                if (!this.and && a) return true;
                return IsTrue(this.right.Evaluate(row));
            }
        }

        private sealed class Negation : FilterNode
        {
            private readonly FilterNode inner;
            public Negation(FilterNode inner) { this.inner = inner; }
            public override object Evaluate(JsonObject row) { return !IsTrue(this.inner.Evaluate(row)); }
        }

        private sealed class Comparison : FilterNode
        {
            private readonly string op;
            private readonly FilterNode left, right;
            public Comparison(string op, FilterNode left, FilterNode right) { this.op = op; this.left = left; this.right = right; }
            public override object Evaluate(JsonObject row)
            {
                int? result = Compare(this.left.Evaluate(row), this.right.Evaluate(row));
                switch (this.op)
                {
                    case "eq": return result == 0;
                    case "ne": return result != 0;
                    case "gt": return result > 0;
                    case "ge": return result >= 0;
                    case "lt": return result < 0;
                    default: return result <= 0;
                }
            }
        }

        private sealed class InList : FilterNode
        {
            private readonly FilterNode left;
            private readonly List<FilterNode> items;
            public InList(FilterNode left, List<FilterNode> items) { this.left = left; this.items = items; }
            public override object Evaluate(JsonObject row)
            {
                object value = this.left.Evaluate(row);
                return this.items.Any(i => Compare(value, i.Evaluate(row)) == 0);
            }
        }

        private sealed class Call : FilterNode
        {
            private readonly string name;
            private readonly List<FilterNode> arguments;
            public Call(string name, List<FilterNode> arguments) { this.name = name.ToLowerInvariant(); this.arguments = arguments; }
            public override object Evaluate(JsonObject row)
            {
                object[] values = this.arguments.Select(a => a.Evaluate(row)).ToArray();
                string first = values.Length > 0 && values[0] != null ? Text(values[0]) : null;
                string second = values.Length > 1 && values[1] != null ? Text(values[1]) : null;
                switch (this.name)
                {
                    case "contains": return first != null && second != null && first.IndexOf(second, StringComparison.OrdinalIgnoreCase) >= 0;
                    case "startswith": return first != null && second != null && first.StartsWith(second, StringComparison.OrdinalIgnoreCase);
                    case "endswith": return first != null && second != null && first.EndsWith(second, StringComparison.OrdinalIgnoreCase);
                    case "tolower": return first == null ? null : first.ToLowerInvariant();
                    case "toupper": return first == null ? null : first.ToUpperInvariant();
                    case "trim": return first == null ? null : first.Trim();
                    case "length": return first == null ? null : (object)(decimal)first.Length;
                    case "indexof": return first == null || second == null ? null : (object)(decimal)first.IndexOf(second, StringComparison.OrdinalIgnoreCase);
                    // cast returns its first argument unchanged and ignores the target type,
                    // whereas OData cast converts the value to that type.
                    case "cast": return values.Length > 0 ? values[0] : null;
                }
                throw new FormatException("Function '" + this.name + "' is not supported.");
            }
        }
    }
}
