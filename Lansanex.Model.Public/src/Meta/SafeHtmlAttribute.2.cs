using System;
#if NET_35_OR_GREATER
#endif

namespace Lansanex.Model.Public.Meta
{
	[AttributeUsage(AttributeTargets.Property)]
	public class SafeHtmlAttribute : Attribute { }
}
