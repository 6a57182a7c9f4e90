// Stand-in marks for Mono.Android namespaces that the app only imports (`using`): a namespace exists for the
// compiler once a type is in it. Nothing uses these types.
namespace Android.Provider
{
	static class NamespaceMark
	{
	}
}

namespace Android.Preferences
{
	static class NamespaceMark
	{
	}
}

namespace Android.Animation
{
	static class NamespaceMark
	{
	}
}
