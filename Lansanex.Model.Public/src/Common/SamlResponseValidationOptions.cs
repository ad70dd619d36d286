/*
 * SAML response checks are bit flags, so they combine; for example, ResponseSignature with
 * NotAfter gives 5.
 */
using System;

namespace Lansanex.Model.Public.Common
{
	[Flags]
	public enum SamlResponseValidationOptions
	{
		ResponseSignature = 1,
		NotBefore = 2,
		NotAfter = 4,
		AssertionSignature = 8
	}
}
