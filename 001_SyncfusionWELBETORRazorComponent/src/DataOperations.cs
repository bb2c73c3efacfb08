using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// The operations BaseComponent.DataProcess runs on a bound list for the browser's request:
    /// filter, search, sort, then skip and take. Field names are the rows' property names, dotted
    /// for nested values; operators and directions are the browser's lower-case words.
    /// </summary>
    public static class DataOperations
    {
        /// <summary>
        /// Keeps the rows that the predicates accept; the predicates are joined by "or" when
        /// condition says so, by "and" otherwise.
        /// </summary>
        public static IEnumerable<object> PerformFiltering(IEnumerable dataSource, List<WhereFilter> where, string condition)
        {
            return dataSource.Cast<object>().Where(row => Matches(row, where, condition)).ToList();
        }

        /// <summary>
        /// Keeps the rows in which, for every search, one of its fields (all fields where it names
        /// none) holds the key, compared without regard to case.
        /// </summary>
        public static IEnumerable<object> PerformSearching(IEnumerable dataSource, List<SearchFilter> search)
        {
            return dataSource.Cast<object>().Where(row => search.All(s => Searched(row, s))).ToList();
        }

        /// <summary>
        /// Sorts by each descriptor in turn, the first being the main key; "descending" (in any
        /// case) reverses a key.
        /// </summary>
        public static IEnumerable<object> PerformSorting(IEnumerable dataSource, List<Sort> sorted)
        {
            var rows = dataSource.Cast<object>();
            IOrderedEnumerable<object> ordered = null;
            foreach (var sort in sorted)
            {
                var descending = string.Equals(sort.Direction, "descending", StringComparison.OrdinalIgnoreCase);
                Func<object, object> key = row => GetValue(row, sort.Name);
                if (ordered == null)
                    ordered = descending ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance);
                else
                    ordered = descending ? ordered.ThenByDescending(key, ValueComparer.Instance) : ordered.ThenBy(key, ValueComparer.Instance);
            }
            return (ordered ?? rows).ToList();
        }

        public static IEnumerable<object> PerformSkip(IEnumerable dataSource, int skip)
        {
            return dataSource.Cast<object>().Skip(skip).ToList();
        }

        public static IEnumerable<object> PerformTake(IEnumerable dataSource, int take)
        {
            return dataSource.Cast<object>().Take(take).ToList();
        }

        private static bool Matches(object row, List<WhereFilter> predicates, string condition)
        {
            if (string.Equals(condition, "or", StringComparison.OrdinalIgnoreCase))
            {
                return predicates.Any(predicate => Matches(row, predicate));
            }
            return predicates.All(predicate => Matches(row, predicate));
        }

        private static bool Matches(object row, WhereFilter filter)
        {
            if (filter.IsComplex)
            {
                return Matches(row, filter.predicates ?? new List<WhereFilter>(), filter.Condition);
            }
            return Test(GetValue(row, filter.Field), filter.Operator, filter.value, filter.IgnoreCase);
        }

        private static bool Searched(object row, SearchFilter search)
        {
            var fields = search.Fields != null && search.Fields.Count > 0
                ? search.Fields
                : row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(p => p.Name).ToList();
            var op = string.IsNullOrEmpty(search.Operator) ? "contains" : search.Operator;
            return fields.Any(field => Test(GetValue(row, field), op, search.Key, true));
        }

        /// <summary>
        /// Applies one operator to a row's value and the request's value.
        /// </summary>
        private static bool Test(object actual, string op, object expected, bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            switch ((op ?? string.Empty).ToLowerInvariant())
            {
                case "startswith":
                    return actual != null && Text(actual).StartsWith(Text(expected), comparison);
                case "endswith":
                    return actual != null && Text(actual).EndsWith(Text(expected), comparison);
                case "contains":
                    return actual != null && Text(actual).IndexOf(Text(expected), comparison) >= 0;
                case "equal":
                    return Compare(actual, expected, ignoreCase) == 0;
                case "notequal":
                    return Compare(actual, expected, ignoreCase) != 0;
                case "greaterthan":
                    return actual != null && expected != null && Compare(actual, expected, ignoreCase) > 0;
                case "greaterthanorequal":
                    return actual != null && expected != null && Compare(actual, expected, ignoreCase) >= 0;
                case "lessthan":
                    return actual != null && expected != null && Compare(actual, expected, ignoreCase) < 0;
                case "lessthanorequal":
                    return actual != null && expected != null && Compare(actual, expected, ignoreCase) <= 0;
                default:
                    throw new NotSupportedException("Filter operator '" + op + "' is not supported.");
            }
        }

        /// <summary>
        /// Compares a row's value with a value of the request, converted to the row value's type;
        /// where it does not convert, the two are compared as text.
        /// </summary>
        private static int Compare(object actual, object expected, bool ignoreCase)
        {
            if (actual == null || expected == null)
            {
                return ValueComparer.Instance.Compare(actual, expected);
            }
            var converted = ConvertTo(expected, actual.GetType());
            if (actual is string || converted == null)
            {
                return string.Compare(Text(actual), Text(expected), ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
            }
            return ValueComparer.Instance.Compare(actual, converted);
        }

        private static object ConvertTo(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            try
            {
                if (type.IsEnum)
                {
                    return value is string name ? Enum.Parse(type, name, true) : Enum.ToObject(type, value);
                }
                if (type == typeof(Guid))
                {
                    return Guid.Parse(Text(value));
                }
                if (type == typeof(DateTimeOffset))
                {
                    return value is DateTime date ? new DateTimeOffset(date) : DateTimeOffset.Parse(Text(value), CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return null;
            }
        }

        private static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        /// <summary>
        /// The value of a property path such as "Customer.Name" on a row (a class or a dictionary);
        /// null where a step is missing.
        /// </summary>
        private static object GetValue(object row, string field)
        {
            object value = row;
            foreach (var name in (field ?? string.Empty).Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                if (value is IDictionary<string, object> dictionary)
                {
                    dictionary.TryGetValue(name, out value);
                    continue;
                }
                var type = value.GetType();
                var property = type.GetProperty(name) ?? type.GetProperties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                value = property?.GetValue(value);
            }
            return value;
        }

        /// <summary>
        /// Orders nulls first, values of one type by their own order, anything else by its text.
        /// </summary>
        private class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                if (x == null || y == null)
                {
                    return (x == null ? 0 : 1) - (y == null ? 0 : 1);
                }
                if (x.GetType() == y.GetType() && x is IComparable comparable)
                {
                    return x is string ? string.Compare((string)x, (string)y, StringComparison.InvariantCulture) : comparable.CompareTo(y);
                }
                return string.Compare(Text(x), Text(y), StringComparison.InvariantCulture);
            }
        }
    }
}
