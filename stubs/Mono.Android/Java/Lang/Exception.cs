// Stand-in for Mono.Android's Java.Lang.Exception: a managed exception that Java code would throw.
namespace Java.Lang
{
	public partial class Exception : System.Exception
	{
		public Exception()
		{
		}

		public Exception(string message)
			: base(message)
		{
		}

		public void PrintStackTrace()
		{
			System.Console.Error.WriteLine(ToString());
		}
	}
}
