/*
 * Declares an empty public class whose parameterless constructor does nothing and holds no state.
 */
namespace MobileDataAccess
{
	public class Class1
	{
		public Class1()
		{
		}
	}
}
