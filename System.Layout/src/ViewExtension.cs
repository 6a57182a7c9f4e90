/*
 * Finds the layout component that wraps a given Android view.
 */
namespace System.Layout
{
	public static class ViewExtension
	{
		public static ComponentBase MakeComponentBase(this Android.Views.View value)
		{
			return ComponentBase.FromNativeComponent(NativeComponent.FromNativeView(value));
		}
	}
}
