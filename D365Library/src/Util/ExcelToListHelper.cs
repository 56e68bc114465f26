using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace D365Library.Util
{
    /// <summary>
    /// Reads a worksheet into objects: the first row holds property names of T, each following row
    /// becomes one T.
    /// </summary>
    public static class ExcelToListHelper
    {
        /// <summary>
        /// Columns whose header names no property of T are ignored (names match regardless of
        /// case). Empty cells leave the property unset, and rows with no value are skipped. A value
        /// that does not convert to its property's type throws.
        /// </summary>
        public static IEnumerable<T> ImportExcelToList<T>(ExcelWorksheet worksheet) where T : new()
        {
            var list = new List<T>();
            if (worksheet.Dimension == null)
                return list;

            var start = worksheet.Dimension.Start;
            var end = worksheet.Dimension.End;

            var columns = new Dictionary<int, PropertyInfo>();
            for (int col = start.Column; col <= end.Column; col++)
            {
                var header = worksheet.Cells[start.Row, col].Text.Trim();
                var property = typeof(T).GetProperty(header, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (header != "" && property != null && property.CanWrite)
                    columns[col] = property;
            }

            for (int row = start.Row + 1; row <= end.Row; row++)
            {
                var item = new T();
                var hasValue = false;
                foreach (var column in columns)
                {
                    var value = worksheet.Cells[row, column.Key].Value;
                    if (value == null || (value is string && ((string)value).Trim() == ""))
                        continue;
                    column.Value.SetValue(item, ConvertValue(value, column.Value.PropertyType));
                    hasValue = true;
                }
                if (hasValue)
                    list.Add(item);
            }
            return list;
        }

        private static object ConvertValue(object value, Type type)
        {
            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            var text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();

            if (targetType == typeof(string))
                return text;
            if (targetType.IsEnum)
                return Enum.Parse(targetType, text, true);
            if (targetType == typeof(DateTimeOffset))
            {
                if (value is DateTime)
                    return new DateTimeOffset(DateTime.SpecifyKind((DateTime)value, DateTimeKind.Utc));
                if (value is double)
                    return new DateTimeOffset(DateTime.SpecifyKind(DateTime.FromOADate((double)value), DateTimeKind.Utc));
                return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            }
            if (value is string)
                return Convert.ChangeType(text, targetType, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
        }
    }
}
