// Stand-in for Mono.Android's Org.Json.JSONObject (a type the bindings pass through only).
namespace Org.Json
{
	public partial class JSONObject : Java.Lang.Object
	{
	}
}
