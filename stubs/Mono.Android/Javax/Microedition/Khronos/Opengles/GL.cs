// Stand-in for Mono.Android's Javax.Microedition.Khronos.Opengles interfaces (member-less: nothing draws).
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles
{
	public interface IGL : IJavaObject
	{
	}

	public interface IGL10 : IGL
	{
	}

	public interface IGL10Ext : IGL
	{
	}

	public interface IGL11 : IGL10
	{
	}

	public interface IGL11Ext : IGL
	{
	}

	public interface IGL11ExtensionPack : IGL
	{
	}
}
