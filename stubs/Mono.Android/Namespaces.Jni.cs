// Stand-in marks for Mono.Android namespaces that the bindings and the app only import (`using`):
// a namespace exists for the compiler once a type is in it. Nothing uses these types.
namespace Java.Util
{
	internal static class NamespaceMark
	{
	}
}
