/*
 * Builds an Android dialog framework in which each dialog is an Activity hosting a tree of layout
 * components measured and placed in pixels. NativeDialog creates a root FrameLayout wrapped in a
 * Panels.Grid, then posts a callback that sizes the root to the usable screen area and runs
 * OnInitDialog, DoLayout and OnInitDialogCompleted in that order. Objects passed between dialogs
 * go through a static mailbox: only an integer id travels in the Intent extras, and the receiving
 * dialog removes the object in OnCreate. ComponentBase computes a size once from its Width,
 * Height, MaxWidth, MaxHeight and Margin and caches it until UpdatePanelLayout clears the cache.
 * PanelBase keeps a set of children, converts alignment and margins into inner and outer
 * rectangles for each child, and lays itself out again whenever it is moved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Util;
using Android.Views.InputMethods;
using Environment = System.Environment;

namespace System.Layout
{
	/// <summary>
	/// Generated resource id holder; each nested class's static constructor calls
	/// ResourceIdManager.UpdateIdValues, so the runtime can adjust the id fields on the first
	/// access to that class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public Resource()
		{
		}
		
		public class Attribute
		{
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}
		
		/// <summary>
		/// The ids are static fields rather than constants, which lets UpdateIdValues rewrite them
		/// at runtime.
		/// </summary>
		public class String
		{
			// aapt resource value: 0x7f020001
			public static int ApplicationName = 2130837505;
			// aapt resource value: 0x7f020002
			public static int ComponentOwnerInfoKey = 2130837506;
			// aapt resource value: 0x7f020000
			public static int Hello = 2130837504;
			// aapt resource value: 0x7f020003
			public static int ListItemPostitionKey = 2130837507;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
	}

	/// <summary>
	/// Activity base for every dialog; subclasses build their content in OnInitDialog and position
	/// it in DoLayout, both of which run only after the root view has been posted.
	/// </summary>
	public class NativeDialog : Activity
	{
		protected Panels.Grid m_rootComponent = null;
		protected Bundle m_bundle = null;

		/// <summary>
		/// Pixels per centimetre on each axis; static, so all dialogs share them, and they are
		/// filled lazily by InitializePpcm on the first conversion.
		/// </summary>
		protected static double m_ppcmX;
		protected static double m_ppcmY;
		protected static bool m_bPpcmInitialized = false;

		public Panels.Grid RootComponent
		{
			get { return m_rootComponent; }
		}

		public Bundle Bundle
		{
			get { return m_bundle; }
		}

		public NativeDialog()
		{
		}

		public virtual void Close()
		{
			Finish();
		}

        /// <summary>
        /// On release of Enter, finds the layout component that owns the focused view and, if it is
        /// a NativeEditBox, reports its EditBox to OnReturnKeyPressent; the event always continues
        /// to the base handler afterwards.
        /// </summary>
        public override bool DispatchKeyEvent(KeyEvent e)
		{
            if( e.KeyCode == Keycode.Enter && e.Action == KeyEventActions.Up )
			{
				var component = FindComponent(CurrentFocus);
				if (component is NativeEditBox)
				{
					OnReturnKeyPressent( ((NativeEditBox)component).EditBox );
				}
			}

			return base.DispatchKeyEvent(e);
		}

		/// <summary>
		/// Do layout, must override in inherited dialog class.
		/// </summary>
		public virtual void DoLayout()
		{
		}

		public NativeComponent FindComponent(View view)
		{
			return FindComponent(RootComponent, view);
		}

		/// <summary>
		/// Depth-first search: the panel's own native absolute panel is asked first, then only
		/// child panels (GetChildren&lt;PanelBase&gt;) are searched recursively, and the first
		/// match is returned.
		/// </summary>
		protected NativeComponent FindComponent(PanelBase panel, View view)
		{
			NativeComponent component;

			if (!panel.NativeAbsolutePanel.FindComponent(view, out component))
			{
				var children = panel.GetChildren<PanelBase>();

				foreach (var child in children)
				{
					component = FindComponent(child, view);
					if (component != null)
					{
						return component;
					}
				}

				// Reset so a failed lookup returns null whatever the out parameter held after the
				// loop.
				component = null;
			}

			return component;
		}

		/// <summary>
		/// Truncates toward zero; with Xdpi 160 the factor is about 62.99, so 1.5 cm gives 94.48
		/// and returns 94.
		/// </summary>
		public static int GetPixelsXFromCm(double cm)
		{
			if (!m_bPpcmInitialized)
				InitializePpcm();

			return (int)(cm * m_ppcmX);
		}

		public static int GetPixelsYFromCm(double cm)
		{
			if (!m_bPpcmInitialized)
				InitializePpcm();

			return (int)(cm * m_ppcmY);
		}

		protected void HideKeyboard(NativeEditBox focusedEditBox)
		{
			HideKeyboard(this, focusedEditBox);
		}

		/// <summary>
		/// Asks the dialog's InputMethodManager to hide the soft keyboard for the edit box's
		/// window; nothing happens when the edit box or its EditText is null.
		/// </summary>
		protected static void HideKeyboard(NativeDialog dialog, NativeEditBox focusedEditBox )
		{
			InputMethodManager imm = (InputMethodManager)dialog.GetSystemService(Context.InputMethodService);
			if( null != focusedEditBox && null != focusedEditBox.EditText )
			{
				imm.HideSoftInputFromWindow(focusedEditBox.EditText.WindowToken, 0);
			}
		}

		/// <summary>
		/// Initializes the app check.
		/// must be call before NativeApp.Context assignment, otherwise
		/// App.Context will be overwrite by AppCheck dialog if there's
		/// an update.
		/// </summary>
		public virtual void InitializeAppCheck(Dialog context)
		{
		}

		/// <summary>
		/// Reads metrics through NativeApp.Context, so that context must already be set. The width
		/// in inches times 2.54 is the width in centimetres, which makes the factor Xdpi / 2.54;
		/// for Xdpi 320 that is about 125.98 pixels per centimetre.
		/// </summary>
		protected static void InitializePpcm()
		{
			DisplayMetrics metrics = new DisplayMetrics();
			NativeApp.Context.WindowManager.DefaultDisplay.GetMetrics(metrics);
			m_ppcmX = metrics.WidthPixels / (metrics.WidthPixels / metrics.Xdpi * 2.54);
			m_ppcmY = metrics.HeightPixels / (metrics.HeightPixels / metrics.Ydpi * 2.54);

			m_bPpcmInitialized = true;
		}

		/// <summary>
		/// Called when an activity you launched exits, giving you the requestCode 
		/// you started it with, the resultCode it returned, and any additional data 
		/// from it.  
		/// </summary>
		/// <param name="requestCode">
		/// The integer request code originally supplied to startActivityForResult(), 
		/// allowing you to identify who this result came from.
		/// </param>
		/// <param name="resultCode">
		/// An integer result code returned by the child activity through its setResult().
		/// </param>
		/// <param name="data">
		/// An Intent, which can return result data to the caller (various data can be 
		/// attached to Intent "extras").
		/// </param>
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			// A child dialog sets NativeApp.Context to itself in its OnCreate, so when it returns
			// a result the context is pointed back at this dialog.
			NativeApp.Context = (Dialog)this;
		}

        /// <summary>
        /// Will be called when back key is pressed
        /// </summary>
		/// <returns>returns true if the event was handled, false otherwise.</returns>
		public virtual bool OnBackKeyPressed()
        {
			// Consider event is handled by default
			Close();
			// Returning true stops OnKeyDown from passing Back on to the base Activity.
			return true;
		}

		/// <summary>
		/// Shared by all dialogs: maps integer ids to parameter objects that cannot travel in an
		/// Intent. Ids count up from 0, and both fields are read and written only under a lock on
		/// this dictionary.
		/// </summary>
		private static Dictionary<int, object> m_mailbox = new Dictionary<int, object>();
		private static int m_mailboxNextId = 0;

		/// <summary>
		/// Extras key under which StartDialog stores the mailbox id and OnCreate reads it back.
		/// </summary>
		public const string PARAMETER_MAILBOX_ID = "MB_PARAMS";

		/// <summary>
		/// Order matters: InitializeAppCheck runs before NativeApp.Context is assigned, the screen
		/// size is recorded once, the parameters are taken from the mailbox, and only then is the
		/// root view built and its layout posted.
		/// </summary>
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			// Save bundle which some child classes will need
			m_bundle = bundle;

			// Initialize AppCheck dialog, it should be called
			// before assigning context
			InitializeAppCheck((Dialog)this);

			// Without a current app the method returns here, leaving RootComponent null and
			// posting no layout.
			if (AppBase.Current == null)
                return;

			// Save context
			NativeApp.Context = (Dialog)this;

			Display display = WindowManager.DefaultDisplay;
            // Recorded only while the stored height is still zero. At rotation 0 or 2 the display
            // size is stored as is; at rotation 1 or 3 width and height are swapped, so the stored
            // pair matches the unrotated screen.
            if (AppBase.Current.LayoutCurrentHeight == 0)
            {
				if (display.Orientation == 0 || display.Orientation == 2)
				{
					AppBase.Current.LayoutCurrentHeight = display.Height;
					AppBase.Current.LayoutCurrentWidth = display.Width;
				}
				else
				{
					AppBase.Current.LayoutCurrentHeight = display.Width;
					AppBase.Current.LayoutCurrentWidth = display.Height;
				}
			}
			
			// Check parameter
			Object parameters = null;
			Bundle parameterBundle = this.Intent.Extras;
			// The entry is removed as it is read, so each id delivers its object only once; an id
			// with no entry leaves parameters null.
			if (null != parameterBundle && parameterBundle.ContainsKey(PARAMETER_MAILBOX_ID))
			{
			    int parameterMailboxId = parameterBundle.GetInt(PARAMETER_MAILBOX_ID);
			    lock (m_mailbox)
			    {
			        if (m_mailbox.ContainsKey(parameterMailboxId))
			        {
			            parameters = m_mailbox[ parameterMailboxId];
			            m_mailbox.Remove(parameterMailboxId);
			        }
			    }
			}

            // NativeApp.Context is this dialog at this point, so the root FrameLayout belongs to
            // this activity.
            FrameLayout nativeRootPanel = new FrameLayout(NativeApp.Context);
            m_rootComponent = Panels.Grid.FromNativeAbsolutePanel(new NativeAbsolutePanel(nativeRootPanel));

            SetContentView(nativeRootPanel);
            // Posting defers the work until after the content view has been attached and laid out,
            // so the visible frame and the content view's Top hold real values. The null check
            // covers OnDestroy having cleared the root before the runnable runs.
            nativeRootPanel.Post(new Java.Lang.Runnable(() => {
				if (m_rootComponent == null)
                    return;

                Android.Graphics.Rect rect = new Android.Graphics.Rect();
                Window window = Window;
                window.DecorView.GetWindowVisibleDisplayFrame(rect);
                int statusBarHeight = rect.Top;
                int contentViewTop = window.FindViewById(Window.IdAndroidContent).Top;
                int titleBarHeight = contentViewTop - statusBarHeight;
                Android.Util.DisplayMetrics metrics = new DisplayMetrics();
                WindowManager.DefaultDisplay.GetMetrics(metrics);
                int screenHeight = metrics.HeightPixels;
                int screenWidth = metrics.WidthPixels;
                // The sum reduces to contentViewTop, so applicationHeight is the screen height
                // minus the content top; with a 1920 px screen, rect.Top 72 and content Top 168,
                // the title bar is 96 and applicationHeight is 1752.
                int applicationHeight = screenHeight - (titleBarHeight + statusBarHeight);

                // Uses the display width captured in OnCreate. Move on the root panel also
                // triggers its DoLayout before the subclass hooks run.
                m_rootComponent.Move(0, 0, display.Width, applicationHeight);
				OnInitDialog(m_rootComponent, parameters);
				DoLayout();
				OnInitDialogCompleted();
            }));
		}

		/// <summary>
		/// Frees the root together with its children and then requests a generation 0 collection; a
		/// second call finds the root null and does nothing.
		/// </summary>
		protected override void OnDestroy()
		{
			base.OnDestroy();

            //Free resources
            if (m_rootComponent != null)
            {
                m_rootComponent.Free(true);
                m_rootComponent = null;

                //Retrieve memory
                GC.Collect(0);
            }
		}

		protected virtual void OnInitDialog(Panels.Grid mainGrid, object state)
		{
		}

		protected virtual void OnInitDialogCompleted()
		{
		}

		/// <summary>
		/// Back goes to OnBackKeyPressed; the base handler is called only when that hook returns
		/// false or for any other key.
		/// </summary>
		public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
		{
            bool handled = false;

            if (keyCode == Keycode.Back)
            {
                handled = OnBackKeyPressed();
            }

            return handled
                || base.OnKeyDown(keyCode, e);
		}

		public virtual void OnReturnKeyPressent(ComponentBase component)
		{
		}

		/// <summary>
		/// Occurs when touch event fired.
		/// </summary>
		public override Boolean OnTouchEvent(MotionEvent e)
		{
			// Converts the raw touch point into coordinates relative to the root view by
			// subtracting the root's position in the window; RawY 500 with the root at window y
			// 168 gives y 332. Only Down, Up and Move reach the internal hook; other actions go
			// straight to the base handler.
			bool handled;

			int[] locationInWindow = new int[2];
			if (RootComponent != null && RootComponent.NativeComponent != null && RootComponent.NativeComponent.View != null)
			{
				RootComponent.NativeComponent.View.GetLocationInWindow(locationInWindow);
			}
			else
			{
				locationInWindow[0] = 0;
				locationInWindow[1] = 0;
			}

			int x = ((int)e.RawX) - locationInWindow[0];
			int y = ((int)e.RawY) - locationInWindow[1];

			if (e.Action == MotionEventActions.Down)
			{
				handled = OnTouchEvent( Dialog.NativeTouchEvent.Down, x, y );
			}
			else if (e.Action == MotionEventActions.Up)
			{
				handled = OnTouchEvent( Dialog.NativeTouchEvent.Up, x, y );
			}
			else if (e.Action == MotionEventActions.Move)
			{
				handled = OnTouchEvent( Dialog.NativeTouchEvent.Move, x, y );
			}
			else
			{
				handled = false;
			}

			return handled
				|| base.OnTouchEvent(e);
		}

        /// <summary>
        /// Default hook reports the touch as unhandled so the Activity's base handling runs.
        /// </summary>
        internal virtual Boolean OnTouchEvent(Dialog.NativeTouchEvent eventType, float x, float y)
        {
            return false;
        }

		/// <summary>
		/// Queues the action on the root view's message queue; the action is silently dropped when
		/// the root, its native component or its view is missing, as before layout setup or after
		/// OnDestroy.
		/// </summary>
		public void PostOnUiThread(Action action)
		{
			if( null != m_rootComponent && null != m_rootComponent.NativeComponent )
			{
                if (null == m_rootComponent.NativeComponent.View)
                    return;

				m_rootComponent.NativeComponent.View.Post(action);
			}
		}

        public virtual void StartDialog(Type dialogType)
        {
            StartDialog(dialogType, null);
        }

        /// <summary>
        /// The Intent is built inside the posted action. Non-null parameters are stored in the
        /// mailbox under the next id, which is put in the extras; requestCode 0 is used, so
        /// OnActivityResult runs in this dialog when the child finishes.
        /// </summary>
        public virtual void StartDialog(Type dialogType, Object parameters)
        {
			PostOnUiThread( () =>
			{
				var intent = new Intent(this, dialogType);	
				if (null != parameters)
				{
					lock (m_mailbox)
					{
					    int parameterMailboxId = m_mailboxNextId++;
					    m_mailbox[ parameterMailboxId ] = parameters;
					    intent.PutExtra(PARAMETER_MAILBOX_ID, parameterMailboxId);
					}
				}

				StartActivityForResult(intent, 0);
			});
		}
	}

	/// <summary>
	/// GetHashCode numbers instances lazily from a shared counter under a lock: 0, 1, 2 in the
	/// order of the first call, then keeps that value. -1 marks "not yet assigned". These codes are
	/// the keys PanelBase's child HashSet uses.
	/// </summary>
	public class NativeObject : Java.Lang.Object
	{
        private static int m_nextHashCode = 0;
        private static object m_lockHashCode = new object();

        private int m_hashCode = -1;
        
        public NativeObject()
           : base()
        {
        }

        public override int GetHashCode()
        {
            if (m_hashCode == -1)
            {
                lock (m_lockHashCode)
                {
                    m_hashCode = m_nextHashCode++;
                }
            }

            return m_hashCode;
        }
	}

	/// <summary>
	/// Layout node holding size constraints as Measurement values, where null means "not
	/// specified". It caches its measured size and records the final rectangle given by Move.
	/// </summary>
	public class ComponentBase : NativeObject
	{
		public enum ScreenPosition
		{
			Left,
			Top,
			Right,
			Bottom
		}

		public enum eHorizontalAlignment
		{
			Left,
			Center,
			Right,
			Stretch
		}

		public enum eVerticalAlignment
		{
			Top,
			Center,
			Bottom,
			Stretch
		}

		public eHorizontalAlignment HorizontalAlignment;
		public eVerticalAlignment VerticalAlignment;

		public float X { get; set; }
		public float Y { get; set; }

		public Measurement Width { get; set; }
		public Measurement Height { get; set; }

		public Measurement MaxWidth { get; set; }
		public Measurement MaxHeight { get; set; }

		public float ActualWidth { get; set; }
		public float ActualHeight { get; set; }

		public float MeasuredWidth { get; set; }
		public float MeasuredHeight { get; set; }
		/// <summary>
		/// Parent size with this component's margins already subtracted, as used in the last
		/// measurement; UpdatePanelLayout adds the margins back when measuring again.
		/// </summary>
		public float MeasuredParentWidthPx { get; set; }
		public float MeasuredParentHeightPx { get; set; }
		public bool IsMeasured { get; set; }

		public Thickness Margin { get; set; }

		public bool TouchEventsEnabled { get; set; }

        private bool m_bVisible;
		/// <summary>
		/// The setter goes through SetVisibility, which does nothing when the value is unchanged;
		/// the animation methods change the stored flag directly instead.
		/// </summary>
		public bool Visible
		{
			get
			{
				return m_bVisible;
			}
			set
			{
				SetVisibility(value);
			}
		}

		public object Tag { get; set; }

		public NativeComponent NativeComponent { get; set; }
		public PanelBase Panel { get; internal set; }

        /// <summary>
        /// When true, Free leaves the native component to whoever created it.
        /// </summary>
        private bool m_bManualFree = false;

		public ComponentBase(Measurement width, Measurement height, Measurement maxWidth, Measurement maxHeight)
		{
			Width = width;
			Height = height;
			MaxWidth = maxWidth;
			MaxHeight = maxHeight;
			Margin = new Thickness();
			HorizontalAlignment = eHorizontalAlignment.Stretch;
			VerticalAlignment = eVerticalAlignment.Stretch;
            m_bVisible = true;
		}

		/// <summary>
		/// Releases the native component only if this object owns it, and always detaches from the
		/// panel.
		/// </summary>
		public virtual void Free()
		{
			if( false == m_bManualFree && null != NativeComponent )
            {
                NativeComponent.Free();
				NativeComponent = null;
            }

			Panel = null;
		}

		public static ComponentBase FromNativeComponent(NativeComponent nativeComponent)
		{
			return FromNativeComponent(nativeComponent, true);
		}

		/// <summary>
		/// Wraps an existing native component with all four measurements null, so Measure offers it
		/// the whole parent area; the one-argument overload passes true, so that wrapper never
		/// frees the component.
		/// </summary>
		public static ComponentBase FromNativeComponent(NativeComponent nativeComponent, bool bManualFree)
		{
			return new ComponentBase(null, null, null, null)
			{
				NativeComponent = nativeComponent,
				m_bManualFree = bManualFree
			};
		}

		/// <summary>
		/// A null Height counts as 0 and a null MaxHeight imposes no cap; Height 300 px with
		/// MaxHeight 200 px gives 200.
		/// </summary>
		public float GetHeightPx(float parentWidthPx, float parentHeightPx)
		{
			float heightPx = (Height != null) ? Height.GetMeasuredPixels(Measurement.Axis2D.Y, parentWidthPx, parentHeightPx) : 0;
			float maxHeightPx = (MaxHeight != null) ? MaxHeight.GetMeasuredPixels(Measurement.Axis2D.Y, parentWidthPx, parentHeightPx) : int.MaxValue;
			return Math.Min(heightPx, maxHeightPx);
		}

		/// <summary>
		/// Starts from the parent size and lowers each axis by whichever of the size and its
		/// maximum is present; with parent width 480, Width 600 and MaxWidth 400 the result width
		/// is 400.
		/// </summary>
		protected SizeF GetMaxPossibleSize(float parentWidthPx, float parentHeightPx)
		{
			float maxWidthPx = parentWidthPx;
			if (Width != null)
			{
				maxWidthPx = Math.Min(maxWidthPx, Width.GetMeasuredPixels(Measurement.Axis2D.X, parentWidthPx, parentHeightPx));
			}
			if (MaxWidth != null)
			{
				maxWidthPx = Math.Min(maxWidthPx, MaxWidth.GetMeasuredPixels(Measurement.Axis2D.X, parentWidthPx, parentHeightPx));
			}

			float maxHeightPx = parentHeightPx;
			if (Height != null)
			{
				maxHeightPx = Math.Min(maxHeightPx, Height.GetMeasuredPixels(Measurement.Axis2D.Y, parentWidthPx, parentHeightPx));
			}
			if (MaxHeight != null)
			{
				maxHeightPx = Math.Min(maxHeightPx, MaxHeight.GetMeasuredPixels(Measurement.Axis2D.Y, parentWidthPx, parentHeightPx));
			}

			return new SizeF(maxWidthPx, maxHeightPx);
		}

		/// <summary>
		/// Gets the component on the top of specified position.
		/// </summary>
		/// <param name="x">X location in DIP scale.</param>
		/// <param name="y">Y location in DIP scale.</param>
		/// <returns>null if the component located at (x,y) position doesn't have children. Otherwize, the most top intersecting component.</returns>
		public virtual ComponentBase GetTopChild(float x, float y)
		{
			return null;
		}

		public float GetWidthPx(float parentWidthPx, float parentHeightPx)
		{
			float widthPx = (Width != null) ? Width.GetMeasuredPixels(Measurement.Axis2D.X, parentWidthPx, parentHeightPx) : 0;
			float maxWidthPx = (MaxWidth != null) ? MaxWidth.GetMeasuredPixels(Measurement.Axis2D.X, parentWidthPx, parentHeightPx) : float.MaxValue;
			return Math.Min(widthPx, maxWidthPx);
		}

		public void HideWithOpacityAnimation(int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.AnimateOpacity(duration, 1f, 0f, onAnimationCompleted, startDelay);
			}

			m_bVisible = false;
		}

		public void HideWithSlidingAnimation(ScreenPosition position, int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.SlideOut(position, duration, onAnimationCompleted, startDelay);
			}

			m_bVisible = false;
		}

		/// <summary>
		/// Determines whether the specified component intersects a component.
		/// </summary>
		/// <param name="x">X in global screen position.</param>
		/// <param name="y">Y in global screen position.</param>
		/// <returns>>true if the control intersects the specified position; otherwise, false.</returns>
		public virtual bool HitTest(float x, float y)
		{
			// Half-open test against the rectangle last given to Move: the left and top edges
			// count as inside, the right and bottom edges do not.
			return (x >= X) && (x < (X + ActualWidth)) && (y >= Y) && (y < (Y + ActualHeight));
		}

		/// <summary>
		/// Returns the cached size, adding the margins when asked; nothing is measured here.
		/// </summary>
		protected virtual SizeF Measure(bool bIncludeMargin)
		{
			SizeF measuredSize;
			if (bIncludeMargin)
			{
				measuredSize = new SizeF(MeasuredWidth + Margin.Left + Margin.Right, MeasuredHeight + Margin.Top + Margin.Bottom);
			}
			else
			{
				measuredSize = new SizeF(MeasuredWidth, MeasuredHeight);
			}

			return measuredSize;
		}

		/// <summary>
		/// Once IsMeasured is set, later calls return the cached size whatever parent size is
		/// passed, until UpdatePanelLayout clears the flag. A non-positive parent size yields zero
		/// without setting the flag, so the next call tries again.
		/// </summary>
		public virtual SizeF Measure(float parentWidthPx, float parentHeightPx, bool bIncludeMargin)
		{
			if (!IsMeasured)
			{
				if (parentWidthPx <= 0 || parentHeightPx <= 0)
				{
					MeasuredWidth = 0;
					MeasuredHeight = 0;
				}
				else
				{
					// Margins come off first. With a parent 400 wide and margins of 10 on each
					// side, a component with null Width asks its native view to fit 380; if the
					// view reports 120, MeasuredWidth becomes 120.
					parentWidthPx -= Margin.Left + Margin.Right;
					parentHeightPx -= Margin.Top + Margin.Bottom;

					float measuredWidth = (Width == null) ? parentWidthPx : GetWidthPx(parentWidthPx, parentHeightPx);
					float measuredHeight = (Height == null) ? parentHeightPx : GetHeightPx(parentWidthPx, parentHeightPx);

					// The native view is measured even when both sizes are explicit; when there is
					// no native component its size counts as zero.
					SizeF size = (NativeComponent != null) ? NativeComponent.Measure(measuredWidth, measuredHeight) : new SizeF();

					// An explicit Width wins over the native size, capped by MaxWidth: Width 200
					// with MaxWidth 150 gives 150. A null Width takes the native size, and in that
					// case MaxWidth is not applied.
					if (Width != null)
					{
						MeasuredWidth = GetWidthPx(parentWidthPx, parentHeightPx);
					}
					else
					{
						MeasuredWidth = size.Width;
					}

					if (Height != null)
					{
						MeasuredHeight = GetHeightPx(parentWidthPx, parentHeightPx);
					}
					else
					{
						MeasuredHeight = size.Height;
					}

					MeasuredParentWidthPx = parentWidthPx;
					MeasuredParentHeightPx = parentHeightPx;
					IsMeasured = true;
				}
			}

			return Measure(bIncludeMargin);
		}

		/// <summary>
		/// Moves the native view first, then records the new rectangle, which HitTest and
		/// ActualWidth/ActualHeight report.
		/// </summary>
		public virtual void Move(float x, float y, float width, float height)
		{
			if (NativeComponent != null)
			{
				NativeComponent.Move(x, y, width, height);
			}

			X = x;
			Y = y;
			ActualWidth = width;
			ActualHeight = height;
		}

        public void SetBackgroundColor(Color color)
        {
            if( null != NativeComponent )
            {
                NativeComponent.SetBackgroundColor(color);
            }
        }

        public void SetBackgroundColor(int a, int r, int g, int b)
        {
            if (null != NativeComponent)
            {
                NativeComponent.SetBackgroundColor(Color.FromArgb(a, r, g, b));
            }
        }

		/// <summary>
		/// Pushes the change to the native component only when the value actually differs from the
		/// stored flag.
		/// </summary>
		private void SetVisibility(bool bVisible)
        {
            if (bVisible != m_bVisible)
            {
                if (NativeComponent != null)
                {
                    NativeComponent.SetVisibility( bVisible );
                }

                m_bVisible = bVisible;
            }
		}

		public void SlidingAnimationHorizontal(float fromX, float toX, int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.AnimateSlideHorizontal(fromX, toX, duration, onAnimationCompleted, startDelay);
			}
		}

		public void SlidingAnimationVertical(float fromY, float toY, int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.AnimateSlideVertical(fromY, toY, duration, onAnimationCompleted, startDelay);
			}
		}

		/// <summary>
		/// Show the specified duration.
		/// </summary>
		/// <param name="duration">Duration in milliseconds.</param>
		public void ShowWithOpacityAnimation(int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.AnimateOpacity(duration, 0f, 1f, onAnimationCompleted, startDelay);
			}

            m_bVisible = true;
		}

		public void ShowWithSlidingAnimation(ScreenPosition position, int duration, Action onAnimationCompleted, int startDelay = 0)
		{
			if (NativeComponent != null)
			{
				NativeComponent.SlideIn(position, duration, onAnimationCompleted, startDelay);
			}

			m_bVisible = true; 
		}

		/// <summary>
		/// Measures again against the same parent area, with the margins added back because Measure
		/// subtracts them again. The parent panel is laid out again only if its first layout is
		/// done and the size changed; for example, a stored 380 with margins 10 and 10 is passed as
		/// 400.
		/// </summary>
		protected virtual void UpdatePanelLayout()
        {
            float oldMeasuredWidth = MeasuredWidth;
            float oldMeasuredHeight = MeasuredHeight;
            IsMeasured = false;

            Measure(MeasuredParentWidthPx + (Margin.Left + Margin.Right), MeasuredParentHeightPx + (Margin.Top + Margin.Bottom), false);

            if ( Panel != null
                && Panel.FirstLayoutCompleted
                && (MeasuredWidth != oldMeasuredWidth
                    || MeasuredHeight != oldMeasuredHeight) )
            {
                Panel.DoLayout();
            }
        }
	}

	/// <summary>
	/// Container component backed by a NativeAbsolutePanel, holding children in a hash set; every
	/// Move triggers DoLayout.
	/// </summary>
	public class PanelBase : ComponentBase
	{
		public Thickness Padding;

		public bool FirstLayoutCompleted { get { return m_bFirstLayoutCompleted; } }
        private bool m_bFirstLayoutCompleted = false;

		internal NativeAbsolutePanel NativeAbsolutePanel { get; set; }

		private HashSet<ComponentBase> m_children;

		internal HashSet<ComponentBase> Children
		{
			get { return m_children; }
		}

		/// <summary>
		/// The absolute panel is created on the dialog and also serves as this component's
		/// NativeComponent, so both references are the same object.
		/// </summary>
		protected PanelBase(NativeDialog context, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null)
			: base(width, height, maxWidth, maxHeight)
		{
			Padding = new Thickness();

			NativeAbsolutePanel = new NativeAbsolutePanel(context);
			NativeComponent = NativeAbsolutePanel;

			m_children = new HashSet<ComponentBase>();
		}

		/// <summary>
		/// Adding a child that is already present leaves the set unchanged; the child's Panel
		/// property is not touched here.
		/// </summary>
		protected void AddChild(ComponentBase child)
		{
			if (!m_children.Contains(child))
			{
				m_children.Add(child);
			}
		}

		/// <summary>
		/// Swaps in an existing native panel, updating both references so they keep pointing at the
		/// same object.
		/// </summary>
		protected void Attach(NativeAbsolutePanel panel)
		{
			NativeAbsolutePanel = panel;
			NativeComponent = NativeAbsolutePanel;
		}

		public virtual bool Contains(ComponentBase component)
		{
			return m_children.Contains(component);
		}

        /// <summary>
        /// Here it only sets FirstLayoutCompleted, which UpdatePanelLayout checks before asking the
        /// panel to lay out again.
        /// </summary>
        public virtual void DoLayout()
        {
			m_bFirstLayoutCompleted = true;
        }

        /// <summary>
        /// Here it drops all child references by replacing the set; the native panel is not touched
        /// by this method.
        /// </summary>
        public virtual void Free(bool bIncludeChild)
        {
            m_children = new HashSet<ComponentBase>();
        }

		/// <summary>
		/// Returns a new list, so callers can change it without affecting the set; order follows
		/// the hash set's enumeration. The cast goes through object because T is unconstrained.
		/// </summary>
		public List<T> GetChildren<T>()
		{
			List<T> children = new List<T>();

			foreach (var child in m_children)
			{
				if (child is T)
				{
					children.Add( (T)(object)child );
				}
			}

			return children;
		}

		/// <summary>
		/// Computes, within an area of maxWidth by maxHeight, the child's inner rectangle (inside
		/// its margins) and outer rectangle (margins included).
		/// </summary>
		protected void GetComponentPosition(ComponentBase component, float maxWidth, float maxHeight, out RectangleF rcComponentInner, out RectangleF rcComponentOuter)
		{
			float measuredWidthPx;
			float measuredHeightPx;
			float componentLeftPx;
			float componentTopPx;
			float outerWidthPx;
			float outerHeightPx;
			float outerLeftPx;
			float outerTopPx;

			var horizontalAlignment = component.HorizontalAlignment;
			// Stretch with an explicit size is treated as Center, so a fixed size is never
			// stretched.
			if ((component.Width != null) && (horizontalAlignment == ComponentBase.eHorizontalAlignment.Stretch))
			{
				horizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
			}
			var verticalAlignment = component.VerticalAlignment;
			if ((component.Height != null) && (verticalAlignment == ComponentBase.eVerticalAlignment.Stretch))
			{
				verticalAlignment = ComponentBase.eVerticalAlignment.Center;
			}

			SizeF measuredSize;
			// Measures only when some non-stretched axis has no size or a relative size; in every
			// other case the measured size stays zero and is not read.
			if (((horizontalAlignment != ComponentBase.eHorizontalAlignment.Stretch) && ((component.Width == null) || (component.Width.HasRelativeUnits)))
				|| ((verticalAlignment != ComponentBase.eVerticalAlignment.Stretch) && ((component.Height == null) || (component.Height.HasRelativeUnits))))
			{
				measuredSize = component.Measure(maxWidth, maxHeight, false);
			}
			else
			{
                measuredSize = new SizeF();
            }

			if (horizontalAlignment == ComponentBase.eHorizontalAlignment.Stretch)
			{
				// Stretch fills the whole width, with the component inset by its left margin.
				measuredWidthPx = maxWidth - (component.Margin.Left + component.Margin.Right);
				outerWidthPx = maxWidth;

				componentLeftPx = component.Margin.Left;
				outerLeftPx = 0;
			}
			else
			{
				// A null or relative width uses the measured width; an absolute width uses
				// GetWidthPx. Either one is capped at maxWidth.
				if ((component.Width == null) || (component.Width.HasRelativeUnits))
				{
					measuredWidthPx = Math.Min(measuredSize.Width, maxWidth);
				}
				else
				{
					measuredWidthPx = Math.Min(component.GetWidthPx(maxWidth, maxHeight), maxWidth);
				}

				switch (horizontalAlignment)
				{
					case ComponentBase.eHorizontalAlignment.Left:
						outerLeftPx = 0;
						componentLeftPx = outerLeftPx + component.Margin.Left;
						break;
					case ComponentBase.eHorizontalAlignment.Center:
						// With maxWidth 400, margins 10 and 10, and width 100: outer left is
						// (400-20-100)/2 = 140, component left is 150, outer width is 120.
						outerLeftPx = (maxWidth - component.Margin.Left - component.Margin.Right - measuredWidthPx) / 2;
						componentLeftPx = outerLeftPx + component.Margin.Left;
						break;
					case ComponentBase.eHorizontalAlignment.Right:
						// Same numbers: outer left is 400-100-10-10 = 280, the component spans 290
						// to 390, and the right margin reaches 400.
						outerLeftPx = maxWidth - measuredWidthPx - component.Margin.Right - component.Margin.Left;
						componentLeftPx = outerLeftPx + component.Margin.Left;
						break;
					default:
						// Stretch is handled above, so this branch only runs for a value outside
						// the four named alignments.
						componentLeftPx = outerLeftPx = 0;
						break;
				}

				outerWidthPx = measuredWidthPx + component.Margin.Left + component.Margin.Right;
			}

			// The vertical axis follows the same rules as the horizontal one, using the top and
			// bottom margins.
			if (verticalAlignment == ComponentBase.eVerticalAlignment.Stretch)
			{
				measuredHeightPx = maxHeight - (component.Margin.Top + component.Margin.Bottom);
				outerHeightPx = maxHeight;

				componentTopPx = component.Margin.Top;
				outerTopPx = 0;
			}
			else
			{
				if ((component.Height == null) || (component.Height.HasRelativeUnits))
				{
					measuredHeightPx = Math.Min(measuredSize.Height, maxHeight);
				}
				else
				{
					measuredHeightPx = Math.Min(component.GetHeightPx(maxWidth, maxHeight), maxHeight);
				}

				switch (verticalAlignment)
				{
					case ComponentBase.eVerticalAlignment.Top:
						outerTopPx = 0;
						componentTopPx = outerTopPx + component.Margin.Top;
						break;
					case ComponentBase.eVerticalAlignment.Center:
						outerTopPx = (maxHeight - component.Margin.Top - component.Margin.Bottom - measuredHeightPx) / 2;
						componentTopPx = outerTopPx + component.Margin.Top;
						break;
					case ComponentBase.eVerticalAlignment.Bottom:
						outerTopPx = maxHeight - measuredHeightPx - component.Margin.Bottom - component.Margin.Top;
						componentTopPx = outerTopPx + component.Margin.Top;
						break;
					default:
						componentTopPx = outerTopPx = 0;
						break;
				}

				outerHeightPx = measuredHeightPx + component.Margin.Top + component.Margin.Bottom;
			}

			// Both rectangles are relative to the area's top-left corner, not to the screen.
			rcComponentInner = new RectangleF(componentLeftPx, componentTopPx, measuredWidthPx, measuredHeightPx);
			rcComponentOuter = new RectangleF(outerLeftPx, outerTopPx, outerWidthPx, outerHeightPx);
		}

        /// <summary>
        /// Every move or resize lays out the children again, using the new size.
        /// </summary>
        public override void Move(float x, float y, float width, float height)
        {
            base.Move(x, y, width, height);

			DoLayout();
        }

		/// <summary>
		/// Removing a child that is not in the set does nothing.
		/// </summary>
		protected void RemoveChild(ComponentBase child)
		{
			if (m_children.Contains(child))
			{
				m_children.Remove(child);
			}
		}
	}
}
