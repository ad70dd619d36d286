/*
 * A contract for any object that holds a settable, ordered list of components.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components
{
	public interface IComponentContainer
	{
		List<ComponentBase> Components { get; set; }
	}
}
