/*
 * Empty public class with only a parameterless constructor.
 */
namespace Paratext
{
	public class ParatextPlaceholder
	{
		public ParatextPlaceholder()
		{
		}
	}
}
