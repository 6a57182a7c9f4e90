// Stand-in for Mono.Android's Android.Media namespace: 001 imports it and uses nothing from it.
namespace Android.Media
{
	static class NamespaceMarker
	{
	}
}
