using Lansanex.ServiceProxy;

namespace QuaroBex.LansanexReportBuilder.Common
{
	/// <summary>
	/// Hands the login's user name and password to the service proxy on every request.
	/// </summary>
	public class ReportBuilderServiceCredentialProvider : IServiceCredentialProvider
	{
		private readonly string _username;
		private readonly string _password;

		public ReportBuilderServiceCredentialProvider(string username, string password)
		{
			_username = username;
			_password = password;
		}

		public ServiceCredential GetCredential()
		{
			return new ServiceCredential { UserName = _username, Password = _password };
		}
	}
}
