/*
 * Turns a tab control into a list of pages that build their content only while shown, one page per
 * data item. PrepareEmptyTabs stores the content type and rebuilds the control with empty pages.
 * Selecting a page creates an instance of that type and raises TabInitializing with the page's
 * data index. Leaving a page raises TabUnInitializing and disposes its content. The _clearing flag
 * silences both events while the pages are rebuilt, and ActiveBhControl with the Update methods
 * passes calls on to the content of the selected page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace BH_WizeRet_Gui.Components.Base {
    public class BH_TabControlList : TabControl {
        #region TabControlListEventHandler + events

        public delegate void TabControlListEventHandler(object sender, TabControlListEventArgs e);

        public event TabControlListEventHandler TabInitializing;
        public event TabControlListEventHandler TabUnInitializing;

        /// <summary>
        /// Nothing is raised while ClearTabControl rebuilds the pages, so handlers never see the
        /// pages being torn down or recreated.
        /// </summary>
        private void OnTabInitializing(TabControlListEventArgs args) {
            if ((!_clearing) && (TabInitializing != null)) {
                TabInitializing(this, args);
            }
        }

        private void OnTabUnInitializing(TabControlListEventArgs args) {
            if ((!_clearing) && (TabUnInitializing != null)) {
                TabUnInitializing(this, args);
            }
        }

        #endregion


		bool _makeColoredOnlyOnce = false;
		/// <summary>
		/// Coloring runs once, when the control is created or first painted, once the control is
		/// laid out. The flag stops it repeating on later paints.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e) {
			if (!this._makeColoredOnlyOnce) {
				this._makeColoredOnlyOnce = true;
				BH_TabControl.MakeColoredTabControl(this, true);
			}
			base.OnPaint(e);
		}

		// The native tab control does not raise OnPaint, so coloring is also applied here.
		protected override void OnCreateControl() {
			base.OnCreateControl();
			if (!this._makeColoredOnlyOnce) {
				this._makeColoredOnlyOnce = true;
				BH_TabControl.MakeColoredTabControl(this, true);
			}
		}

        /// <summary>
        /// Set by PrepareEmptyTabs and used for every page; while it is null, selecting a page
        /// creates nothing.
        /// </summary>
        Type _controlType = null;



        /// <summary>
        /// Because `new` hides the base property, this setter runs only through a reference typed
        /// as BH_TabControlList. ClearTabControl works through a TabControl reference, so it
        /// changes the base value without running this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new int SelectedIndex {
            get {
                return base.SelectedIndex;
            }
            set {
                base.SelectedIndex = value;

				this.Refresh(); // "no refresh when flat combo press" patch.

                // Builds the page's content for indexes set from code, in case the selection path
                // has not already done so.
                if (_controlType != null) {
                    CreateTabIndex(this, this.SelectedIndex, _controlType);
                }
            }
        }

        /// <summary>
        /// Runs before the page is shown, so its content is built or re-initialised in time.
        /// Indexes outside the page range, such as -1, are skipped.
        /// </summary>
        protected override void OnSelecting(TabControlCancelEventArgs e) {
            base.OnSelecting(e);

            if ((e.TabPageIndex >= 0) && (e.TabPageIndex < this.TabPages.Count)) {
                CreateTabIndex(this, e.TabPageIndex, _controlType);
            }
        }

        /// <summary>
        /// The page being left loses all its content, so only the selected page holds live controls
        /// at any time.
        /// </summary>
        protected override void OnDeselected(TabControlEventArgs e) {
            base.OnDeselected(e);

            if ((e.TabPageIndex >= 0) && (e.TabPageIndex < this.TabPages.Count)) {
                ClearTabIndex(this, e.TabPageIndex);
            }
        }

        /// <summary>
        /// This function must be called before using the control, to allow it to prepare.
        /// </summary>
        public void PrepareEmptyTabs(Type controlType, int count) {
            // Both events must be attached and must not be the same delegate, because handlers
            // load and save data per index.
            if ((TabInitializing == null) || (TabUnInitializing == null) || (TabInitializing == TabUnInitializing))
                throw new Exception("Internal Error - Tab initialization not ready yet (attach events?)...");

            _controlType = controlType;
            ClearTabControl(this, count);

			// Outside production, the grandparent's colour shows the page count at a glance:
			// maroon for zero pages, green otherwise.
			if (!BH_GlobalSettings.IsProduction)
                this.Parent.Parent.BackColor = (count == 0 ? Color.Maroon : Color.Green);
        }

        /// <summary>
        /// Returns null when nothing is selected or the page is empty. For wrapped content it
        /// unwraps the group, but only when the group holds exactly one child.
        /// </summary>
        public BH_ControlsBase ActiveBhControl {
            get {
                if ((this.SelectedIndex < 0) || (this.SelectedIndex >= this.TabPages.Count))
                    return (this.TabPages.Count == 0 ? null : null);

                BH_TabPage bhTabPage = this.TabPages[this.SelectedIndex] as BH_TabPage;
                if ((bhTabPage == null) || (bhTabPage.BhControl == null)) return null;

                Control bhControl = bhTabPage.BhControl;
                if (bhControl is BH_VerticalGroup) {
                    return ((bhControl.Controls.Count == 1) ? (bhControl.Controls[0] as BH_ControlsBase) : null);
                }
                else {
                    return (bhControl as BH_ControlsBase);
                }
            }
        }

        /// <summary>
        /// Each content control gets TabUnInitializing with the page's DataIndex and is then
        /// disposed. Any other children left on the page are disposed as well, and BhControl is
        /// reset so the next selection builds fresh content.
        /// </summary>
        private void ClearTabIndex(TabControl tabControl, int tabIndex) {
            BH_TabPage tabPage = tabControl.TabPages[tabIndex] as BH_TabPage;

            Control control = tabPage.BhControl;
            if (control != null) {
                if (control is BH_VerticalGroup) {
                    // Goes backwards because disposing a child removes it from its parent's
                    // Controls, which would shift the items not yet visited.
                    for (int i = control.Controls.Count - 1; i >= 0; i--) {
                        Control subControl = control.Controls[i];
                        if (subControl is BH_ControlsBase) {
                            TabControlListEventArgs tclEventArgs = new TabControlListEventArgs();
                            tclEventArgs.DataIndex = tabPage.DataIndex;
                            tclEventArgs.BhControl = subControl as BH_ControlsBase;
                            OnTabUnInitializing(tclEventArgs);
                        }
                        subControl.Dispose();
                    }
                    control.Controls.Clear();
                }
                else {
                    TabControlListEventArgs tclEventArgs = new TabControlListEventArgs();
                    tclEventArgs.DataIndex = tabPage.DataIndex;
                    tclEventArgs.BhControl = control as BH_ControlsBase;
                    OnTabUnInitializing(tclEventArgs);
                    control.Dispose();
                }
                for (int i = tabPage.Controls.Count - 1; i >= 0; i--) {
                    tabPage.Controls[i].Dispose();
                }
                tabPage.Controls.Clear();
                tabPage.BhControl = null;
            }
        }

        private void CreateTabIndex(TabControl tabControl, int tabIndex, Type tabType) {
            if ((tabIndex < 0) || (tabIndex >= tabControl.TabPages.Count) || (tabControl == null)) return;
            if (tabType == null) return;

            BH_TabPage tabPage = tabControl.TabPages[tabIndex] as BH_TabPage;
            // A page that still holds content is not rebuilt; handlers just get TabInitializing
            // again for the existing control.
            if (tabPage.BhControl != null) {
                TabControlListEventArgs tclEventArgs = new TabControlListEventArgs();
                tclEventArgs.DataIndex = tabIndex;
                tclEventArgs.BhControl = tabPage.BhControl;
                OnTabInitializing(tclEventArgs);
            }
            else {
                // One new instance of the stored type is made per selection, through its
                // parameterless constructor.
                BH_ControlsBase control = Activator.CreateInstance(tabType) as BH_ControlsBase;

                control.SuspendLayout();
                try {
                    TabControlListEventArgs tclEventArgs = new TabControlListEventArgs();
                    tclEventArgs.DataIndex = tabIndex;
                    tclEventArgs.BhControl = control as BH_ControlsBase;
                    // The event fires before the control is placed on the page, so handlers fill
                    // it while its layout is suspended.
                    OnTabInitializing(tclEventArgs);

                    tabPage.BhControl = control;

                    // Only direct children are checked; a nested tab control means the content
                    // should fill the page rather than scroll.
                    bool hasOtherContainers = false;
                    foreach (Control ctl in control.Controls) {
                        if (ctl is TabControl) {
                            hasOtherContainers = true;
                            break;
                        }
                    }

                    // Fill docking wins if the content holds a tab control, is already set to
                    // Fill, or ChildDockStyle asks for it. Otherwise the content keeps its own
                    // size inside an auto-scrolling vertical group.
                    if ((hasOtherContainers) || (control.Dock == DockStyle.Fill) || (this.ChildDockStyle == DockStyle.Fill)) {
                        control.Dock = DockStyle.Fill;
                        tabPage.Controls.Add(control);
                    }
                    else {
                        BH_VerticalGroup vGroup = new BH_VerticalGroup();
                        vGroup.Name = "tabContainer";
                        vGroup.Dock = DockStyle.Fill;
                        vGroup.AutoScroll = true;

                        tabPage.Controls.Add(vGroup);
                        vGroup.Controls.Add(control);
                    }
                }
                finally {
                    control.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// When this is Fill, every page's content fills the page instead of being wrapped in a
        /// scrolling group.
        /// </summary>
        public DockStyle ChildDockStyle = DockStyle.None;

        private DateTime _lastCallTime = DateTime.MinValue;
        private bool _clearing = false;

        /// <summary>
        /// Rebuilds the pages under suspended layout and with events silenced; the finally block
        /// restores both even if disposal throws. For example, totalTabs 3 leaves three empty pages
        /// with DataIndex 0, 1 and 2, and none selected.
        /// </summary>
        private void ClearTabControl(TabControl tabControl, int totalTabs) 
        {
            tabControl.SuspendLayout();
            _clearing = true;
            try {
                tabControl.SelectedIndex = -1;

                // Don't do tabControl.TabPages.CopyTo(tabPages, 0); then Clear();
                // Don't do TabPages[i].Dispose();
                // Just go right ahead and do things normaly:
                for (int i = tabControl.TabPages.Count - 1; i >= 0; i--) {
                    BH_TabPage tabPage = tabControl.TabPages[i] as BH_TabPage;
                    // Only the content is disposed here; the pages themselves are dropped by Clear
                    // below.
                    if (tabPage.BhControl != null) tabPage.BhControl.Dispose();
                }
                tabControl.TabPages.Clear();

                for (int i = 0; i < totalTabs; i++) {
                    BH_TabPage tabPage = new BH_TabPage();
                    tabPage.DataIndex = i;
                    tabControl.TabPages.Add(tabPage);
                }
                // Adding the first page can make it selected, so the selection is cleared again;
                // content is built only on the first real selection.
                tabControl.SelectedIndex = -1;
            }
            finally {
                _clearing = false;
                tabControl.ResumeLayout();
            }
        }

        public class TabControlListEventArgs : EventArgs {
            /// <summary>
            /// Position of the page in the list, which handlers use to pick the matching data item.
            /// </summary>
            public int DataIndex;
            public BH_ControlsBase BhControl;
        }
        public class BH_TabPage : TabPage {
            public BH_ControlsBase BhControl = null; // Has to be done per tab, not for whole tab control, because it can be destroyed and recreated!
            public int DataIndex = -1; // The data index
        }

        /// <summary>
        /// Both Update methods act only on the selected page's content; pages not shown have no
        /// content to update.
        /// </summary>
        public void UpdateUIFromData() {
            if (this.ActiveBhControl != null) this.ActiveBhControl.UpdateUIFromData();
        }

        public void UpdateDataFromUI() {
            if (this.ActiveBhControl != null) this.ActiveBhControl.UpdateDataFromUI();
        }
    }
}
