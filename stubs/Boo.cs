// Stand-in for Boo.Lang's runtime, which NuGet does not serve here: only what Wind calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string a, string b)
		{
			return a + b;
		}
	}
}
