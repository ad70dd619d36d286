using QuaroBex.LansanexReportBuilder.Properties;

namespace QuaroBex.LansanexReportBuilder.Common
{
	/// <summary>
	/// The user name and server of the last login, kept as user settings; loaded on construction.
	/// The password is never stored.
	/// </summary>
	public class LoginDetails
	{
		public string Username { get; set; }
		public string ServiceLocation { get; set; }

		public LoginDetails()
		{
			Username = Settings.Default.Username;
			ServiceLocation = Settings.Default.ServiceLocation;
		}

		public void Save()
		{
			Settings.Default.Username = Username;
			Settings.Default.ServiceLocation = ServiceLocation;
			Settings.Default.Save();
		}
	}
}
