// Stand-in for Mono.Android's Android.Views.IViewParent and IViewManager: a view's parent group, which can be
// asked not to intercept the touch under way.
namespace Android.Views
{
	public interface IViewParent : Android.Runtime.IJavaObject
	{
		IViewParent Parent { get; }
		void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
	}

	public interface IViewManager : Android.Runtime.IJavaObject
	{
		void RemoveView(View view);
	}

	public partial class View
	{
		public IViewParent Parent
		{
			get { return m_parent; }
		}
	}

	public abstract partial class ViewGroup : IViewParent, IViewManager
	{
		internal bool m_disallowIntercept;

		public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
		{
			m_disallowIntercept = disallowIntercept;
			m_parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
		}
	}
}
