// Stand-in for Mono.Android's Android.Webkit namespace: 001 imports it and uses nothing from it.
namespace Android.Webkit
{
	static class NamespaceMarker
	{
	}
}
