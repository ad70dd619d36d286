/*
 * Categories of email template: nine members with implicit values 0 through 8.
 */
namespace Lansanex.Model.Public.Common
{
	public enum EmailTemplateType
	{
		External,
		Internal,
		PasswordChange,
		Signature,
		EmailRejected,
		ScheduledReport,
		PasswordReset,
		Chat,
		SurveyResult
	}
}
