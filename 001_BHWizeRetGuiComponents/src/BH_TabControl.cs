using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace BH_WizeRet_Gui.Components
{
	/// <summary>
	/// Tab control that grows to fit its pages' controls and owner-draws its tabs in a colour
	/// chosen by how deeply it sits among other tab controls.
	/// </summary>
	public class BH_TabControl : TabControl
	{
		private bool _makeColoredOnlyOnce = false;

		public BH_TabControl()
			: base()
		{
			// Grow and shrink to fit by default
			this.SetAutoSizeMode(System.Windows.Forms.AutoSizeMode.GrowAndShrink);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// Colouring is applied when the control is created or first painted, not in the
			// constructor, because nesting depth is only known once the control is parented. The
			// flag keeps the DrawItem handler from being attached again on later paints.
			if (!_makeColoredOnlyOnce)
			{
				_makeColoredOnlyOnce = true;
				MakeColoredTabControl(this, true);
			}

			base.OnPaint(e);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			// The native tab control does not raise OnPaint, so colouring is also applied here.
			if (!_makeColoredOnlyOnce)
			{
				_makeColoredOnlyOnce = true;
				MakeColoredTabControl(this, true);
			}
		}

		/// <summary>
		/// Exposed so AutoSize shows in the designer and is serialized. RefreshProperties.All makes
		/// the designer re-read Size after a change.
		/// </summary>
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), EditorBrowsable(EditorBrowsableState.Always),
		RefreshProperties(RefreshProperties.All)]
		public override bool AutoSize
		{
			get
			{
				return base.AutoSize;
			}
			set
			{
				base.AutoSize = value;
			}
		}







		/// <summary>
		/// Returns the height/width of the TabControl according to selected tab size, or 
		/// default size if none of the tabs has any control
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size preferredSize = base.GetPreferredSize(proposedSize);
			if (this.AutoSize)
			{
				// Starts from at least 20x20 or MinimumSize, whichever is larger, so an empty
				// control keeps a usable size.
				preferredSize = new Size(Math.Max(20, this.MinimumSize.Width), Math.Max(20, this.MinimumSize.Height));

				foreach (TabPage page in this.TabPages)
				{
					foreach (Control c in page.Controls)
					{

						Rectangle r = c.Bounds;
						// Left-anchored children need room up to their right edge plus the page
						// offset and padding. Right-anchored children only need their own width.
						if ((c.Anchor & AnchorStyles.Left) == AnchorStyles.Left)
						{
							if (r.Right > preferredSize.Width)
								preferredSize.Width = r.Right + page.Left + page.Padding.Right + page.Padding.Left;
						}
						else if ((c.Anchor & AnchorStyles.Right) == AnchorStyles.Right)
						{
							if (r.Width > preferredSize.Width)
								preferredSize.Width = r.Width + page.Padding.Left;
						}

						if (r.Bottom > preferredSize.Height)
							preferredSize.Height = r.Bottom + page.Top + 12 + this.Padding.Y + page.Padding.Bottom + page.Padding.Top;
					}
				}
				// Resizes the control as a side effect, so asking for the preferred size also
				// applies it.
				this.Size = new Size(preferredSize.Width, preferredSize.Height);
			}
			return preferredSize;
		}



		/// <summary>
		/// Windows mirrors a tab control laid out right to left, so its owner-drawn tabs are drawn at
		/// X = Width - Right. Mono lays the tabs out, and takes their clicks, left to right whatever
		/// RightToLeftLayout says, so there a tab is drawn where its bounds are.
		/// </summary>
		public static bool IsLayoutMirrored(TabControl tabControl)
		{
			return tabControl.RightToLeftLayout && Type.GetType("Mono.Runtime") == null;
		}

		public static void tabControlDrawItem(TabControl tabControl, DrawItemEventArgs e, Color foreColor, Color backColor, FontStyle fontStyle = FontStyle.Regular)
		{
			Rectangle r = e.Bounds;
			// With mirrored layout, the rectangles are flipped horizontally so fill and text land
			// on the tab the user sees.
			if (IsLayoutMirrored(tabControl))
				r.X = tabControl.Width - e.Bounds.Right;

			Graphics g = e.Graphics;

			Brush _textBrush;

			TabPage _tabPage = tabControl.TabPages[e.Index];

			Rectangle _tabBounds = tabControl.GetTabRect(e.Index);

			if (IsLayoutMirrored(tabControl))
				_tabBounds.X = tabControl.Width - _tabBounds.Right;

			_textBrush = new SolidBrush(foreColor);
			g.FillRectangle(new SolidBrush(backColor), r);
			Font _tabFont = new Font(e.Font, fontStyle);

			StringFormat _stringFlags = new StringFormat(); // Centers text
			_stringFlags.Alignment = StringAlignment.Center;
			_stringFlags.LineAlignment = StringAlignment.Center;
			if (tabControl.RightToLeftLayout)
				_stringFlags.FormatFlags = StringFormatFlags.DirectionRightToLeft;

			g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, new StringFormat(_stringFlags));
		}


		public static Color GetColorDepthLevel(int depth)
		{
			Color[] nn = { Color.LightCyan, Color.LightGreen, Color.LightSalmon, Color.LightYellow, Color.LightBlue, Color.LightCoral, Color.LightPink, Color.LightGoldenrodYellow }; ;
			// Depth wraps around the eight colours, so depth 8 reuses the depth-0 colour.
			return nn[depth % nn.Length];
		}




		public static void MakeColoredTabControl(TabControl tabControl, bool considerDepth = false)
		{
			// Skipped in the designer so owner drawing and restyling stay out of the design
			// surface and the serialized form.
			bool designtime = LicenseManager.UsageMode == LicenseUsageMode.Designtime;

			if (designtime)
				return;


			Control[] hierarchyUpToRoot = FocusUtils.GetCallingHierarchyBottomUp(tabControl);
			// Depth counts the enclosing TabControls, minus one for this one, so a top-level
			// control gets level 0.
			int level = Array.FindAll(hierarchyUpToRoot, c => c is TabControl).Length - 1;


			// With considerDepth, nesting of seven or deeper keeps the default look.
			if (!considerDepth || level < 7)
			{
				tabControl.SuspendLayout();

				// Tag stays null while styling, so a DrawItem raised in this window returns
				// without drawing. It must end holding a Color, because the handler unboxes it.
				tabControl.Tag = null;
				tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
				tabControl.DrawItem += new DrawItemEventHandler(TabControl_DrawItem);

				tabControl.Appearance = TabAppearance.FlatButtons;
				tabControl.ItemSize = new Size(200, 26);
				tabControl.Padding = new Point(16, 4);

				tabControl.Tag = Color.Empty;

				tabControl.ShowToolTips = true;
				tabControl.Multiline = true;
				tabControl.ShowToolTips = true;

				tabControl.Tag = GetColorDepthLevel(level);

				tabControl.ResumeLayout();
			}
		}



		private static void TabControl_DrawItem(object sender, DrawItemEventArgs e)
		{
			TabControl tabControl1 = (sender as TabControl);

			// A null Tag means the control was not styled by MakeColoredTabControl, so the default
			// drawing is left alone.
			if (tabControl1.Tag == null)
				return;

			TabPage _tabPage = tabControl1.TabPages[e.Index];


			Color selected = (Color)tabControl1.Tag;


			// Only an exact Selected state gets the depth colour and underline. Combined states
			// such as Selected together with Focus fall to the plain branch.
			if (e.State == DrawItemState.Selected)
				tabControlDrawItem(tabControl1, e, tabControl1.ForeColor, selected, FontStyle.Underline);
			else
				tabControlDrawItem(tabControl1, e, tabControl1.ForeColor, tabControl1.BackColor);
		}




		public static void tabControlDrawItemEnabledOrDisabled(TabControl tabControl1, DrawItemEventArgs e, Color foreColor, Color backColor, FontStyle fontStyle = FontStyle.Regular)
		{
			Rectangle r = e.Bounds;
			if (IsLayoutMirrored(tabControl1))
				r.X = tabControl1.Width - e.Bounds.Right;

			Graphics g = e.Graphics;

			Brush _textBrush;

			TabPage _tabPage = tabControl1.TabPages[e.Index];

			Rectangle _tabBounds = tabControl1.GetTabRect(e.Index);

			if (IsLayoutMirrored(tabControl1))
				_tabBounds.X = tabControl1.Width - _tabBounds.Right;



			_textBrush = new SolidBrush(foreColor);
			g.FillRectangle(new SolidBrush(backColor), r);
			Font _tabFont = new Font(e.Font, fontStyle);

			StringFormat _stringFlags = new StringFormat();
			_stringFlags.Alignment = StringAlignment.Center;
			_stringFlags.LineAlignment = StringAlignment.Center;
			// Unlike tabControlDrawItem, right-to-left text direction is set here whether or not
			// RightToLeftLayout is on.
			_stringFlags.FormatFlags = StringFormatFlags.DirectionRightToLeft;

			g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, new StringFormat(_stringFlags));
		}













	}


}
