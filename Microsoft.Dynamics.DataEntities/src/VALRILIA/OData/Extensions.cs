/*
 * Turns LINQ predicate and projection expressions into OData query-option text and attaches it to
 * a DataServiceQuery. FilterCrossCompany, CrossCompany and AddSelectOption are the entry points.
 * Filters pass through ToExpressionString, which walks the expression tree recursively, takes
 * operator text from GetOperationType and renders literals through ToStringValue. A property read
 * off the lambda parameter becomes a field name. Any other member access, such as a captured
 * local, is compiled and evaluated at once, so its current value is fixed into the query text. No
 * state is kept between calls.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using Microsoft.OData.Client;

namespace VALRILIA.OData
{
    public static class Extensions
    {
        /// <summary>
        /// Builds one $filter value from an optional company clause, then an optional predicate,
        /// then the cross-company flag, in that order. The company clause is added only when T has
        /// a property named exactly DataAreaId, and a null dataAreaId gives an empty quoted value.
        /// Example: "abc" and x =&gt; x.Qty &gt; 5 give dataAreaId eq 'abc' and (Qty gt
        /// 5)&amp;cross-company=true. With neither, the filter is just &amp;cross-company=true.
        /// </summary>
        public static DataServiceQuery<T> FilterCrossCompany<T>(this DataServiceQuery<T> query, string dataAreaId, Expression<Func<T, bool>> pred = null)
        {
            String filterOption = String.Empty;

            PropertyInfo[] props = typeof(T).GetProperties();
            bool hasCompany = props.Any(a => a.Name == "DataAreaId");

            if (hasCompany)
            {
                filterOption = $"dataAreaId eq '{dataAreaId?.Replace("'", "''")}'";
            }
            if (pred != null)
            {
                if (!String.IsNullOrEmpty(filterOption))
                {
                    filterOption += " and ";
                }
                filterOption += pred.ToExpressionString();
            }
            filterOption += "&cross-company=true";

            return query.AddQueryOption(QueryOptions.Filter, filterOption);
        }
        /// <summary>
        /// With no predicate, cross-company=true is added as its own query option. With a predicate, the
        /// predicate text is followed by "&amp;cross-company=true".
        /// </summary>
        public static DataServiceQuery<T> CrossCompany<T>(this DataServiceQuery<T> query, Expression<Func<T, bool>> pred = null)
        {
            String filterOption = String.Empty;
            if (pred != null)
            {
                filterOption += pred.ToExpressionString();
                filterOption += "&cross-company=true";
            }
            else
            {
                return query.AddQueryOption("cross-company", "true");
            }
            return query.AddQueryOption(QueryOptions.Filter, filterOption);
        }
        /// <summary>
        /// Derives the $select list from the shape of the projection body. An anonymous-type
        /// creation gives the created type's member names, so new { Id = x.A } selects Id. A single
        /// member access gives that member's name. An object initializer gives the source property
        /// on the right of each assignment. Any other body keeps "*".
        /// </summary>
        public static DataServiceQuery<T> AddSelectOption<T, R>(this DataServiceQuery<T> query, Expression<Func<T, R>> exp)
        {
            String selectOption = "*";

            var newExp = exp.Body as NewExpression;
            if (newExp != null)
            {
                selectOption = String.Join(",", newExp.Members.Select(s => s.Name));
            }
            else
            {
                var selKey = exp.Body as MemberExpression;
                if (selKey != null)
                {
                    selectOption = selKey.Member.Name;
                }
                else
                {
                    var members = exp.Body as MemberInitExpression;
                    if (members != null)
                    {
                        // Each binding must be an assignment whose right side is a member access,
                        // such as Name = x.ProductName.
                        selectOption = String.Join(",", members.Bindings.Select(s => ((s as MemberAssignment).Expression as MemberExpression).Member.Name));
                    }
                }
            }

            return query.AddQueryOption(QueryOptions.Select, selectOption);
        }

        private static String ToODataQuery(this Expression exp)
        {
            String filter = String.Empty;
            if (exp is BinaryExpression)
            {
                filter = ((BinaryExpression)exp).ToExpressionString();
            }
            return filter;
        }

        /// <summary>
        /// Renders a literal as OData text. Null becomes the word null. Strings are quoted with
        /// inner single quotes doubled, so a'b becomes 'a''b'. A DateTime is written to whole
        /// seconds as yyyy-MM-ddTHH:mm:ss with a literal Z appended. Everything else goes through
        /// the invariant culture, so decimals use a dot.
        /// </summary>
        private static string ToStringValue(this object value)
        {
            if (value == null)
            {
                return "null";
            }
            if (value is string)
            {
                return String.Format("'{0}'", ((string)value).Replace("'", "''"));
            }
            if (value is DateTime)
            {
                return String.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-ddTHH:mm:ss}Z", value);
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Evaluates a member access that does not read the lambda parameter by wrapping it in a
        /// parameterless lambda, compiling it and invoking it. Each call compiles anew.
        /// </summary>
        private static object GetValueOfMemberExpression(this MemberExpression member)
        {
            return Expression.Lambda<Func<object>>(
                Expression.Convert(member, typeof(object)))
                .Compile()
                .Invoke();
        }

        /// <summary>
        /// Recursively renders a node as filter text. Every binary and IN result is wrapped in
        /// parentheses, so nesting keeps its grouping. Example: x =&gt; x.Qty &gt; 5 &amp;&amp;
        /// x.Name == "a'b" becomes ((Qty gt 5) and (Name eq 'a''b')). A null node gives an empty
        /// string.
        /// </summary>
        private static string ToExpressionString(this Expression body)
        {
            if (body == null)
            {
                return String.Empty;
            }
            if (body is ConstantExpression)
            {
                return ((ConstantExpression)body).Value.ToStringValue();
            }

            if (body is MemberExpression)
            {
                var member = (MemberExpression)body;
                // A property read directly off the lambda parameter is emitted as its bare name;
                // any other member access is evaluated to its current value.
                if (member.Member.MemberType == MemberTypes.Property && member.Expression is ParameterExpression)
                {
                    return member.Member.Name;
                }
                var value = member.GetValueOfMemberExpression();
                // Collections are flattened to a comma list for IN. An empty collection gives an
                // empty list.
                if (value is IEnumerable && !(value is string))
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (var o in value as IEnumerable)
                    {
                        sb.AppendFormat("{0},", o.ToStringValue());
                    }
                    return sb.Length > 0 ? sb.Remove(sb.Length - 1, 1).ToString() : String.Empty;
                }
                return value.ToStringValue();
            }
            if (body is UnaryExpression)
            {
                // Not wraps its operand as (not ...). Other unary nodes, such as a Convert
                // inserted when a comparison widens a type, are dropped and only the operand is
                // rendered.
                if (body.NodeType == ExpressionType.Not)
                {
                    return String.Format("(not {0})", ((UnaryExpression)body).Operand.ToExpressionString());
                }
                return ((UnaryExpression)body).Operand.ToExpressionString();
            }
            if (body is BinaryExpression)
            {
                var left = (body as BinaryExpression).Left;
                var op = (body as BinaryExpression).NodeType.GetOperationType();
                var right = (body as BinaryExpression).Right;

                return String.Format("({0}{1}{2})", ToExpressionString(left), op, ToExpressionString(right));
            }
            if (body is MethodCallExpression)
            {
                var expression = body as MethodCallExpression;

                // Instance calls like list.Contains(x.Field) take the value list from the target
                // object; static calls like Enumerable.Contains take it from the first argument.
                var left = expression.Object == null ? expression.Arguments[1] : expression.Arguments[0];
                // Every method call is rendered as an IN test, whatever the method's name.
                // Example: ids.Contains(x.Id), with ids holding 1 and 2, gives (Id IN (1,2)).
                var right = expression.Object ?? expression.Arguments[0];

                return String.Format("({0} IN ({1}))", ToExpressionString(left), ToExpressionString(right));
            }
            if (body is LambdaExpression)
            {
                return ((LambdaExpression)body).Body.ToExpressionString();
            }

            // Node types not handled above, such as conditionals, render as an empty string.
            return "";
        }
        /// <summary>
        /// Maps a node type to the space-padded operator text from FilterOperations. Bitwise And
        /// and Or give the same text as their short-circuit forms, and Modulo uses a literal " mod
        /// ". An unlisted type returns an empty string, which leaves the two operands side by side
        /// in the output.
        /// </summary>
        private static String GetOperationType(this ExpressionType nodeType)
        {
            switch (nodeType)
            {
                case ExpressionType.And:
                    return FilterOperations.And;
                case ExpressionType.AndAlso:
                    return FilterOperations.And;
                case ExpressionType.Or:
                    return FilterOperations.Or;
                case ExpressionType.OrElse:
                    return FilterOperations.Or;
                case ExpressionType.Not:
                    return FilterOperations.Not;
                case ExpressionType.NotEqual:
                    return FilterOperations.NotEquals;
                case ExpressionType.Equal:
                    return FilterOperations.Equals;
                case ExpressionType.GreaterThan:
                    return FilterOperations.GreaterThan;
                case ExpressionType.GreaterThanOrEqual:
                    return FilterOperations.GreaterThanOrEqual;
                case ExpressionType.LessThan:
                    return FilterOperations.LessThan;
                case ExpressionType.LessThanOrEqual:
                    return FilterOperations.LessThanOrEqual;
                case ExpressionType.Add:
                    return FilterOperations.Addition;
                case ExpressionType.Subtract:
                    return FilterOperations.Subtraction;
                case ExpressionType.Multiply:
                    return FilterOperations.Multiplication;
                case ExpressionType.Divide:
                    return FilterOperations.Division;
                case ExpressionType.Modulo:
                    return " mod ";
            }
            return String.Empty;
        }
    }
}
