// Stand-in for Mono.Android's Android.Widget.TextView, EditText and Button. Text and settings are kept; the size
// of the text comes from the simple metrics of Android.Graphics.Paint (nothing is drawn). An edit box takes the
// focus when tapped; a button is clickable.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		readonly TextPaint m_paint = new TextPaint();
		string m_text = "";
		int m_maxLines = int.MaxValue;
		bool m_singleLine;

		public TextView(Context context)
			: base(context)
		{
			m_paint.TextSize = 14;
		}

		public string Text
		{
			get { return m_text; }
			set { m_text = value ?? ""; }
		}

		public string Hint { get; set; }
		public GravityFlags Gravity { get; set; }
		public TextUtils.TruncateAt Ellipsize { get; set; }
		internal Color TextColor { get; private set; }
		internal Color HintTextColor { get; private set; }

		/// <summary>In scaled pixels; at the stand-in's density one is one pixel.</summary>
		public float TextSize
		{
			get { return m_paint.TextSize; }
			set { m_paint.TextSize = value; }
		}

		public TextPaint Paint
		{
			get { return m_paint; }
		}

		public int LineHeight
		{
			get { return m_paint.LineSpacing; }
		}

		public void SetText(string text, BufferType type)
		{
			Text = text;
		}

		public void SetTextColor(Color color)
		{
			TextColor = color;
		}

		public void SetHintTextColor(Color color)
		{
			HintTextColor = color;
		}

		public void SetTextSize(ComplexUnitType unit, float size)
		{
			m_paint.TextSize = size;
		}

		public void SetMaxLines(int maxLines)
		{
			m_maxLines = maxLines;
		}

		public void SetSingleLine(bool singleLine)
		{
			m_singleLine = singleLine;
		}

		/// <summary>The text (or the hint when empty) on one line, or wrapped when the width is given.</summary>
		internal override void DoMeasure(int widthSpec, int heightSpec)
		{
			string text = m_text.Length > 0 ? m_text : (Hint ?? "");
			int paddingX = m_paddingLeft + m_paddingRight, paddingY = m_paddingTop + m_paddingBottom;
			int width = Resolve(widthSpec, StaticLayout.Wrap(text, m_paint, int.MaxValue).Width + paddingX);
			int lines = m_singleLine ? 1 : StaticLayout.Wrap(text, m_paint, width - paddingX).Lines.Count;
			lines = Math.Max(1, Math.Min(lines, m_maxLines));
			SetMeasured(width, Resolve(heightSpec, lines * LineHeight + paddingY));
		}

		public sealed class BufferType
		{
			public static readonly BufferType Normal = new BufferType();

			BufferType()
			{
			}
		}
	}

	public partial class EditText : TextView
	{
		public EditText(Context context)
			: base(context)
		{
			TextSize = 18;
			Clickable = true;
		}

		/// <summary>An edit box takes the whole gesture and the focus when released.</summary>
		public override bool OnTouchEvent(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Up && Context is Activity activity)
				activity.m_focus = this;
			return base.OnTouchEvent(e);
		}
	}

	public partial class Button : TextView
	{
		public Button(Context context)
			: base(context)
		{
			Clickable = true;
		}
	}
}
