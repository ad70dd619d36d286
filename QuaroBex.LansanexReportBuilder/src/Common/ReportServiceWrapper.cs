/*
 * Wraps a report service proxy in static methods used by the report builder. Initialise stores
 * credentials, builds the proxy and marks the wrapper ready. After that, most methods pass
 * CheckState, call one service operation and return its payload. A failed call shows the errors in
 * a message box and yields null, false or -1. When the wrapper is uninitialised, most methods log
 * a warning and return null or false, while the inserts, the update and HasSqlAccess throw. Report
 * views, field values and the SQL-access flag are cached in static fields, and an update is an
 * insert that replaces the old report followed by a delete.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;
using Lansanex.ServiceProxy;
using QuaroBex.LansanexReportBuilder.Localization;

namespace QuaroBex.LansanexReportBuilder.Common
{
	internal static class ReportServiceWrapper
	{
		/// <summary>
		/// Every uninitialised call writes a Warning with event id 10001 to this source and flushes
		/// straight away, so the entry does not wait in a buffer.
		/// </summary>
		private static readonly TraceSource ReportBuilderSource = new TraceSource("ReportBuilder");

		/// <summary>
		/// Credentials read by ConfigureService to build the credential provider; only Initialise
		/// sets them.
		/// </summary>
		private static string _username;
		private static string _password;
		/// <summary>
		/// False until Initialise completes; if ConfigureService throws, the flag stays false and
		/// CheckState blocks later calls.
		/// </summary>
		private static bool _initialised;
		/// <summary>
		/// Service proxy created by ConfigureService; it is null before Initialise, which matters
		/// for the methods that use it without CheckState.
		/// </summary>
		private static Lansanex.IServiceLayer.IReportService _rs;


		/// <summary>
		/// Must run before any other call. The credentials are stored before ConfigureService
		/// because it reads them from the fields to build the credential provider.
		/// </summary>
		internal static void Initialise(string username, string password, string serviceLocation, ProxySettings proxySettings)
		{
			_username = username;
			_password = password;

			ConfigureService(serviceLocation, proxySettings);

			_initialised = true;

			// Sets the protocol process-wide to TLS 1.2, which affects every connection made
			// through ServicePointManager in the process, not only this service.
			System.Net.ServicePointManager.SecurityProtocol =
				System.Net.SecurityProtocolType.Tls12;
		}

		private static void ConfigureService(string serviceLocation, ProxySettings proxySettings)
		{
			// TrimEnd removes every trailing slash, so "svc//" becomes "svc"; a location without
			// one passes unchanged.
			if(serviceLocation.EndsWith("/"))
			{
				serviceLocation = serviceLocation.TrimEnd('/');
			}

			ReportBuilderServiceCredentialProvider p = new ReportBuilderServiceCredentialProvider(_username, _password);
			ProxyFactory fact = new ProxyFactory(p, serviceLocation);
			_rs = fact.Create<Lansanex.IServiceLayer.IReportService>(proxySettings);
		}

		/// <summary>
		/// Shared guard: returns true once Initialise has finished, otherwise logs a warning and
		/// returns false so each caller can take its own fallback (null, false or an exception).
		/// </summary>
		private static bool CheckState()
		{
			if(!_initialised)
			{
				ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "The reporting service appears to have not been initialised.");
				ReportBuilderSource.Flush();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Asks the service for report data with the given parameter values, sending restrict as
		/// PreviewOnly. Both Successful and Found must hold; anything else shows the service errors
		/// and returns null, as does an uninitialised wrapper.
		/// </summary>
		internal static DataSet FillDataSet(ReportDefinition report, Dictionary<ReportParameter, object> parameterValues, bool restrict)
		{
			if(CheckState())
			{
				ReportDataSelectRequest req = new ReportDataSelectRequest();
				req.ReportDefinition = report;
				req.ParameterValues = parameterValues;
				req.PreviewOnly = restrict;
				SelectByIdResponse<DataSet> resp = _rs.ReportDataSelect(req);
				if(resp.Successful && resp.Found)
				{
					return resp.Item;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Fixed at 100 here; no service call is made.
		/// </summary>
		internal static int GetDesignerDataLimit()
		{
			return 100;
		}

		/// <summary>
		/// Only Successful is checked, not Found as in FillDataSet, so a successful lookup returns
		/// whatever Item the response carries.
		/// </summary>
		internal static ReportDefinition ReportSelectById(int reportId)
		{
			if(CheckState())
			{
				SelectByIdResponse<ReportDefinition> resp = _rs.ReportSelectById(reportId);
				if(resp.Successful)
				{
					return resp.Item;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		public static ReportDefinition ReportSelectByGuid(Guid guid)
		{
			if(CheckState())
			{
				SelectByIdResponse<ReportDefinition> resp = _rs.ReportSelectByGuid(guid);
				if(resp.Successful)
				{
					return resp.Item;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Returns the report titles from the service, or null on failure; the result is not
		/// cached.
		/// </summary>
		internal static List<ReportTitle> ReportSelectAll()
		{
			if(CheckState())
			{
				SelectResponse<ReportTitle> resp = _rs.ReportSelectAll();
				if(resp.Successful)
				{
					return resp.Results;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Returns the fields of one view straight from the service; unlike views and field values,
		/// this result is not cached.
		/// </summary>
		internal static List<ReportViewField> ReportSelectColumnsForView(int reportViewId)
		{
			if(CheckState())
			{
				SelectResponse<ReportViewField> resp = _rs.ReportFieldSelectByView(reportViewId);
				if(resp.Successful)
				{
					return resp.Results;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// On success the id assigned by the service is written back into report.Id. Unlike the
		/// selects, an uninitialised wrapper throws here instead of returning.
		/// </summary>
		internal static void ReportInsert(ReportDefinition report)
		{
			if(CheckState())
			{
				InsertResponse response = DoInsert(report, null);
				if(response.Successful)
				{
					report.Id = response.InsertedItemId;
				}
				else
				{
					HandleServiceError(response);
				}
			}
			else
			{
				ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
				ReportBuilderSource.Flush();
				throw new InvalidOperationException(LocalizedText.REPORTBUILDER_ERROR_TEXT);
			}
		}

		/// <summary>
		/// Builds the request for the concrete definition type, copies the fields common to both
		/// types, and sends it. Only wizard and SQL definitions are handled; any other subtype
		/// throws NotSupportedException. oldReportId is null for a fresh insert and the current id
		/// for an update.
		/// </summary>
		private static InsertResponse DoInsert(ReportDefinition report, int? oldReportId)
		{
			ReportDefinitionInsertRequest insertRequest;
			if(report is WizardReportDefinition)
			{
				insertRequest = WizardInsertRequest(report as WizardReportDefinition);
			}
			else if(report is SqlReportDefinition)
			{
				insertRequest = SqlInsertRequest(report as SqlReportDefinition);
			}
			else
			{
				throw new NotSupportedException();
			}

			insertRequest.CategoryId = report.CategoryId;
			insertRequest.Description = report.Description;
			insertRequest.SerializedReportDefinition = report.SerializedReportDefinition;
			insertRequest.Title = report.Title;
			insertRequest.Parameters.AddRange(report.Parameters);
			insertRequest.SubReportParameters.AddRange(report.SubReportParameters);
			insertRequest.ReplaceReportId = oldReportId;

			InsertResponse response = _rs.ReportInsert(insertRequest);
			return response;
		}

		/// <summary>
		/// Wizard requests carry view ids, ordering and filter. Fields are sent as their ids only,
		/// so ViewFields with ids 3 and 8 become FieldIds [3, 8].
		/// </summary>
		private static ReportDefinitionInsertRequest WizardInsertRequest(WizardReportDefinition wiz)
		{
			ReportDefinitionInsertRequest insertRequest;
			insertRequest = new WizardReportDefinitionInsertRequest()
			{
				PrimaryViewId = wiz.PrimaryViewId,
				ChildViewId = wiz.ChildViewId,
				SiblingViewIds = wiz.SiblingViewIds,
				FieldIds = wiz.ViewFields.Select(vf => vf.Id).ToList(),
				OrderBys = wiz.OrderByClauses,
				Filter = wiz.Filter
			};
			return insertRequest;
		}

		/// <summary>
		/// SQL requests carry only the SQL text; DoInsert fills in the common fields afterwards.
		/// </summary>
		private static ReportDefinitionInsertRequest SqlInsertRequest(SqlReportDefinition sql)
		{
			ReportDefinitionInsertRequest insertRequest;
			insertRequest = new SqlReportDefinitionInsertRequest()
			{
				SQL = sql.SQL
			};
			return insertRequest;
		}

		/// <summary>
		/// Saves by inserting a new copy that names the old id as ReplaceReportId, then deleting
		/// the old report and adopting the new id. For example, report 42 is inserted again as 57,
		/// 42 is deleted and report.Id becomes 57. The old id is read before DoInsert because
		/// report.Id is overwritten afterwards.
		/// </summary>
		internal static void ReportUpdate(ReportDefinition report)
		{
			if(CheckState())
			{
				int oldReportId = report.Id;
				InsertResponse response = DoInsert(report, oldReportId);
				if(response.Successful)
				{
					ReportDeleteRequest req = new ReportDeleteRequest
					{
						Id = oldReportId
					};
					// The new id is assigned after this call whatever the delete returns.
					_rs.ReportDelete(req);
					report.Id = response.InsertedItemId;
				}
				else
				{
					// When the insert fails nothing is deleted and report.Id keeps its old value.
					HandleServiceError(response);
				}
			}
			else
			{
				ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
				ReportBuilderSource.Flush();
				throw new InvalidOperationException(LocalizedText.REPORTBUILDER_ERROR_TEXT);
			}
		}

		/// <summary>
		/// Returns all categories from the service, or null on failure.
		/// </summary>
		internal static List<Category> GetReportCategories()
		{
			if(CheckState())
			{
				SelectResponse<Category> resp = _rs.ReportCategorySelectAll();
				if(resp.Successful)
				{
					return resp.Results;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Returns the new category id, or -1 when the service reports failure; an uninitialised
		/// wrapper throws instead.
		/// </summary>
		internal static int ReportCategoryInsert(string name, int? parentID)
		{
			if(CheckState())
			{
				ReportCategoryInsertRequest req = new ReportCategoryInsertRequest();
				req.Name = name;
				req.ParentId = parentID;
				var resp = _rs.ReportCategoryInsert(req);
				if(resp.Successful)
				{
					return resp.InsertedItemId;
				}
				else
				{
					HandleServiceError(resp);
					return -1;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			throw new InvalidOperationException(LocalizedText.REPORTBUILDER_ERROR_TEXT);
		}

		/// <summary>
		/// Primary views come from the same cached list as all views, so every view is offered.
		/// </summary>
		internal static List<ReportView> ReportSelectPrimaryViews()
		{
			return ReportSelectAllViews();
		}

		/// <summary>
		/// Sibling and child lookups share one service call and split its joins by type: OneToOne
		/// here, OneToMany in ReportSelectChildViews. Joins of any other type appear in neither
		/// list.
		/// </summary>
		internal static List<ReportJoin> ReportSelectSiblingViews(int reportViewId)
		{
			if(CheckState())
			{
				SelectResponse<ReportJoin> resp = _rs.ReportJoinSelectByView(reportViewId);
				if(resp.Successful)
				{
					return resp.Results.Where(rt => rt.Type == ReportJoinType.OneToOne).ToList();
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		internal static List<ReportJoin> ReportSelectChildViews(int reportViewId)
		{
			if(CheckState())
			{
				SelectResponse<ReportJoin> resp = _rs.ReportJoinSelectByView(reportViewId);
				if(resp.Successful)
				{
					return resp.Results.Where(rt => rt.Type == ReportJoinType.OneToMany).ToList();
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// The answer is fetched once and kept in _hasSqlAccess for the life of the process, so
		/// later calls reuse it, even after another Initialise. Throws when uninitialised rather
		/// than returning false.
		/// </summary>
		internal static bool HasSqlAccess()
		{
			if(CheckState())
			{
				if(_hasSqlAccess.HasValue)
				{
					return _hasSqlAccess.Value;
				}
				else
				{
					_hasSqlAccess = _rs.HasCustomSqlAccess();
					return _hasSqlAccess.Value;
				}
			}
			var msg = "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise";
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, msg);
			ReportBuilderSource.Flush();
			throw new InvalidOperationException(LocalizedText.REPORTBUILDER_ERROR_TEXT);
		}


		/// <summary>
		/// Cache of every report view keyed by id, filled on first use and never cleared;
		/// ReportViewCacheLock guards loading it.
		/// </summary>
		private static readonly object ReportViewCacheLock = new object();
		private static readonly Dictionary<int, ReportView> ReportViewCache = new Dictionary<int, ReportView>();
		internal static List<ReportView> ReportSelectAllViews()
		{
			if(CheckState())
			{
				lock(ReportViewCacheLock)
				{
					// An empty cache triggers a load. If the service fails nothing is added, so
					// the caller gets an empty list rather than null and the next call tries
					// again.
					if(ReportViewCache.Count == 0)
					{
						var resp = _rs.ReportViewSelectAll();
						if(resp.Successful)
						{
							foreach(var rv in resp.Results)
							{
								// Dictionary.Add throws ArgumentException if the service returns
								// two views with the same id.
								ReportViewCache.Add(rv.Id, rv);
							}
						}
						else
						{
							HandleServiceError(resp);
						}
					}
				}
				// Returns a new list built from the cached views, so callers can change that list
				// without touching the cache.
				return ReportViewCache.Values.ToList();
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Loads the cache if needed, then indexes it. An id that is not cached throws
		/// KeyNotFoundException, and so does any id when the load failed or the wrapper is
		/// uninitialised.
		/// </summary>
		internal static ReportView ReportViewSelectById(int id)
		{
			ReportSelectAllViews();
			lock(ReportViewCacheLock)
			{
				return ReportViewCache[id];
			}
		}

		/// <summary>
		/// Per-field cache of all values, keyed by field id; entries are added only after a
		/// successful call and are never removed.
		/// </summary>
		private static readonly object ReportFieldValueCacheLock = new object();
		private static readonly Dictionary<int, List<string>> ReportFieldValueCache = new Dictionary<int, List<string>>();
		internal static List<string> ReportFieldSelectAllValues(int id)
		{
			if(CheckState())
			{
				lock(ReportFieldValueCacheLock)
				{
					if(!ReportFieldValueCache.ContainsKey(id))
					{
						var resp = _rs.ReportFieldSelectAllValues(id);
						if(resp.Successful)
						{
							ReportFieldValueCache[id] = resp.Results;
						}
						else
						{
							// On failure nothing is cached, so the same id is requested again on
							// the next call.
							HandleServiceError(resp);
							return null;
						}
					}
					return ReportFieldValueCache[id];
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;

		}

		/// <summary>
		/// Builds one text for a MessageBox from the response errors. If any error has type
		/// Unknown, only the generic full message is shown and the other errors are dropped.
		/// Otherwise the header line is repeated before each error, so errors a and b give header,
		/// "\t- a", header, "\t- b". An empty error list shows an empty box.
		/// </summary>
		private static void HandleServiceError(Response response)
		{
			StringBuilder sb = new StringBuilder();
			if(response.ErrorMessages.Any(s => s.Type == ErrorType.Unknown))
			{
				sb.Append(LocalizedText.UnexpectedErrorMessageFull);
			}
			else
			{
				foreach(var message in response.ErrorMessages)
				{
					sb.AppendLine(LocalizedText.ErrorsWereEncountered);
					sb.AppendFormat("\t- {0}", message.Message);
					sb.AppendLine();
				}
			}
			MessageBox.Show(sb.ToString());
		}

		/// <summary>
		/// Returns IsValid from the service. False also comes back on a failed call or an
		/// uninitialised wrapper, so false alone does not tell the caller which case occurred.
		/// </summary>
		internal static bool ValidateSql(string sql, List<ReportParameter> @params)
		{
			if(CheckState())
			{
				ValidateSqlRequest req = new ValidateSqlRequest()
				{
					SQL = sql, Parameters = @params
				};
				var resp = _rs.ReportValidateSql(req);
				if(resp.Successful)
				{
					return resp.IsValid;
				}
				else
				{
					HandleServiceError(resp);
					return false;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return false;
		}

		/// <summary>
		/// Null until the first HasSqlAccess call fills it.
		/// </summary>
		private static bool? _hasSqlAccess;

		/// <summary>
		/// Asks the service for the field names of a report definition; returns null on failure.
		/// </summary>
		internal static List<string> FieldNamesFromReport(ReportDefinition report)
		{
			if(CheckState())
			{
				ReportFieldNameSelectRequest req = new ReportFieldNameSelectRequest()
				{
					ReportDefinition = report
				};
				var resp = _rs.ReportFieldNameSelectByReport(req);
				if(resp.Successful)
				{
					return resp.Results;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Looks up one view field by the id passed in; returns null on failure.
		/// </summary>
		public static ReportViewField ReportViewFieldSelectById(int parse)
		{
			if(CheckState())
			{
				var resp = _rs.ReportFieldSelectById(parse);
				if(resp.Successful)
				{
					return resp.Item;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Returns the SQL the service builds from a wizard definition, or null on failure.
		/// </summary>
		public static string ReportSqlSelect(WizardReportDefinition def)
		{
			if(CheckState())
			{
				ReportSqlSelectRequest req = new ReportSqlSelectRequest();
				req.ReportDefinition = def;
				var resp = _rs.ReportSqlSelect(req);
				if(resp.Successful)
				{
					return resp.SQL;
				}
				else
				{
					HandleServiceError(resp);
					return null;
				}
			}
			ReportBuilderSource.TraceEvent(TraceEventType.Warning, 10001, "Failed to execute " + System.Reflection.MethodInfo.GetCurrentMethod().Name + " because the service failed to initialise");
			ReportBuilderSource.Flush();
			return null;
		}

		/// <summary>
		/// Uses _rs directly without CheckState, so Initialise must already have run; the
		/// response's Item is returned as is.
		/// </summary>
		public static DataSet ReportDataSelect(ReportDataSelectRequest request)
		{
			var resp = _rs.ReportDataSelect(request);
			return resp.Item;
		}

		/// <summary>
		/// Has the same precondition as ReportDataSelect and returns the service's Item flag for
		/// the given report id.
		/// </summary>
		public static bool UsedAsSubReport(int id)
		{
			var resp = _rs.ReportCheckIfUsedAsSubReport(id);
			return resp.Item;
		}
	}
}
