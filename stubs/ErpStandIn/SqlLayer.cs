// Stand-in for the ERP server's SQL layer behind the SOAP operation Query (T-SQL text in, rows out).
// data.json "tables" holds rows (column -> value) per table; a row may also carry columns of the tables joined to
// it, named "TABLE.COL". A statement answers with the rows of the first table after FROM, narrowed by its
// COL = 'v' and COL IN (...) conditions on columns those rows have (a qualifier, or its alias, picks "TABLE.COL";
// plain COL is the first table's) and by a TOP n; each row gives the statement's select list (alias or column
// name) and is sent as exactly {"COL": "v","COL2": "v2"}, the shape the library parses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace ErpStandIn
{
    /// <summary>
    /// Answers a T-SQL statement from in-memory JSON rows without a query engine: Run takes the
    /// first table after FROM, narrows its rows by the quoted equalities and IN lists it finds,
    /// applies TOP, and formats each row through the select list. Unlike SQL Server, it does not
    /// evaluate joins, ORDER BY, GROUP BY or expressions, and it can read only columns already
    /// stored in a row.
    /// </summary>
    internal sealed class SqlLayer
    {
        private readonly Dictionary<string, List<JsonObject>> tables = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);

        public SqlLayer(JsonObject data)
        {
            if (data == null)
            {
                return;
            }
            foreach (var table in data)
            {
                this.tables[table.Key] = ((JsonArray)table.Value).Select(r => (JsonObject)r).ToList();
            }
        }

        private static readonly Regex From = new Regex(@"\bFROM\s+((?:\[[^\]]+\]|[\w#]+)(?:\.(?:\[[^\]]+\]|[\w#]+))*)", RegexOptions.IgnoreCase);
        private static readonly Regex Source = new Regex(@"\b(?:FROM|JOIN)\s+((?:\[[^\]]+\]|[\w#]+)(?:\.(?:\[[^\]]+\]|[\w#]+))*)(?:\s+(?:AS\s+)?(\[[^\]]+\]|\w+))?", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"^\s*(?:DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        private static readonly Regex Column = new Regex(@"^(?:(\[[^\]]+\]|\w+)\.)?(\[[^\]]+\]|\w+)$");
        private static readonly Regex ColumnInside = new Regex(@"(?:(\[[^\]]+\]|[A-Za-z_]\w*)\.)?(\[[^\]]+\]|[A-Za-z_]\w*)");
        private static readonly Regex EqualsCondition = new Regex(@"(?<![\w\]\.])(?:(\[[^\]]+\]|\w+)\.)?(\[[^\]]+\]|\w+)\s*=\s*'((?:[^']|'')*)'", RegexOptions.IgnoreCase);
        private static readonly Regex InCondition = new Regex(@"(\bNOT\s+)?(?<![\w\]\.])(?:(\[[^\]]+\]|\w+)\.)?(\[[^\]]+\]|\w+)\s+IN\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
        private static readonly Regex ListItem = new Regex(@"'((?:[^']|'')*)'|([^,\s]+)");
        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "INNER", "LEFT", "RIGHT", "FULL", "OUTER", "CROSS", "JOIN", "ON", "WHERE", "GROUP", "ORDER", "UNION", "WITH", "APPLY", "HAVING", "AND", "OR"
        };

        /// <summary>The table references of a statement: the first table after FROM, and each alias -> its table.</summary>
        private sealed class Statement
        {
            public string Table;
            public readonly Dictionary<string, string> Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            /// <summary>Row keys that a column reference may name: "Q.COL", "TABLE.COL", and plain "COL" for the first table.</summary>
            public IEnumerable<string> Keys(string qualifier, string column)
            {
                if (qualifier == null)
                {
                    yield return column;
                    yield return this.Table + "." + column;
                    yield break;
                }
                string table;
                if (!this.Aliases.TryGetValue(qualifier, out table))
                {
                    table = qualifier;
                }
                yield return qualifier + "." + column;
                yield return table + "." + column;
                if (string.Equals(table, this.Table, StringComparison.OrdinalIgnoreCase))
                {
                    yield return column;
                }
            }
        }

        private static string Unbracket(string name)
        {
            return name == null ? null : name.Trim().Trim('[', ']');
        }

        public string[] Run(string statement)
        {
            if (string.IsNullOrWhiteSpace(statement))
            {
                throw new InvalidOperationException("Query: empty statement.");
            }
            Match from = From.Match(statement);
            if (!from.Success)
            {
                throw new InvalidOperationException("Query: no FROM in the statement.");
            }
            Statement parsed = new Statement { Table = Unbracket(from.Groups[1].Value.Split('.').Last()) };
            foreach (Match source in Source.Matches(statement))
            {
                string table = Unbracket(source.Groups[1].Value.Split('.').Last());
                // the first use of a name counts (a sub-query may reuse an alias)
                parsed.Aliases.TryAdd(table, table);
                if (source.Groups[2].Success && !Keywords.Contains(Unbracket(source.Groups[2].Value)))
                {
                    parsed.Aliases.TryAdd(Unbracket(source.Groups[2].Value), table);
                }
            }
            List<JsonObject> rows;
            if (!this.tables.TryGetValue(parsed.Table, out rows))
            {
                throw new InvalidOperationException("Invalid object name '" + parsed.Table + "'.");
            }
            HashSet<string> columns = new HashSet<string>(rows.SelectMany(r => r.Select(p => p.Key)), StringComparer.OrdinalIgnoreCase);
            IEnumerable<JsonObject> result = rows;

            // conditions count from the first FROM on (a CASE WHEN in the select list is no condition)
            string conditions = statement.Substring(from.Index);
            // Every match narrows the rows as if joined by AND, even inside OR branches, ON
            // clauses and sub-queries. A condition on a column that no row has is skipped, where
            // SQL Server would report an invalid column name.
            foreach (Match condition in EqualsCondition.Matches(conditions))
            {
                string key = parsed.Keys(Unbracket(condition.Groups[1].Success ? condition.Groups[1].Value : null), Unbracket(condition.Groups[2].Value)).FirstOrDefault(columns.Contains);
                if (key == null)
                {
                    continue;
                }
                string value = condition.Groups[3].Value.Replace("''", "'");
                result = result.Where(r => Same(Cell(r, key), value)).ToList();
            }
            foreach (Match condition in InCondition.Matches(conditions))
            {
                string key = parsed.Keys(Unbracket(condition.Groups[2].Success ? condition.Groups[2].Value : null), Unbracket(condition.Groups[3].Value)).FirstOrDefault(columns.Contains);
                // A NOT IN condition is dropped rather than applied, so it keeps every row, unlike
                // SQL Server, which would exclude the listed values.
                if (condition.Groups[1].Success || key == null)
                {
                    continue;
                }
                List<string> values = ListItem.Matches(condition.Groups[4].Value)
                    .Select(m => m.Groups[1].Success ? m.Groups[1].Value.Replace("''", "'") : m.Groups[2].Value).ToList();
                result = result.Where(r => values.Any(v => Same(Cell(r, key), v))).ToList();
            }
            int select = Regex.Match(statement, @"\bSELECT\b", RegexOptions.IgnoreCase).Index + 6;
            string selectList = select < from.Index ? statement.Substring(select, from.Index - select) : "*";
            Match top = Top.Match(selectList);
            if (top.Success)
            {
                // Rows are taken in stored order, because ORDER BY is ignored.
                result = result.Take(int.Parse(top.Groups[1].Value, CultureInfo.InvariantCulture));
                selectList = selectList.Substring(top.Length);
            }
            // DISTINCT is only removed from the text, so duplicate rows still come back, unlike in
            // SQL Server.
            selectList = Regex.Replace(selectList, @"^\s*DISTINCT\s+", "", RegexOptions.IgnoreCase);
            List<KeyValuePair<string, string[]>> items = SelectItems(selectList, parsed);
            return result.Select(r => Row(r, items)).ToArray();
        }

        /// <summary>
        /// The select list as (output name, row keys to read it from). An item with an alias is read from the alias
        /// or from its column; "*" gives every column of the row.
        /// </summary>
        private static List<KeyValuePair<string, string[]>> SelectItems(string selectList, Statement parsed)
        {
            List<KeyValuePair<string, string[]>> items = new List<KeyValuePair<string, string[]>>();
            foreach (string raw in SplitTopLevel(selectList))
            {
                string item = raw.Trim();
                if (item.Length == 0)
                {
                    continue;
                }
                if (item == "*" || item.EndsWith(".*", StringComparison.Ordinal))
                {
                    items.Add(new KeyValuePair<string, string[]>("*", null));
                    continue;
                }
                string expression = item;
                string alias = null;
                Match match = Regex.Match(item, @"^(.*?)\s+AS\s+(\[[^\]]+\]|\w+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (!match.Success)
                {
                    match = Regex.Match(item, @"^(.*\S)\s+(\[[^\]]+\])$", RegexOptions.Singleline);
                }
                if (!match.Success)
                {
                    match = Regex.Match(item, @"^(.*[\)\w\]'])\s+(\w+)$", RegexOptions.Singleline);
                }
                if (match.Success)
                {
                    expression = match.Groups[1].Value.Trim();
                    alias = Unbracket(match.Groups[2].Value);
                }
                List<string> keys = new List<string>();
                Match column = Column.Match(expression);
                if (!column.Success)
                {
                    // An expression is not computed: its value is that of its first plain column,
                    // so ISNULL(A, 'x') returns A as stored rather than the SQL Server result.
                    column = ColumnInside.Matches(expression).Cast<Match>()
                        .FirstOrDefault(m => !Keywords.Contains(m.Value) && !Regex.IsMatch(m.Value, @"^(ISNULL|CASE|WHEN|THEN|ELSE|END|SUM|MAX|MIN|COUNT|FORMAT|RIGHT|LEFT|N|NULL|CAST|CONVERT|COALESCE|DATEPART|YY|MM)$", RegexOptions.IgnoreCase)
                                             && expression.IndexOf(m.Value + "(", StringComparison.OrdinalIgnoreCase) < 0);
                }
                string name = alias;
                if (alias != null)
                {
                    keys.Add(alias);
                }
                if (column != null && column.Success)
                {
                    string qualifier = column.Groups[1].Success ? Unbracket(column.Groups[1].Value) : null;
                    string columnName = Unbracket(column.Groups[2].Value);
                    keys.AddRange(parsed.Keys(qualifier, columnName));
                    name = name ?? columnName;
                }
                if (name != null)
                {
                    items.Add(new KeyValuePair<string, string[]>(name, keys.ToArray()));
                }
            }
            return items;
        }

        private static IEnumerable<string> SplitTopLevel(string text)
        {
            int depth = 0;
            bool quoted = false;
            StringBuilder current = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\'') quoted = !quoted;
                if (!quoted && c == '(') depth++;
                if (!quoted && c == ')') depth--;
                if (c == ',' && depth == 0 && !quoted)
                {
                    yield return current.ToString();
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            yield return current.ToString();
        }

        private static string Cell(JsonObject row, string column)
        {
            foreach (var pair in row)
            {
                if (string.Equals(pair.Key, column, StringComparison.OrdinalIgnoreCase))
                {
                    return Text(pair.Value);
                }
            }
            return null;
        }

        private static bool Has(JsonObject row, string column)
        {
            return row.Any(p => string.Equals(p.Key, column, StringComparison.OrdinalIgnoreCase));
        }

        private static bool Same(string cell, string value)
        {
            if (cell == null)
            {
                return false;
            }
            decimal a, b;
            if (decimal.TryParse(cell, NumberStyles.Float, CultureInfo.InvariantCulture, out a) && decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out b))
            {
                return a == b;
            }
            return string.Equals(cell.TrimEnd(), value.TrimEnd(), StringComparison.OrdinalIgnoreCase);
        }

        private static string Text(JsonNode node)
        {
            if (node == null)
            {
                // A JSON null reads as an empty string, so it matches COL = '' and prints as "",
                // unlike SQL NULL, which equals nothing.
                return "";
            }
            JsonValue value = node as JsonValue;
            if (value == null)
            {
                return node.ToJsonString();
            }
            switch (value.GetValueKind())
            {
                case JsonValueKind.String:
                    return value.GetValue<string>();
                case JsonValueKind.Number:
                    return value.GetValue<decimal>().ToString(CultureInfo.InvariantCulture);
                case JsonValueKind.True:
                    return "1";
                case JsonValueKind.False:
                    return "0";
            }
            return "";
        }

        /// <summary>One row as {"COL": "v","COL2": "v2"}: pairs joined by "," with no space, name and value joined by ": ".</summary>
        private static string Row(JsonObject row, List<KeyValuePair<string, string[]>> items)
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            foreach (var item in items)
            {
                if (item.Value == null)
                {
                    pairs.AddRange(row.Select(p => new KeyValuePair<string, string>(p.Key, Text(p.Value))));
                    continue;
                }
                string key = item.Value.FirstOrDefault(k => Has(row, k));
                if (key != null)
                {
                    pairs.Add(new KeyValuePair<string, string>(item.Key, Cell(row, key)));
                }
            }
            // A row that has none of the select items returns all its columns, where SQL Server
            // would report an invalid column instead.
            if (pairs.Count == 0)
            {
                pairs.AddRange(row.Select(p => new KeyValuePair<string, string>(p.Key, Text(p.Value))));
            }
            StringBuilder text = new StringBuilder("{");
            for (int i = 0; i < pairs.Count; i++)
            {
                if (i > 0)
                {
                    text.Append(',');
                }
                text.Append('"').Append(pairs[i].Key).Append("\": \"").Append(pairs[i].Value).Append('"');
            }
            return text.Append('}').ToString();
        }
    }
}
