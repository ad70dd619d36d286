namespace QuaroBex.LansanexReportBuilder.Common
{
	/// <summary>
	/// What the user typed on the login form, as the login validation checks it.
	/// </summary>
	public class LansanexSettings
	{
		public string UserName { get; set; }
		public string PassWord { get; set; }
		public string Server { get; set; }
	}
}
