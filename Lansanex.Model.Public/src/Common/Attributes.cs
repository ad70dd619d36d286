using System;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// <para>This is a custom attribute, that is used to determine what properties of objects should be used for
	/// merge fields in Email Templates, and what the value should be from the database. This attribute contains
	/// the name of the column in the query that must be returned to provide the value of the merge field, which
	/// should be both the column name and the column alias.</para>
	/// <para>Email Templates use reflection over object classes to populate the merge fields with the properties
	/// and data types. These email templates have properties from relationships, to populate these fields, there
	/// must also be a column in the query that is returned by the object SelectById class. For example, the
	/// ticket customer merge fields come from the ticket, cst_ContactName is the type of merge field that is
	/// required, note the name of the database column has been prefaced with the class name where it is
	/// found.</para>
	/// <example>
	/// [ShowInEmailTemplate("Customer_ContactName")]
    /// [DisplayName("Contact Name")]
	/// [DbField(FieldName = "cst_ContactName", FieldType = SimpleType.String)]
	/// [DataMember]
	/// public string ContactName { get; set; }
	/// </example>
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class ShowInEmailTemplate: Attribute
	{
		/// <summary>
		/// This should be the same as the name of the property containing the attribute
		/// </summary>
		public string QueryColumnName { get; set; }

		/// <summary>
		/// Constructor which stores the name of the database column that provides the value for the merge field
		/// </summary>
		/// <param name="queryColumnName">The column that provides the value for this merge</param>
		public ShowInEmailTemplate(string queryColumnName)
		{
			// The column named here has to be returned by the object's query. Otherwise the merge
			// field has no value.
			this.QueryColumnName = queryColumnName;
		}
	}

	/// <summary>
	/// <para>This is a custom attribute, that is used to determine what properties of objects should be shown in
	/// the Reports facility, if they are to be shown.</para>
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class ShowInReports: Attribute
	{
	}
}
