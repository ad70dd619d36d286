/*
 * Body encodings for webhook requests, including XML, JSON, form-encoded, HTML and JSON Patch.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WebhookContentType
	{
		Xml,
		Json,
		FormEncoded,
		Html,
		JsonPatchPlusJson
	}
}
