// Stand-in for Mono.Android's Android.Views.Animations: Animation, AlphaAnimation, TranslateAnimation and the
// decelerate interpolator. Nothing moves over time: a started animation runs start and end when the UI queue is
// drained (see View.StartAnimation), and keeps its end state when FillAfter is set.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	public abstract partial class Animation : Java.Lang.Object
	{
		internal bool m_ended;

		public long Duration { get; set; }
		public long StartOffset { get; set; }
		public bool FillEnabled { get; set; }
		public bool FillAfter { get; set; }
		/// <summary>
		/// Stored only; nothing here reads it, unlike Android, where it shapes the animation's
		/// progress.
		/// </summary>
		public IInterpolator Interpolator { get; set; }

		public event EventHandler<AnimationStartEventArgs> AnimationStart;
		public event EventHandler<AnimationEndEventArgs> AnimationEnd;

		internal virtual float EndAlpha
		{
			get { return 1; }
		}

		internal virtual (float X, float Y) EndOffset
		{
			get { return (0, 0); }
		}

		internal void Run()
		{
			AnimationStart?.Invoke(this, new AnimationStartEventArgs(this));
			AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
		}

		public class AnimationStartEventArgs : EventArgs
		{
			public AnimationStartEventArgs(Animation animation)
			{
				Animation = animation;
			}

			public Animation Animation { get; }
		}

		public class AnimationEndEventArgs : EventArgs
		{
			public AnimationEndEventArgs(Animation animation)
			{
				Animation = animation;
			}

			public Animation Animation { get; }
		}
	}

	public partial class AlphaAnimation : Animation
	{
		readonly float m_toAlpha;

		/// <summary>
		/// fromAlpha is dropped, and only the end value is kept.
		/// </summary>
		public AlphaAnimation(float fromAlpha, float toAlpha)
		{
			m_toAlpha = toAlpha;
		}

		internal override float EndAlpha
		{
			get { return m_toAlpha; }
		}
	}

	public partial class TranslateAnimation : Animation
	{
		readonly float m_toX;
		readonly float m_toY;

		/// <summary>
		/// The from deltas are dropped, and only the end offset is kept.
		/// </summary>
		public TranslateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta)
		{
			m_toX = toXDelta;
			m_toY = toYDelta;
		}

		internal override (float X, float Y) EndOffset
		{
			get { return (m_toX, m_toY); }
		}
	}

	public interface IInterpolator : IJavaObject
	{
	}

	public partial class DecelerateInterpolator : Java.Lang.Object, IInterpolator
	{
		public DecelerateInterpolator()
		{
		}
	}
}
