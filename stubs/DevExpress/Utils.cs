// Stand-in for the DevExpress.Utils appearance types and enums (own code, written from the callers).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }
	public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum WordWrap { Default, Wrap, NoWrap }

	/// <summary>Colors and font of a visual element; owners listen to Changed and repaint.</summary>
	public partial class AppearanceObject
	{
		Color backColor, foreColor;
		Font font;

		public AppearanceObject()
		{
			Options = new AppearanceOptions(this);
			TextOptions = new TextOptions();
		}

		public event EventHandler Changed;
		internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
		public Font Font { get { return font; } set { font = value; OnChanged(); } }
		public AppearanceOptions Options { get; private set; }
		public TextOptions TextOptions { get; private set; }

		/// <summary>The font to draw with: Font when UseFont is set, otherwise the given default.</summary>
		public Font GetFont(Font defaultFont) { return Options.UseFont && font != null ? font : defaultFont; }
	}

	public partial class SerializableAppearanceObject : AppearanceObject
	{
	}

	public partial class AppearanceOptions
	{
		readonly AppearanceObject owner;
		bool useBackColor, useForeColor, useFont;

		internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

		public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
		public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; owner.OnChanged(); } }
		public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
		public bool UseTextOptions { get; set; }
	}

	public partial class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
	}

	public partial class KeyShortcut
	{
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; private set; }
	}
}
