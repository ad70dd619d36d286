/*
 * The kinds of mail rule, each pinned to an explicit value from 0 to 4.
 */
namespace Lansanex.Model.Public.Common
{
	public enum MailRuleType
	{
		Subject = 0,

		WhiteList = 1,

		BlackList = 2,

		ContentReplace = 3,

		OutgoingBlackList = 4
	}
}
