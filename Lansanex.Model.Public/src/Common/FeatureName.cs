/*
 * Names the product features; no member has an explicit value, so each takes its position counted
 * from 0, with KnowledgeBase as 0 and ClientManagement as 1.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FeatureName
	{
		KnowledgeBase,

		ClientManagement,

		AssetManagement,

		SelfService,

		ReportBuilder,

		FileManager,

		TaskCallerAssignment,

		TaskDynamicAssignment,

		WorkflowDecisionCustomForm,

		EnableOldCustomFields,

		EnableConditionalCustomCustomFields,

		RolesAndPermissions,

		DataPermissions,

		RackCdn,

		TicketTrigger,

		Jira,

		Surveys,

		SelfServiceLocalization,

		SelfServiceRoles,

		SelfServiceReports,

		MultiLineDetailScreen,

		//** 2020.2
		KnowledgeBaseThemes,
		Webhooks,
		//** End of 2020.2

		WebMethods,

		/// <summary>
		/// Counting from KnowledgeBase at 0, LegacyReports takes value 24; moving or removing any
		/// earlier member changes that number.
		/// </summary>
		LegacyReports,

		//** 2020.8
		AdminRestrictedForMigration,
		DetailScreenRolesAndPermissions,
		TFS,
		CentraStage,
		OutOfOffice,
		Chat,
		TechTwoFactorAuth,
		Azure,
		LinkedCustomFields,
		CascadingCustomFields,
		CascadingCustomForms,
		ShowTicketCustomFormsOnTasks,
		RoundRobinAssignment,
		SummaryCustomFields,
		RichTextNotes,
		FilterGroupsByTicketType,
		OktaSingleSignOn,
		PurgeData,
		//** End of 2020.8

		Flex,

		//** 2021.18
		Salesforce,
		SamlSingleSignOn,
		//** End of 2021.18

		//** 2021.29
		FlexInsights,
		//** End of 2021.29

		//** 2022.4
		FlexLoadBalancer,
		FlexNotifications,
		//** End of 2022.4

		//** 2022.15
		ImpactMaps,
		FlexScript,
		RestrictLoginByIP,
		AdvancedWorkflowApprovalOptions,
		CategoryByClient,
		PriorityByClient,
		MailServiceSenderRules,
		ChatEndUser,
		TicketDeflection,
		LicensePools,
		FlexBridge,
		FlexCategoryAdmin,
		/// <summary>
		/// This is the last member, so a feature appended after it leaves every earlier value
		/// unchanged.
		/// </summary>
		PerUserNotifications
		//** End of 2022.15
	}
}
