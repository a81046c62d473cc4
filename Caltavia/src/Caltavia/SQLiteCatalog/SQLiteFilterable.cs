namespace Caltavia.SQLiteCatalog
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Linq.Expressions;
	using Caltavia.Catalog.Filter;

	/// <summary>
	/// Filterable implementation for constructing SQLite Where clauses
	/// out of filter.
	/// </summary>
	public class SQLiteFilterable : IFilterable
	{
		/// <summary>
		/// Gets or sets the filter clause.
		/// </summary>
		private string FilterClause
		{
			get;
			set;
		}

		/// <summary>
		/// The operand stack.
		/// </summary>
		private readonly Stack<string> mOperandStack = new Stack<string>();

		/// <summary>
		/// Initializes a new instance of the <see cref="SQLiteFilterable"/> class.
		/// </summary>
		public SQLiteFilterable()
		{
			this.FilterClause = string.Empty;
		}

		/// <summary>
		/// Applies date filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplyDateFilter<T>(DateFilter<T> filter)
		{
			AppendOperandIfNeeded();

			// The upper bound is the last second of MaxDate: adding 86399 seconds to 2024-03-05
			// 00:00:00 gives 2024-03-05 23:59:59. The comparison works on text, so the column must
			// store dates in this same format.
			FilterClause += string.Format(
				"({0} BETWEEN \"{1}\" AND \"{2}\")",
				filter.Attribute,
				filter.MinDate.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
				filter.MaxDate.Date.AddSeconds(60 * 60 * 24 - 1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Applies the substring filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplySubstringFilter<T>(TextFilter<T> filter)
		{
			AppendOperandIfNeeded();

			// Only double quotes are escaped; % and _ in the search text still act as LIKE
			// wildcards.
			FilterClause += string.Format(
				"({0} LIKE \"%{1}%\")",
				filter.Attribute,
				EscapeText(filter.SearchText));
		}

		/// <summary>
		/// Applies the match filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplyMatchTextFilter<T>(TextFilter<T> filter)
		{
			AppendOperandIfNeeded();

			FilterClause += string.Format(
				"({0} = \"{1}\")",
				filter.Attribute,
				EscapeText(filter.SearchText));
		}

		/// <summary>
		/// Applies the starts with filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplyStartsWithFilter<T>(TextFilter<T> filter)
		{
			AppendOperandIfNeeded();

			FilterClause += string.Format(
				"({0} LIKE \"{1}%\")",
				filter.Attribute,
				EscapeText(filter.SearchText));
		}

		/// <summary>
		/// Applies the number range filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplyNumberRangeFilter<T>(NumberRangeFilter<T> filter)
		{
			AppendOperandIfNeeded();

			if (filter.MinValue == filter.MaxValue)
			{
				FilterClause += string.Format(
					"({0} = {1})",
					filter.Attribute,
					filter.MinValue);
			}
			else
			{
				FilterClause += string.Format(
					"(({0} >= {1}) AND ({0} <= {2}))",
					filter.Attribute,
					filter.MinValue,
					filter.MaxValue);
			}
		}

		/// <summary>
		/// Applies the number set filter.
		/// </summary>
		/// <typeparam name="T">Filterable type.</typeparam>
		/// <param name="filter">Filter.</param>
		public void ApplyNumberSetFilter<T>(NumberSetFilter<T> filter)
		{
			// An empty set adds nothing to the clause, so it filters nothing instead of matching
			// no rows.
			if (filter.AllowedValues.Count > 0)
			{
				AppendOperandIfNeeded();

				if (filter.AllowedValues.Count == 1)
				{
					FilterClause += string.Format(
						"({0} = {1})",
						filter.Attribute,
						filter.AllowedValues[0]);
				}
				else
				{
					FilterClause += string.Format(
						"({0} IN ({1}))",
						filter.Attribute,
						string.Join(", ", filter.AllowedValues.ToArray()));
				}
			}
		}

		/// <summary>
		/// Begins the and collection filter.
		/// </summary>
		public void BeginAndCollectionFilter()
		{
			// The operator is pushed after the separator is appended, so the separator comes from
			// the enclosing group, not from the new one.
			AppendOperandIfNeeded();
			mOperandStack.Push(" AND ");
			FilterClause += "(";
		}

		/// <summary>
		/// Begins the or collection filter.
		/// </summary>
		public void BeginOrCollectionFilter()
		{
			AppendOperandIfNeeded();
			mOperandStack.Push(" OR ");
			FilterClause += "(";
		}

		/// <summary>
		/// Ends the current collection filter.
		/// </summary>
		public void EndCollectionFilter()
		{
			// Every Begin call must be matched by exactly one End call, or Pop throws on an empty
			// stack or later separators come from the wrong group.
			mOperandStack.Pop();
			FilterClause += ")";
		}

		/// <summary>
		/// Constructs the filter clause.
		/// </summary>
		/// <returns>The filter clause.</returns>
		/// <param name="filter">Filter.</param>
		/// <typeparam name="T">Type of filterable.</typeparam>
		public string ConstructFilterClause<T>(IFilter<T> filter)
		{
			// Both the stack and the clause are reset so that one instance can be reused for
			// several filters.
			mOperandStack.Clear();
			FilterClause = string.Empty;

			filter.Filter(this);

			return FilterClause;
		}

		/// <summary>
		/// Constructs the where clause of empty string.
		/// </summary>
		/// <returns>The where clause or empty string.</returns>
		/// <param name="filter">Filter.</param>
		/// <typeparam name="T">Type of filterable.</typeparam>
		public string WhereClauseOrEmptyString<T>(IFilter<T> filter)
		{
			if (filter != null)
			{
				var filterClause = this.ConstructFilterClause(filter);
				if (!string.IsNullOrEmpty(filterClause))
				{
					return string.Format("\nWHERE {0}", filterClause);
				}
			}

			return string.Empty;
		}

		/// <summary>
		/// Appends the operand if needed.
		/// </summary>
		private void AppendOperandIfNeeded()
		{
			// No separator is added at the start of the clause, directly after an opening
			// parenthesis, or outside any group; at top level two filters are therefore joined
			// with no operator between them.
			if (FilterClause.Length > 0 &&
				FilterClause[FilterClause.Length - 1] != '(' &&
				mOperandStack.Count > 0)
			{
				FilterClause += mOperandStack.Peek();
			}
		}

		/// <summary>
		/// Escapes double quotes in a text value used inside a quoted literal.
		/// </summary>
		/// <param name="text">Text value.</param>
		/// <returns>The escaped text.</returns>
		private static string EscapeText(string text)
		{
			return text?.Replace("\"", "\"\"");
		}
	}
}
