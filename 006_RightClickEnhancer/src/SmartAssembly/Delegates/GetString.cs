/*
 * Declares a delegate type that takes one integer and returns a string.
 */
namespace SmartAssembly.Delegates
{
	public delegate string GetString(int i);
}
