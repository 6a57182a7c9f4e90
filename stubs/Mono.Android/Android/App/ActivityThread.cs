// Stand-in for the part of Android that starts screens (the app process's main thread and its activity stack).
// The thread that drives it (Launch, RunPending, Tap, ...) is the UI thread. Work posted from anywhere waits in
// one queue until RunPending drains it; after each drain comes a layout pass (lists fill their rows, global-layout
// listeners are told). Screen input (Tap, Back, Type) goes to the top activity as Android delivers it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public static class ActivityThread
	{
		static readonly ConcurrentQueue<Action> s_queue = new ConcurrentQueue<Action>();
		static readonly AutoResetEvent s_posted = new AutoResetEvent(false);
		static readonly List<Activity> s_stack = new List<Activity>();
		static readonly List<Intent> s_outside = new List<Intent>();
		static Thread s_uiThread;
		static Assembly s_appAssembly;
		static string s_package;
		internal static Application s_application;

		/// <summary>Where the app's private files (shared preferences) are kept; beside the program unless set.</summary>
		public static string DataDirectory { get; set; } = System.IO.Path.Combine(AppContext.BaseDirectory, "data");

		/// <summary>
		/// What a view's renderer draws, as one line of text, or null: DumpScreen prints it under the view. The host
		/// sets it for the renderers it knows (a GL surface, a map, a web page draw nothing on this stand-in).
		/// </summary>
		public static Func<View, string> Drawn { get; set; }

		/// <summary>The activity on top, or null when none is open.</summary>
		public static Activity Current
		{
			get { return s_stack.Count > 0 ? s_stack[s_stack.Count - 1] : null; }
		}

		/// <summary>Intents naming no activity of the app (for other apps): kept, nothing opens.</summary>
		public static IReadOnlyList<Intent> OutsideIntents
		{
			get { return s_outside; }
		}

		/// <summary>
		/// Starts the app afresh with this activity: open activities are closed and pending work dropped, then the
		/// activity is created, its OnCreate runs, the work it posted, and OnResume.
		/// </summary>
		public static Activity Launch(System.Type activityType)
		{
			s_uiThread = Thread.CurrentThread;
			Clear();
			for (int i = s_stack.Count - 1; i >= 0; i--)
			{
				Activity open = s_stack[i];
				s_stack.RemoveAt(i);
				open.PerformPause();
				open.PerformDestroy();
			}
			Clear();
			s_outside.Clear();
			s_appAssembly = activityType.Assembly;
			s_package = null;
			if (s_application == null)
				s_application = new Application();
			Activity activity = Open(activityType, new Intent(s_application, activityType), null, -1);
			RunPending();
			return activity;
		}

		/// <summary>
		/// Runs the posted work, and the work it posts, until none is left. With waitMs, it then waits for work
		/// posted by other threads, and returns once none came for that long.
		/// </summary>
		public static void RunPending(int waitMs = 0)
		{
			s_uiThread = Thread.CurrentThread;
			while (true)
			{
				while (s_queue.TryDequeue(out Action action))
					action();
				if (LayoutPass() || !s_queue.IsEmpty)
					continue;
				if (waitMs <= 0 || !s_posted.WaitOne(waitMs))
					return;
			}
		}

		/// <summary>The Back key, pressed and released. A shown dialog takes it first (and is cancelled if it may be).</summary>
		public static void Back()
		{
			RunPending();
			Activity activity = Current;
			if (activity == null)
				return;
			ProgressDialog dialog = activity.m_dialogs.LastOrDefault();
			if (dialog != null)
			{
				if (dialog.m_cancelable)
					dialog.Dismiss();
			}
			else
			{
				activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, Keycode.Back));
				activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Back));
			}
			RunPending();
		}

		/// <summary>A press and release at a screen point.</summary>
		public static void Tap(int x, int y)
		{
			Touch(x, y, x, y);
		}

		/// <summary>
		/// A press at one screen point and a release at another (with a move there first when they differ). The
		/// press goes to the deepest view under it that takes it (touch listener, or OnTouchEvent: clickable views,
		/// edit boxes, the toolkit's panels), else to the activity's OnTouchEvent; the rest of the gesture follows it.
		/// While a dialog is shown, touches stay outside it: they cancel it only when it is so set.
		/// </summary>
		public static void Touch(int downX, int downY, int upX, int upY)
		{
			RunPending();
			Activity activity = Current;
			if (activity == null)
				return;
			ProgressDialog dialog = activity.m_dialogs.LastOrDefault();
			if (dialog != null)
			{
				if (dialog.m_canceledOnTouchOutside)
					dialog.Dismiss();
				RunPending();
				return;
			}
			activity.DispatchTouch(new MotionEvent(MotionEventActions.Down, downX, downY));
			RunPending();
			if (upX != downX || upY != downY)
			{
				activity.DispatchTouch(new MotionEvent(MotionEventActions.Move, upX, upY));
				RunPending();
			}
			activity.DispatchTouch(new MotionEvent(MotionEventActions.Up, upX, upY));
			RunPending();
		}

		/// <summary>Types into the edit box tapped last; each '\n' is the Enter key, pressed and released.</summary>
		public static void Type(string text)
		{
			RunPending();
			Activity activity = Current;
			EditText box = activity?.CurrentFocus as EditText;
			if (box == null)
				throw new InvalidOperationException("No edit box has the focus: tap one first.");
			string[] parts = text.Split('\n');
			for (int i = 0; i < parts.Length; i++)
			{
				if (i > 0)
				{
					activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, Keycode.Enter));
					activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Enter));
				}
				box.Text += parts[i];
				RunPending();
			}
		}

		/// <summary>
		/// The screen as text: the top activity's type, then each view shown (visible, on screen inside its parents),
		/// one per line, indented by depth: type, position on screen, size, and text if any; then shown dialogs.
		/// </summary>
		public static string DumpScreen()
		{
			RunPending();
			Activity activity = Current;
			if (activity == null)
				return "(no activity)\n";
			StringBuilder text = new StringBuilder(activity.GetType().FullName).Append('\n');
			foreach (View view in activity.Window.Content.m_children)
				Dump(view, 0, 0, (0, 0, Display.StandInWidth, Display.StandInHeight), 0, text, null);
			foreach (ProgressDialog dialog in activity.m_dialogs)
				text.Append(dialog).Append('\n');
			return text.ToString();
		}

		/// <summary>The views of the top activity that DumpScreen lists, in its order (nothing is written or drawn).</summary>
		public static List<View> ShownViews()
		{
			RunPending();
			List<View> shown = new List<View>();
			foreach (View view in Current?.Window.Content.m_children ?? new List<View>())
				Dump(view, 0, 0, (0, 0, Display.StandInWidth, Display.StandInHeight), 0, null, shown);
			return shown;
		}

		static void Dump(View view, int parentX, int parentY, (int X, int Y, int W, int H) clip, int depth, StringBuilder text, List<View> shown)
		{
			if (!view.IsDrawn)
				return;
			var frame = view.Frame;
			var offset = view.FillOffset;
			int x = parentX + frame.X + offset.X, y = parentY + frame.Y + offset.Y;
			int left = Math.Max(x, clip.X), top = Math.Max(y, clip.Y);
			int right = Math.Min(x + frame.W, clip.X + clip.W), bottom = Math.Min(y + frame.H, clip.Y + clip.H);
			if (right <= left || bottom <= top)
				return;
			shown?.Add(view);
			if (text != null)
			{
				text.Append(' ', depth * 2).Append(view.GetType().Name).Append(' ').Append(x).Append(',').Append(y)
					.Append(' ').Append(frame.W).Append('x').Append(frame.H);
				if (view is TextView textView && textView.Text.Length > 0)
					text.Append(" \"").Append(textView.Text).Append('"');
				text.Append('\n');
				string drawn = Drawn?.Invoke(view);
				if (drawn != null)
					text.Append(' ', depth * 2 + 2).Append(drawn).Append('\n');
			}
			if (view is ViewGroup group)
				foreach (View child in group.m_children)
					Dump(child, x - group.ScrollX, y - group.ScrollY, (left, top, right - left, bottom - top), depth + 1, text, shown);
		}

		/// <summary>The app's package: the namespace of its generated Resource class, else its assembly's name (lower case).</summary>
		internal static string PackageName
		{
			get
			{
				if (s_package == null && s_appAssembly != null)
				{
					System.Type resource = s_appAssembly.GetTypes().FirstOrDefault(t => t.Name == "Resource" && !t.IsNested);
					s_package = (resource?.Namespace ?? s_appAssembly.GetName().Name).ToLowerInvariant();
				}
				return s_package;
			}
		}

		internal static void Post(Action action)
		{
			s_queue.Enqueue(action);
			s_posted.Set();
		}

		internal static void RunOnUiThread(Action action)
		{
			if (Thread.CurrentThread == s_uiThread)
				action();
			else
				Post(action);
		}

		/// <summary>Opens the intent's activity once the current UI work is done; an intent for another app is only kept.</summary>
		internal static void Start(Activity caller, Intent intent, int requestCode)
		{
			if (intent.m_component == null)
			{
				lock (s_outside)
					s_outside.Add(intent);
				return;
			}
			Post(() => Open(intent.m_component, intent, caller, requestCode));
		}

		/// <summary>The top activity pauses; the new one is created and resumes after the work its OnCreate posted.</summary>
		static Activity Open(System.Type type, Intent intent, Activity caller, int requestCode)
		{
			Current?.PerformPause();
			Activity activity = (Activity)Activator.CreateInstance(type);
			activity.Intent = intent;
			activity.m_caller = caller;
			activity.m_requestCode = requestCode;
			s_stack.Add(activity);
			activity.PerformCreate();
			Post(() =>
			{
				if (Current == activity && !activity.m_resumed)
					activity.PerformResume();
			});
			return activity;
		}

		/// <summary>Closes a finishing activity: it pauses, the one below gets its result and resumes, then it is destroyed.</summary>
		internal static void Close(Activity activity)
		{
			int index = s_stack.IndexOf(activity);
			if (index < 0)
				return;
			bool wasTop = index == s_stack.Count - 1;
			activity.PerformPause();
			s_stack.RemoveAt(index);
			Activity previous = Current;
			if (wasTop && previous != null)
			{
				if (activity.m_requestCode >= 0 && activity.m_caller == previous)
					previous.PerformActivityResult(activity.m_requestCode, Result.Canceled, null);
				previous.PerformResume();
			}
			activity.PerformDestroy();
		}

		static void Clear()
		{
			while (s_queue.TryDequeue(out _))
			{
			}
		}

		/// <summary>Lists fill their rows, then global-layout listeners are told; true when a list changed.</summary>
		static bool LayoutPass()
		{
			Activity activity = Current;
			return activity != null && LayoutPass(activity.Window.DecorView);
		}

		static bool LayoutPass(View view)
		{
			bool changed = view.OnLayoutPass();
			view.ObserverIfAny?.DispatchOnGlobalLayout();
			if (view is ViewGroup group)
				foreach (View child in group.m_children.ToArray())
					changed |= LayoutPass(child);
			return changed;
		}
	}
}
