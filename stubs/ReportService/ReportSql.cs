// A stand-in for the platform's report service: the SQL it runs for a report definition, built
// from its catalogue (seed.sql), with the parameter values and fixed filter values bound.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using Mono.Data.Sqlite;

namespace ReportService.StandIn
{
    internal static class ReportSql
    {
        /// <summary>
        /// How dates are stored, bound and listed as field values.
        /// </summary>
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private static readonly Dictionary<Operator, string> Operators = new Dictionary<Operator, string>
        {
            { Operator.Equals, "=" }, { Operator.DoesNotEqual, "<>" }, { Operator.GreaterThan, ">" },
            { Operator.GreaterThanOrEqualTo, ">=" }, { Operator.LessThan, "<" }, { Operator.LessThanOrEqualTo, "<=" }, { Operator.Like, "LIKE" }
        };

        /// <summary>
        /// A catalogue field with the column expression and the view it is read from.
        /// </summary>
        internal class CatalogueField
        {
            public ReportViewField Field;
            public string Column;
            public string Source;
        }

        internal static List<CatalogueField> Fields(ReportService db, string where, object key)
        {
            return db.Rows("SELECT f.id, f.view_id, v.name, f.name, f.data_type, f.column_expr, v.source FROM rpt_field f JOIN rpt_view v ON v.id = f.view_id WHERE " + where + " ORDER BY f.id", "@id", key)
                .Select(f => new CatalogueField
                {
                    Field = new ReportViewField
                    {
                        Id = Convert.ToInt32(f[0]), ReportViewId = Convert.ToInt32(f[1]), ReportViewName = (string)f[2], Name = (string)f[3],
                        DataType = (ReportDataType)Enum.Parse(typeof(ReportDataType), (string)f[4])
                    },
                    Column = (string)f[5],
                    Source = (string)f[6]
                }).ToList();
        }

        internal static CatalogueField Field(ReportService db, int id)
        {
            var field = Fields(db, "f.id = @id", id).FirstOrDefault();
            if (field == null)
            {
                throw new NotFoundException("There is no report field " + id + ".");
            }
            return field;
        }

        /// <summary>
        /// The command for a definition: a SQL definition's text as given, or the SELECT built from a
        /// wizard definition. Every parameter of the definition is bound by its safe name, to the
        /// value whose key has the same safe name (keys arrive as new instances), or to NULL.
        /// </summary>
        internal static SqliteCommand Build(ReportService db, ReportDefinition definition, Dictionary<ReportParameter, object> values)
        {
            var wizard = definition as WizardReportDefinition;
            var command = wizard == null ? db.Command(((SqlReportDefinition)definition).SQL) : Wizard(db, wizard);
            foreach (var parameter in definition.Parameters ?? new List<ReportParameter>())
            {
                var name = parameter.GetSafeName();
                if (!command.Parameters.Contains(name))
                {
                    var value = (values ?? new Dictionary<ReportParameter, object>()).Where(v => v.Key.GetSafeName() == name).Select(v => v.Value).FirstOrDefault();
                    command.Parameters.AddWithValue(name, ToDb(value, parameter.DataType));
                }
            }
            return command;
        }

        /// <summary>
        /// SELECT the fields, named by field name, FROM the primary view LEFT JOIN its siblings
        /// (one to one) and its child (one to many), WHERE the filter, ORDER BY the sort orders.
        /// </summary>
        private static SqliteCommand Wizard(ReportService db, WizardReportDefinition wizard)
        {
            var command = db.Command(string.Empty);
            var primary = db.Rows("SELECT source FROM rpt_view WHERE id = @id", "@id", wizard.PrimaryViewId).FirstOrDefault();
            if (primary == null)
            {
                throw new NotFoundException("There is no report view " + wizard.PrimaryViewId + ".");
            }
            var sql = new StringBuilder("SELECT ");
            sql.Append(string.Join(", ", wizard.ViewFields.Select(f => Field(db, f.Id)).Select(f => f.Column + " AS \"" + f.Field.Name + "\"")));
            sql.Append(" FROM ").Append(primary[0]);
            foreach (var sibling in wizard.SiblingViewIds ?? new List<int>())
            {
                sql.Append(Join(db, wizard.PrimaryViewId, sibling, ReportJoinType.OneToOne));
            }
            if (wizard.ChildViewId.HasValue)
            {
                sql.Append(Join(db, wizard.PrimaryViewId, wizard.ChildViewId.Value, ReportJoinType.OneToMany));
            }
            var filter = wizard.Filter == null ? null : Condition(db, wizard.Filter, wizard.Parameters ?? new List<ReportParameter>(), command);
            if (filter != null)
            {
                sql.Append(" WHERE ").Append(filter);
            }
            if (wizard.OrderByClauses != null && wizard.OrderByClauses.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(", ", wizard.OrderByClauses.Select(o => Field(db, o.ReportFieldId).Column + (o.Ascending ? " ASC" : " DESC"))));
            }
            command.CommandText = sql.ToString();
            return command;
        }

        private static string Join(ReportService db, int left, int right, ReportJoinType type)
        {
            var join = db.Rows("SELECT v.source, j.join_clause FROM rpt_join j JOIN rpt_view v ON v.id = j.right_view_id " +
                               "WHERE j.left_view_id = @left AND j.right_view_id = @right AND j.type = @type",
                "@left", left, "@right", right, "@type", type.ToString()).FirstOrDefault();
            if (join == null)
            {
                throw new InvalidOperationException("View " + right + " has no " + type + " join from view " + left + ".");
            }
            return " LEFT JOIN " + join[0] + " ON " + join[1];
        }

        /// <summary>
        /// A group is all of its items (MatchAll), any of them (MatchAny) or none of them
        /// (MatchNone); an empty group adds no condition. An item compares a field with a
        /// parameter, by safe name, or with its fixed value, bound as @v0, @v1, ...
        /// </summary>
        private static string Condition(ReportService db, QueryBase node, List<ReportParameter> parameters, SqliteCommand command)
        {
            var item = node as ReportQueryItem;
            if (item != null)
            {
                var field = Field(db, item.FieldId);
                string value;
                if (item.ParameterName != null)
                {
                    if (!parameters.Any(p => p.GetSafeName() == item.ParameterName))
                    {
                        throw new InvalidOperationException("The filter names " + item.ParameterName + ", which is not a parameter of the report.");
                    }
                    value = item.ParameterName;
                }
                else
                {
                    value = "@v" + command.Parameters.Count;
                    command.Parameters.AddWithValue(value, ToDb(item.Value, field.Field.DataType));
                }
                return field.Column + " " + Operators[item.Op] + " " + value;
            }
            if (!(node is Query))
            {
                throw new InvalidOperationException("A report filter holds only groups and report fields, not " + node.GetType().Name + ".");
            }
            var parts = (node.Items ?? new List<QueryBase>()).Select(i => Condition(db, i, parameters, command)).Where(c => c != null).ToList();
            if (parts.Count == 0)
            {
                return null;
            }
            if (node.Mode == QueryMode.MatchAll)
            {
                return "(" + string.Join(" AND ", parts) + ")";
            }
            return (node.Mode == QueryMode.MatchNone ? "NOT (" : "(") + string.Join(" OR ", parts) + ")";
        }

        /// <summary>
        /// A value as SQLite compares it: text (the user's, or a lookup list's) converted by the
        /// data type; dates as stored text; null as NULL.
        /// </summary>
        internal static object ToDb(object value, ReportDataType? type)
        {
            if (value == null || value is DBNull)
            {
                return DBNull.Value;
            }
            var text = value as string;
            if (text != null && type.HasValue)
            {
                switch (type.Value)
                {
                    case ReportDataType.Integer:
                    case ReportDataType.Duration:
                        return long.Parse(text, NumberStyles.Integer, CultureInfo.CurrentCulture);
                    case ReportDataType.Decimal:
                        return double.Parse(text, NumberStyles.Number, CultureInfo.CurrentCulture);
                    case ReportDataType.DateTime:
                        value = DateTime.Parse(text, CultureInfo.CurrentCulture);
                        break;
                }
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            if (value is decimal)
            {
                return (double)(decimal)value;
            }
            return value;
        }
    }
}
