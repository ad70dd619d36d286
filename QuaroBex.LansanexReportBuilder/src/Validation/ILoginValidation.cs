/*
 * Declares a login check that validates application settings, with or without proxy settings, and
 * exposes a Message text.
 */
using Lansanex.ServiceProxy;
using QuaroBex.LansanexReportBuilder.Common;

namespace QuaroBex.LansanexReportBuilder.Validation
{
	public interface ILoginValidation
	{
		string Message { get; }
		bool Validate( LansanexSettings appSettings);
		bool Validate(LansanexSettings appSettings, ProxySettings proxySettings);
	}
}
