// Stand-in for the report library's data side: bindings, summaries, grouping, styles and rules as plain holders, and row lookup.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>Binds a control property to a field of the current data row.</summary>
	public class XRBinding
	{
		public XRBinding(string propertyName, object dataSource, string dataMember)
		{
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember;
		}

		public string PropertyName { get; }
		public object DataSource { get; }
		public string DataMember { get; }
	}

	public class XRBindingCollection : List<XRBinding>
	{
		public XRBinding Add(string propertyName, object dataSource, string dataMember)
		{
			var binding = new XRBinding(propertyName, dataSource, dataMember);
			Add(binding);
			return binding;
		}
	}

	public enum SummaryRunning { None, Group, Page, Report }

	/// <summary>Adds up a label's bound field over the rows of a group or the report (a page summary runs over the report: there is no page layout).</summary>
	public class XRSummary
	{
		readonly List<object> _values = new List<object>();

		public SummaryRunning Running { get; set; }
		public string FormatString { get; set; }
		public bool IgnoreNullValues { get; set; }

		internal void Add(object value)
		{
			if (value != null && value != DBNull.Value || !IgnoreNullValues)
				_values.Add(value);
		}

		internal void Reset() => _values.Clear();

		internal string Result(string textFormat) =>
			DataHelper.Format(FormatString ?? textFormat, _values.Sum(v => DataHelper.ToDouble(v)));
	}

	public enum XRColumnSortOrder { None, Ascending, Descending }

	/// <summary>A field rows are grouped or sorted by.</summary>
	public class GroupField
	{
		public GroupField() { }
		public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
		public GroupField(string fieldName, XRColumnSortOrder sortOrder)
		{
			FieldName = fieldName;
			SortOrder = sortOrder;
		}

		public string FieldName { get; set; }
		public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
	}

	public class GroupFieldCollection : List<GroupField> { }

	/// <summary>A named look that controls can take.</summary>
	public class XRControlStyle : BrickStyle
	{
		public XRControlStyle() { }
		public string Name { get; set; }
		public StylePriority StylePriority { get; } = new StylePriority();
	}

	public class XRControlStyleSheet : List<XRControlStyle>
	{
		public XRControlStyle this[string name] => this.FirstOrDefault(s => s.Name == name);
	}

	/// <summary>A look applied when a condition holds; kept, not evaluated.</summary>
	public class FormattingRule
	{
		public string Name { get; set; }
		public string Condition { get; set; }
		public string DataMember { get; set; }
		public object DataSource { get; set; }
		public Formatting Formatting { get; } = new Formatting();
	}

	public class Formatting : BrickStyle
	{
		public DevExpress.Utils.DefaultBoolean Visible { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
	}

	public class FormattingRuleSheet : List<FormattingRule> { }

	/// <summary>Reads rows and fields from the data sources a report can have.</summary>
	static class DataHelper
	{
		/// <summary>
		/// The rows of a source: a data set table, a table or a list; a lone object is one row. A member names a table of a
		/// data set, a relation of a data row, or a list property of the (first) object; a member the source lacks gives no rows.
		/// </summary>
		public static List<object> GetRows(object source, string member)
		{
			if (source == null)
				return null;
			if (source is DataSet set)
			{
				string table = (member ?? "").Split('.')[0];
				source = table.Length > 0 && set.Tables.Contains(table) ? set.Tables[table] : set.Tables.Count > 0 ? set.Tables[0] : null;
			}
			else if (!string.IsNullOrEmpty(member))
			{
				object owner = source is IEnumerable list && !(source is string) ? list.Cast<object>().FirstOrDefault() : source;
				if (owner is DataRowView view && view.DataView.Table.ChildRelations.Contains(member.Split('.').Last()))
					return view.CreateChildView(member.Split('.').Last()).Cast<object>().ToList();
				source = GetValue(owner, member);
			}
			switch (source)
			{
				case null: return new List<object>();
				case DataTable table: return table.DefaultView.Cast<object>().ToList();
				case IListSource listSource: return listSource.GetList().Cast<object>().ToList();
				case IEnumerable items when !(source is string): return items.Cast<object>().ToList();
				default: return new List<object> { source };
			}
		}

		/// <summary>Reads a field of a row: a column of a data row view, or a property (or field) path of an object, either without regard to case.</summary>
		static bool TryGetValue(object row, string field, out object value)
		{
			value = null;
			if (row == null || string.IsNullOrEmpty(field))
				return false;
			if (row is DataRowView view)
			{
				DataColumnCollection columns = view.DataView.Table.Columns;
				if (!columns.Contains(field))
					field = field.Split('.').Last();
				if (!columns.Contains(field))
					return false;
				value = view[field];
				return true;
			}
			value = row;
			string[] parts = field.Split('.');
			BindingFlags anyCase = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase;
			// A nested report names its fields from the outer row (List.Field); its row is an item of that list.
			if (parts.Length > 1 && row.GetType().GetProperty(parts[0], anyCase) == null && row.GetType().GetField(parts[0], anyCase) == null)
				parts = parts.Skip(1).ToArray();
			foreach (string part in parts)
			{
				PropertyInfo property = value?.GetType().GetProperty(part, anyCase);
				FieldInfo member = property == null ? value?.GetType().GetField(part, anyCase) : null;
				if (property == null && member == null)
				{
					value = null;
					return false;
				}
				value = property != null ? property.GetValue(value) : member.GetValue(value);
			}
			return true;
		}

		public static bool HasMember(object row, string field) => TryGetValue(row, field, out _);

		public static object GetValue(object row, string field) => TryGetValue(row, field, out object value) ? value : null;

		public static string Format(string format, object value)
		{
			if (value == null || value == DBNull.Value)
				return "";
			if (string.IsNullOrEmpty(format))
				return Convert.ToString(value, CultureInfo.CurrentCulture);
			return format.Contains("{") ? string.Format(format, value) : string.Format("{0:" + format + "}", value);
		}

		public static double ToDouble(object value)
		{
			try
			{
				return value == null || value == DBNull.Value ? 0 : Convert.ToDouble(value, CultureInfo.CurrentCulture);
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException)
			{
				return 0;
			}
		}
	}
}
