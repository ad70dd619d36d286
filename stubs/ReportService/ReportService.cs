// A stand-in for the platform's report service: every operation of IReportService answered from
// the SQLite database the program seeded (see seed.sql), with every value bound as a parameter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Xml;
using Lansanex.IServiceLayer;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;
using Mono.Data.Sqlite;

namespace ReportService.StandIn
{
    /// <summary>
    /// One instance serves every call, one call at a time, on the one in-memory connection.
    /// Failures and "not found" come back as Successful=false with an error message (Found can't
    /// travel as false); only HasCustomSqlAccess faults, on refused credentials.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class ReportService : IReportService
    {
        private const string Refused = "The user name or password is not valid.";
        private readonly SqliteConnection _db;
        private readonly object _lock = new object();

        public ReportService(SqliteConnection db)
        {
            _db = db;
        }

        public bool HasCustomSqlAccess()
        {
            lock (_lock)
            {
                var access = Authenticate();
                if (access == null)
                {
                    throw new FaultException(Refused);
                }
                return access.Value;
            }
        }

        public SelectResponse<ReportView> ReportViewSelectAll()
        {
            return Answer<SelectResponse<ReportView>>(r => r.Results = Rows("SELECT id, name, key_column FROM rpt_view ORDER BY id")
                .Select(v => new ReportView { Id = Convert.ToInt32(v[0]), Name = (string)v[1], KeyColumn = (string)v[2] }).ToList());
        }

        public SelectResponse<ReportViewField> ReportFieldSelectByView(int reportViewId)
        {
            return Answer<SelectResponse<ReportViewField>>(r => r.Results = ReportSql.Fields(this, "f.view_id = @id", reportViewId).Select(f => f.Field).ToList());
        }

        public SelectByIdResponse<ReportViewField> ReportFieldSelectById(int reportFieldId)
        {
            return Answer<SelectByIdResponse<ReportViewField>>(r => r.Item = ReportSql.Field(this, reportFieldId).Field);
        }

        public SelectResponse<ReportJoin> ReportJoinSelectByView(int reportViewId)
        {
            return Answer<SelectResponse<ReportJoin>>(r => r.Results = Rows("SELECT left_view_id, right_view_id, type FROM rpt_join WHERE left_view_id = @id", "@id", reportViewId)
                .Select(j => new ReportJoin { LeftViewId = Convert.ToInt32(j[0]), RightViewId = Convert.ToInt32(j[1]), Type = (ReportJoinType)Enum.Parse(typeof(ReportJoinType), (string)j[2]) }).ToList());
        }

        public SelectResponse<string> ReportFieldSelectAllValues(int reportFieldId)
        {
            return Answer<SelectResponse<string>>(r =>
            {
                var field = ReportSql.Field(this, reportFieldId);
                r.Results = Rows("SELECT DISTINCT " + field.Column + " FROM " + field.Source + " WHERE " + field.Column + " IS NOT NULL")
                    .Select(v => v[0] is DateTime ? ((DateTime)v[0]).ToString(ReportSql.DateFormat, CultureInfo.InvariantCulture) : Convert.ToString(v[0])).ToList();
            });
        }

        public SelectResponse<Category> ReportCategorySelectAll()
        {
            return Answer<SelectResponse<Category>>(r => r.Results = Rows("SELECT id, name, parent_id FROM category ORDER BY id")
                .Select(c => new Category { Id = Convert.ToInt32(c[0]), Name = (string)c[1], ParentId = Int(c[2]), Type = CategoryType.Report }).ToList());
        }

        public ReportCategoryInsertResponse ReportCategoryInsert(ReportCategoryInsertRequest request)
        {
            return Answer<ReportCategoryInsertResponse>(r =>
            {
                Execute("INSERT INTO category (name, parent_id) VALUES (@name, @parent)", "@name", request.Name, "@parent", request.ParentId);
                r.InsertedItemId = LastId();
            });
        }

        public SelectResponse<ReportTitle> ReportSelectAll()
        {
            return Answer<SelectResponse<ReportTitle>>(r => r.Results = Rows("SELECT id, title, description, category_id FROM report ORDER BY id")
                .Select(t => new ReportTitle { Id = Convert.ToInt32(t[0]), Title = (string)t[1], Description = (string)t[2], CategoryId = Int(t[3]) }).ToList());
        }

        public SelectByIdResponse<ReportDefinition> ReportSelectById(int reportId)
        {
            return Answer<SelectByIdResponse<ReportDefinition>>(r => r.Item = LoadReport("id = @key", reportId));
        }

        public SelectByIdResponse<ReportDefinition> ReportSelectByGuid(Guid guid)
        {
            return Answer<SelectByIdResponse<ReportDefinition>>(r => r.Item = LoadReport("guid = @key", guid.ToString()));
        }

        public SelectByIdResponse<bool> ReportCheckIfUsedAsSubReport(int reportId)
        {
            return Answer<SelectByIdResponse<bool>>(r =>
            {
                var guid = Scalar("SELECT guid FROM report WHERE id = @id", "@id", reportId);
                if (guid == null)
                {
                    throw new NotFoundException("There is no report " + reportId + ".");
                }
                r.Item = Convert.ToBoolean(Scalar("SELECT EXISTS (SELECT 1 FROM report_subparam WHERE subreport_guid = @guid AND report_id <> @id)", "@guid", guid, "@id", reportId));
            });
        }

        public ReportDeleteResponse ReportDelete(ReportDeleteRequest request)
        {
            return Answer<ReportDeleteResponse>(r =>
            {
                if (Execute("DELETE FROM report WHERE id = @id", "@id", request.Id) == 0)
                {
                    throw new NotFoundException("There is no report " + request.Id + ".");
                }
            });
        }

        public ReportDefinitionInsertResponse ReportInsert(ReportDefinitionInsertRequest request)
        {
            return Answer<ReportDefinitionInsertResponse>(r =>
            {
                // A replacing report keeps the Guid of the one it replaces, so parent reports that
                // name it by Guid still find it.
                var guid = request.ReplaceReportId.HasValue
                    ? Scalar("SELECT guid FROM report WHERE id = @id", "@id", request.ReplaceReportId.Value)
                    : Guid.NewGuid().ToString();
                if (guid == null)
                {
                    throw new NotFoundException("There is no report " + request.ReplaceReportId + " to replace.");
                }
                var wizard = request as WizardReportDefinitionInsertRequest;
                var sql = request as SqlReportDefinitionInsertRequest;
                using (var transaction = _db.BeginTransaction())
                {
                    Execute("INSERT INTO report (guid, title, description, category_id, layout, sql, primary_view_id, child_view_id, filter) " +
                            "VALUES (@guid, @title, @description, @category, @layout, @sql, @primary, @child, @filter)",
                        "@guid", guid, "@title", request.Title, "@description", request.Description, "@category", request.CategoryId,
                        "@layout", request.SerializedReportDefinition, "@sql", sql == null ? null : sql.SQL,
                        "@primary", wizard == null ? null : (int?)wizard.PrimaryViewId, "@child", wizard == null ? null : wizard.ChildViewId,
                        "@filter", wizard == null || wizard.Filter == null ? null : ToXml(wizard.Filter));
                    var id = LastId();
                    if (wizard != null)
                    {
                        InsertList("INSERT INTO report_sibling (report_id, position, view_id) VALUES (@id, @position, @value)", id, wizard.SiblingViewIds);
                        InsertList("INSERT INTO report_field (report_id, position, field_id) VALUES (@id, @position, @value)", id, wizard.FieldIds);
                        for (int i = 0; i < (wizard.OrderBys ?? new List<ReportOrderBy>()).Count; i++)
                        {
                            Execute("INSERT INTO report_order (report_id, position, field_id, ascending) VALUES (@id, @position, @field, @ascending)",
                                "@id", id, "@position", i, "@field", wizard.OrderBys[i].ReportFieldId, "@ascending", wizard.OrderBys[i].Ascending);
                        }
                    }
                    foreach (var p in request.Parameters ?? new List<ReportParameter>())
                    {
                        Execute("INSERT INTO report_parameter (report_id, name, data_type, lookup_field_id, guid) VALUES (@id, @name, @type, @lookup, @guid)",
                            "@id", id, "@name", p.Name, "@type", p.DataType.HasValue ? p.DataType.ToString() : null, "@lookup", p.LookupFieldId,
                            "@guid", (p.Guid == Guid.Empty ? Guid.NewGuid() : p.Guid).ToString());
                    }
                    foreach (var s in request.SubReportParameters ?? new List<SubReportParameterInfo>())
                    {
                        Execute("INSERT INTO report_subparam (report_id, subreport_guid, subreport_parameter_guid, type, fixed_value, field_name, parent_parameter_guid) " +
                                "VALUES (@id, @guid, @parameter, @type, @fixed, @field, @parent)",
                            "@id", id, "@guid", s.SubReportGuid.ToString(), "@parameter", s.SubReportParameterGuid.ToString(), "@type", s.Type.ToString(),
                            "@fixed", s.FixedValue == null ? null : Convert.ToString(s.FixedValue), "@field", s.FieldName,
                            "@parent", s.ParentParameterGuid.HasValue ? s.ParentParameterGuid.ToString() : null);
                    }
                    transaction.Commit();
                    r.InsertedItemId = id;
                }
            });
        }

        public SelectByIdResponse<DataSet> ReportDataSelect(ReportDataSelectRequest request)
        {
            return Answer<SelectByIdResponse<DataSet>>(r =>
            {
                using (var command = ReportSql.Build(this, request.ReportDefinition, request.ParameterValues))
                using (var adapter = new SqliteDataAdapter(command))
                {
                    var data = new DataSet();
                    if (request.PreviewOnly)
                    {
                        adapter.Fill(data, 0, 100, "Table");
                    }
                    else
                    {
                        adapter.Fill(data);
                    }
                    r.Item = data;
                }
            });
        }

        public ReportSqlSelectResponse ReportSqlSelect(ReportSqlSelectRequest request)
        {
            return Answer<ReportSqlSelectResponse>(r =>
            {
                using (var command = ReportSql.Build(this, request.ReportDefinition, new Dictionary<ReportParameter, object>()))
                {
                    r.SQL = command.CommandText;
                }
            });
        }

        public SelectResponse<string> ReportFieldNameSelectByReport(ReportFieldNameSelectRequest request)
        {
            return Answer<SelectResponse<string>>(r =>
            {
                using (var command = ReportSql.Build(this, request.ReportDefinition, new Dictionary<ReportParameter, object>()))
                using (var reader = command.ExecuteReader(CommandBehavior.SchemaOnly))
                {
                    r.Results = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
                }
            });
        }

        /// <summary>
        /// Invalid SQL is IsValid=false on a successful response; only SELECT (or WITH) is valid.
        /// </summary>
        public ValidateSqlResponse ReportValidateSql(ValidateSqlRequest request)
        {
            return Answer<ValidateSqlResponse>(r =>
            {
                var text = (request.SQL ?? string.Empty).TrimStart();
                r.IsValid = text.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) || text.StartsWith("WITH", StringComparison.OrdinalIgnoreCase);
                if (r.IsValid)
                {
                    try
                    {
                        using (var command = ReportSql.Build(this, new SqlReportDefinition { SQL = request.SQL, Parameters = request.Parameters },
                            new Dictionary<ReportParameter, object>()))
                        using (command.ExecuteReader(CommandBehavior.SchemaOnly))
                        {
                        }
                    }
                    catch (SqliteException)
                    {
                        r.IsValid = false;
                    }
                }
            });
        }

        private ReportDefinition LoadReport(string where, object key)
        {
            var row = Rows("SELECT id, guid, title, description, category_id, layout, sql, primary_view_id, child_view_id, filter FROM report WHERE " + where, "@key", key).FirstOrDefault();
            if (row == null)
            {
                throw new NotFoundException("There is no report " + key + ".");
            }
            var id = Convert.ToInt32(row[0]);
            ReportDefinition report;
            if (row[7] == null)
            {
                report = new SqlReportDefinition { SQL = (string)row[6] };
            }
            else
            {
                report = new WizardReportDefinition
                {
                    PrimaryViewId = Convert.ToInt32(row[7]),
                    ChildViewId = Int(row[8]),
                    Filter = row[9] == null ? null : FromXml((string)row[9]),
                    SiblingViewIds = Rows("SELECT view_id FROM report_sibling WHERE report_id = @id ORDER BY position", "@id", id).Select(v => Convert.ToInt32(v[0])).ToList(),
                    ViewFields = Rows("SELECT field_id FROM report_field WHERE report_id = @id ORDER BY position", "@id", id).Select(f => ReportSql.Field(this, Convert.ToInt32(f[0])).Field).ToList(),
                    OrderByClauses = Rows("SELECT field_id, ascending FROM report_order WHERE report_id = @id ORDER BY position", "@id", id)
                        .Select(o => new ReportOrderBy { ReportFieldId = Convert.ToInt32(o[0]), Ascending = Convert.ToBoolean(o[1]) }).ToList()
                };
            }
            report.Id = id;
            report.Guid = new Guid((string)row[1]);
            report.Title = (string)row[2];
            report.Description = (string)row[3];
            report.CategoryId = Int(row[4]);
            report.SerializedReportDefinition = (string)row[5];
            report.Parameters = Rows("SELECT id, name, data_type, lookup_field_id, guid FROM report_parameter WHERE report_id = @id ORDER BY id", "@id", id)
                .Select(p => new ReportParameter
                {
                    Id = Convert.ToInt32(p[0]),
                    Name = (string)p[1],
                    DataType = p[2] == null ? (ReportDataType?)null : (ReportDataType)Enum.Parse(typeof(ReportDataType), (string)p[2]),
                    LookupFieldId = Int(p[3]),
                    Guid = new Guid((string)p[4])
                }).ToList();
            report.SubReportParameters = Rows("SELECT subreport_guid, subreport_parameter_guid, type, fixed_value, field_name, parent_parameter_guid FROM report_subparam WHERE report_id = @id", "@id", id)
                .Select(s => new SubReportParameterInfo
                {
                    SubReportGuid = new Guid((string)s[0]),
                    SubReportParameterGuid = new Guid((string)s[1]),
                    Type = (SubReportParameterType)Enum.Parse(typeof(SubReportParameterType), (string)s[2]),
                    FixedValue = s[3],
                    FieldName = (string)s[4],
                    ParentParameterGuid = s[5] == null ? (Guid?)null : new Guid((string)s[5])
                }).ToList();
            return report;
        }

        /// <summary>
        /// The user's SQL permission for the credentials in the "Authorization" SOAP header
        /// (base64 of "user:password"), or null when they are missing or wrong.
        /// </summary>
        private bool? Authenticate()
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            var index = headers.FindHeader("Authorization", "Lansanex");
            if (index < 0)
            {
                return null;
            }
            string[] credential;
            try
            {
                credential = Encoding.ASCII.GetString(Convert.FromBase64String(headers.GetHeader<string>(index))).Split(new[] { ':' }, 2);
            }
            catch (FormatException)
            {
                return null;
            }
            if (credential.Length != 2)
            {
                return null;
            }
            var access = Scalar("SELECT sql_access FROM app_user WHERE name = @name AND password = @password", "@name", credential[0], "@password", credential[1]);
            return access == null ? (bool?)null : Convert.ToBoolean(access);
        }

        /// <summary>
        /// Runs one operation for accepted credentials and turns its failure into the response's
        /// error message.
        /// </summary>
        private T Answer<T>(Action<T> fill) where T : Response, new()
        {
            var response = new T();
            lock (_lock)
            {
                try
                {
                    if (Authenticate() == null)
                    {
                        response.ErrorMessages.Add(new ErrorMessage { Type = ErrorType.ItemPermissionDeniedForAction, Message = Refused });
                        return response;
                    }
                    fill(response);
                    response.Successful = true;
                }
                catch (Exception e)
                {
                    var type = e is NotFoundException ? ErrorType.ItemNotFound
                        : e is SqliteException || e is FormatException || e is InvalidOperationException ? ErrorType.ItemNotValidForAction
                        : ErrorType.Unknown;
                    response.Successful = false;
                    response.ErrorMessages.Add(new ErrorMessage { Type = type, Message = e.Message });
                }
            }
            return response;
        }

        internal SqliteCommand Command(string sql, params object[] namesAndValues)
        {
            var command = _db.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1] ?? DBNull.Value);
            }
            return command;
        }

        /// <summary>
        /// All rows read at once, with DBNull read as null.
        /// </summary>
        internal List<object[]> Rows(string sql, params object[] namesAndValues)
        {
            var rows = new List<object[]>();
            using (var command = Command(sql, namesAndValues))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row.Select(v => v is DBNull ? null : v).ToArray());
                }
            }
            return rows;
        }

        private object Scalar(string sql, params object[] namesAndValues)
        {
            var row = Rows(sql, namesAndValues).FirstOrDefault();
            return row == null ? null : row[0];
        }

        private int Execute(string sql, params object[] namesAndValues)
        {
            using (var command = Command(sql, namesAndValues))
            {
                return command.ExecuteNonQuery();
            }
        }

        private void InsertList(string sql, int id, IEnumerable<int> values)
        {
            var position = 0;
            foreach (var value in values ?? new int[0])
            {
                Execute(sql, "@id", id, "@position", position++, "@value", value);
            }
        }

        private int LastId()
        {
            return Convert.ToInt32(Scalar("SELECT last_insert_rowid()"));
        }

        private static int? Int(object value)
        {
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        private static string ToXml(Query filter)
        {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text))
            {
                new DataContractSerializer(typeof(Query)).WriteObject(writer, filter);
            }
            return text.ToString();
        }

        private static Query FromXml(string xml)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                return (Query)new DataContractSerializer(typeof(Query)).ReadObject(reader);
            }
        }
    }

    internal class NotFoundException : Exception
    {
        public NotFoundException(string message) : base(message)
        {
        }
    }
}
