/*
 * A FlowLayoutPanel that stacks its children top to bottom by default, sizes itself to fit them
 * and keeps their tab order equal to their order in Controls. Measuring and layout both go through
 * WithGroupBoxesMeasuredByTheirContent. That method moves the Fill content of auto-sized group
 * boxes among the direct children to temporary bounds, then puts it back afterwards.
 * ScrollToControl is overridden so that focusing a child does not move the scroll position.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace BH_WizeRet_Gui.Components
{
    public class BH_VerticalGroup : FlowLayoutPanel
    {
        private bool _autoTabOrder = true;

        public BH_VerticalGroup()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            MinimumSize = new Size(30, 20);
            FlowDirection = FlowDirection.TopDown;

            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            WrapContents = false;

            Anchor = AnchorStyles.Top | AnchorStyles.Left;
        }

        /// <summary>
        /// Mono measures an AutoSize GroupBox whose content is docked Fill by the content's bounds and adds
        /// the caption's height once more, so each layout made such a box a caption taller. While this panel
        /// measures or lays out its children, the content of each such box stands, with layouts held, at the
        /// box's padding corner at its preferred size, which Mono then measures as .NET does: the content's
        /// preferred size and the box's frame. After a layout the boxes dock their content again.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return WithGroupBoxesMeasuredByTheirContent(() => base.GetPreferredSize(proposedSize), false);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            WithGroupBoxesMeasuredByTheirContent(() => { base.OnLayout(levent); return Size.Empty; }, true);
        }

        private Size WithGroupBoxesMeasuredByTheirContent(Func<Size> measureOrLayOut, bool dockAgain)
        {
            // Only direct children are considered, and only a GroupBox that auto-sizes and holds
            // exactly one control docked Fill. Each such content is mapped to its current bounds
            // so they can be restored later.
            var contents = Controls.OfType<GroupBox>().Where(box => box.AutoSize && box.Controls.Count == 1 && box.Controls[0].Dock == DockStyle.Fill)
                .ToDictionary(box => box.Controls[0], box => box.Controls[0].Bounds);
            foreach (var content in contents.Keys)
            {
                // Suspending both the box and its content stops the bounds change below from
                // starting a layout that would dock the content back to Fill before the panel has
                // measured.
                content.Parent.SuspendLayout();
                content.SuspendLayout();
                // An unconstrained proposed size (int.MaxValue both ways) asks an auto-sized
                // content for its natural size; any other content keeps its current size.
                content.Bounds = new Rectangle(new Point(content.Parent.Padding.Left, content.Parent.Padding.Top),
                    content.AutoSize ? content.GetPreferredSize(new Size(int.MaxValue, int.MaxValue)) : content.Size);
            }
            // The finally block restores the bounds even if measuring or layout throws, so no
            // content is left at its temporary bounds.
            try { return measureOrLayOut(); }
            finally
            {
                foreach (var content in contents)
                {
                    content.Key.Bounds = content.Value;
                    content.Key.ResumeLayout(false);
                    // Only after a layout (dockAgain true) does resuming lay the box out again,
                    // which applies the Fill dock once more; after a mere measurement no extra
                    // layout is started.
                    content.Key.Parent.ResumeLayout(dockAgain);
                }
            }
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current display location means the panel never scrolls to bring a
            // newly focused child into view.
            return this.DisplayRectangle.Location;
        }

        #region Propertis for Deiner
        /// <summary>
        /// Each DefaultValue matches what InitializeComponent sets, so the designer writes a
        /// property into generated code only when it differs from that value.
        /// </summary>
        [DefaultValue(FlowDirection.TopDown)]
        public new FlowDirection FlowDirection
        {
            get { return base.FlowDirection; }
            set { base.FlowDirection = value; }
        }

        [DefaultValue(false)]
        public new bool AutoScroll
        {
            get { return base.AutoScroll; }
            set { base.AutoScroll = value; }
        }

        [DefaultValue(true)]
        public new bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }

        [DefaultValue(AutoSizeMode.GrowAndShrink)]
        public new AutoSizeMode AutoSizeMode
        {
            get { return base.AutoSizeMode; }
            set { base.AutoSizeMode = value; }
        }

        [DefaultValue(false)]
        public new bool WrapContents
        {
            get { return base.WrapContents; }
            set { base.WrapContents = value; }
        }

        [DefaultValue(AnchorStyles.Top | AnchorStyles.Left)]
        public new AnchorStyles Anchor
        {
            get { return base.Anchor; }
            set { base.Anchor = value; }
        }

        /// <summary>
        /// Turning this off stops renumbering on later adds and removes. Turning it on does not
        /// renumber until the next add or remove.
        /// </summary>
        [DefaultValue(true)]
        public bool AutoTabOrder
        {
            get { return _autoTabOrder; }
            set { _autoTabOrder = value; }
        }
        #endregion


        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);

            if (_autoTabOrder)
                ReorderTabs();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);

            if (_autoTabOrder)
                ReorderTabs();
        }

        /// <summary>
        /// Numbers the children 0, 1, 2 ... in Controls order, overwriting any TabIndex set
        /// earlier. For example, after the second of three children is removed, the remaining two
        /// get 0 and 1.
        /// </summary>
        private void ReorderTabs()
        {
            int tabOrder = 0;

            foreach (Control control in this.Controls)
            {
                control.TabIndex = tabOrder++;
            }
        }
    }
}
