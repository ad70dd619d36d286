/*
 * Declares the WCF contract the report builder calls on the server. It covers reading report
 * definitions by id, by Guid or as a list of titles, inserting and deleting reports, listing and
 * adding categories, and reading views with their fields and joins. It also covers fetching a
 * report's data and checking or running SQL. Each method carries OperationContract, so a channel
 * built for this interface can call it. Operations with several inputs take a request object,
 * while simple lookups take an id directly.
 */
using System;
using System.Data;
using System.ServiceModel;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Reporting;
using Lansanex.Model.Public.Reporting.Messages;

namespace Lansanex.IServiceLayer
{
    /// <summary>
    /// The report service, reached by ProxyFactory at "ReportService.svc" under the server root.
    /// Where a reply type is abstract the operation returns the concrete one.
    /// </summary>
    [ServiceContract]
    public interface IReportService
    {
        /// <summary>
        /// The only operation whose payload is a System.Data.DataSet, so its rows come back in that
        /// untyped form rather than as a model class.
        /// </summary>
        [OperationContract]
        SelectByIdResponse<DataSet> ReportDataSelect(ReportDataSelectRequest request);

        [OperationContract]
        SelectByIdResponse<ReportDefinition> ReportSelectById(int reportId);

        [OperationContract]
        SelectByIdResponse<ReportDefinition> ReportSelectByGuid(Guid guid);

        [OperationContract]
        SelectResponse<ReportTitle> ReportSelectAll();

        [OperationContract]
        SelectResponse<ReportViewField> ReportFieldSelectByView(int reportViewId);

        [OperationContract]
        ReportDefinitionInsertResponse ReportInsert(ReportDefinitionInsertRequest request);

        [OperationContract]
        ReportDeleteResponse ReportDelete(ReportDeleteRequest request);

        [OperationContract]
        SelectResponse<Category> ReportCategorySelectAll();

        [OperationContract]
        ReportCategoryInsertResponse ReportCategoryInsert(ReportCategoryInsertRequest request);

        [OperationContract]
        SelectResponse<ReportJoin> ReportJoinSelectByView(int reportViewId);

        /// <summary>
        /// Faults when the credentials are refused; otherwise answers the user's SQL permission.
        /// </summary>
        [OperationContract]
        bool HasCustomSqlAccess();

        [OperationContract]
        SelectResponse<ReportView> ReportViewSelectAll();

        /// <summary>
        /// Values come back as strings whatever the field's data type.
        /// </summary>
        [OperationContract]
        SelectResponse<string> ReportFieldSelectAllValues(int reportFieldId);

        [OperationContract]
        ValidateSqlResponse ReportValidateSql(ValidateSqlRequest request);

        [OperationContract]
        SelectResponse<string> ReportFieldNameSelectByReport(ReportFieldNameSelectRequest request);

        [OperationContract]
        SelectByIdResponse<ReportViewField> ReportFieldSelectById(int reportFieldId);

        [OperationContract]
        ReportSqlSelectResponse ReportSqlSelect(ReportSqlSelectRequest request);

        /// <summary>
        /// Returns a bool inside the same wrapper that the single-item lookups use.
        /// </summary>
        [OperationContract]
        SelectByIdResponse<bool> ReportCheckIfUsedAsSubReport(int reportId);
    }
}
