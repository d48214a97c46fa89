/*
 * Hosts eleven tabbed child editors and links each one to a matching list on a single
 * T_BH_InsuranceProgram_Kelet object. The tab control and children are built lazily by Create, on
 * first paint or at design time, so LinkData may come before or after the build and only stores
 * the data until the controls exist. Once built, the data-flow overrides fan each step out to
 * every child, and SetDataToUI also puts row counts in the tab titles. ShowAll and ShowFiltered
 * re-add every tab or hide the tabs whose lists are empty, finding each TabPage through its
 * child's Parent.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_WizeRet_Gui.Components;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    /// <summary>
    /// T_BH_InsuranceProgram_Kelet Control - IDynamicConstructor pattern.
    /// 11 tabs, one typed list per tab.
    /// Create() wraps InitializeComponent in SuspendLayout/ResumeLayout.
    /// </summary>
    public partial class T_BH_InsuranceProgram_Kelet_Control : BH_ControlsBase, BH_WizeRet_Gui.Components.Base.IDynamicConstructor
    {
        #region Private Fields

        /// <summary>
        /// Model shown by the tabs; it can be set by LinkData before the controls exist and is
        /// handed to the children inside Create.
        /// </summary>
        private T_BH_InsuranceProgram_Kelet _data = null;
        /// <summary>
        /// Set once Create has run InitializeComponent; every method that touches child controls
        /// returns early while this is false, because those fields are still null.
        /// </summary>
        private bool _initialized = false;
        /// <summary>
        /// Tab titles as they were on the first SetTabText call, keyed by TabPage.Name, so each
        /// refresh rebuilds the title from the base text instead of appending a second count.
        /// </summary>
        private Dictionary<string, string> _originalTabText = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Starts tiny and empty; the real controls are added by Create.
        /// </summary>
        public T_BH_InsuranceProgram_Kelet_Control()
        {
            this.Size = new System.Drawing.Size(10, 10);
            // The designer never paints the control the way the running program does, so the tabs
            // are built here to make them visible while designing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        /// <summary>
        /// Painting is the build trigger at run time: Create is called on every paint, but its
        /// _initialized guard makes only the first call do any work.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        /// <summary>
        /// Builds the controls on first use and links any data set before.
        /// </summary>
        public void Create()
        {
            // The flag is set before InitializeComponent, so a paint raised during the build
            // cannot re-enter and build a second time.
            if (!_initialized)
            {
                _initialized = true;
                this.SuspendLayout();
                InitializeComponent();
                // Restyles tabControl20 after the designer code has filled it and while layout is
                // still suspended.
                BH_TabControl.MakeColoredTabControl(tabControl20, false);
                this.ResumeLayout(false);
                InitCombos();
                // Data linked before the build was only stored, so the children are linked, filled
                // and bound now, in that order; binding needs the linked data in place.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        /// <summary>
        /// No combo boxes on this level.
        /// </summary>
        private void InitCombos() { }

        #endregion

        #region LinkData / Bind

        /// <summary>
        /// Always stores the data; before the build it stops there and Create completes the linking
        /// later. Once built, every list property of data is read, so data is expected to be
        /// non-null at that point.
        /// </summary>
        public void LinkData(T_BH_InsuranceProgram_Kelet data)
        {
            _data = data;
            if (!_initialized) return;

            // Each child receives only its own list, in the same order as the tabs were added in
            // the designer.
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.LinkData(_data.KlasiMeoravTrom1991);
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.LinkData(_data.KlasiMeorav1991_1992);
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.LinkData(_data.KlasiGimlaTrom1991);
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.LinkData(_data.KlasiGimla1991_1992);
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.LinkData(_data.AdifTrom1991);
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.LinkData(_data.Adif1991_1992);
            t_BH_InsuranceAdifHon_Kelet_Control1.LinkData(_data.AdifHon);
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.LinkData(_data.AdifKizva2001);
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.LinkData(_data.AdifDallalioHashkaot);
            t_BH_InsurancePelvovexProfile_Kelet_Control1.LinkData(_data.PelvovexProfile);
            t_BH_InsuranceUL_Kelet_Control1.LinkData(_data.UL);
        }

        #endregion

        #region UI Flow

        /// <summary>
        /// Nothing to set up beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion

        #region Data Flow

        /// <summary>
        /// Asks every child to copy its edits back into the list it was linked to.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceAdifHon_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsurancePelvovexProfile_Kelet_Control1.UpdateDataFromUI();
            t_BH_InsuranceUL_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Sets a tab title to its original text plus the row count of the list behind it, e.g. 3
        /// rows gives "title (3)" and 0 rows gives the bare title.
        /// </summary>
        private void SetTabText(TabPage page, int pageIndex)
        {
            // The cache is filled only from the pages present in tabControl20 at the first call.
            if (_originalTabText == null)
            {
                _originalTabText = new Dictionary<string, string>();
                for (int i = 0; i < tabControl20.TabCount; i++)
                    _originalTabText[tabControl20.TabPages[i].Name] = tabControl20.TabPages[i].Text;
            }

            int count = 0;
            // Identifies which list belongs to this page by comparing the page's first control
            // with each child field by reference.
            BH_ControlsBase ctrl = page.Controls[0] as BH_ControlsBase;

            // A page whose first control matches none of the children keeps count at 0 and gets
            // its plain title back.
            if (ctrl == t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1)
                count = _data.KlasiMeoravTrom1991.Data.Count;
            else if (ctrl == t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1)
                count = _data.KlasiMeorav1991_1992.Data.Count;
            else if (ctrl == t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1)
                count = _data.KlasiGimlaTrom1991.Data.Count;
            else if (ctrl == t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1)
                count = _data.KlasiGimla1991_1992.Data.Count;
            else if (ctrl == t_BH_InsuranceAdifTrom1991_Kelet_Control1)
                count = _data.AdifTrom1991.Data.Count;
            else if (ctrl == t_BH_InsuranceAdif1991_1992_Kelet_Control1)
                count = _data.Adif1991_1992.Data.Count;
            else if (ctrl == t_BH_InsuranceAdifHon_Kelet_Control1)
                count = _data.AdifHon.Data.Count;
            else if (ctrl == t_BH_InsuranceAdifKizva2001_Kelet_Control1)
                count = _data.AdifKizva2001.Data.Count;
            else if (ctrl == t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1)
                count = _data.AdifDallalioHashkaot.Data.Count;
            else if (ctrl == t_BH_InsurancePelvovexProfile_Kelet_Control1)
                count = _data.PelvovexProfile.Data.Count;
            else if (ctrl == t_BH_InsuranceUL_Kelet_Control1)
                count = _data.UL.Data.Count;

            if (count == 0)
                page.Text = _originalTabText[page.Name];
            else
                page.Text = _originalTabText[page.Name] + " (" + count.ToString() + ")";
        }

        /// <summary>
        /// Titles are refreshed before the children redraw, so the counts reflect the lists as they
        /// stand when this runs.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized) return;

            // Only the pages currently in the tab control are visited; pages hidden by
            // ShowFiltered keep their last title.
            for (int i = 0; i < tabControl20.TabCount; i++)
                SetTabText(tabControl20.TabPages[i], i);

            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceAdifHon_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.UpdateUIFromData();
            t_BH_InsurancePelvovexProfile_Kelet_Control1.UpdateUIFromData();
            t_BH_InsuranceUL_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds each child under the name of the _data property it was linked to in LinkData.
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized) return;

            BindGui(t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1, BindUtils.NameOf(() => _data.KlasiMeoravTrom1991));
            BindGui(t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1, BindUtils.NameOf(() => _data.KlasiMeorav1991_1992));
            BindGui(t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1, BindUtils.NameOf(() => _data.KlasiGimlaTrom1991));
            BindGui(t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1, BindUtils.NameOf(() => _data.KlasiGimla1991_1992));
            BindGui(t_BH_InsuranceAdifTrom1991_Kelet_Control1, BindUtils.NameOf(() => _data.AdifTrom1991));
            BindGui(t_BH_InsuranceAdif1991_1992_Kelet_Control1, BindUtils.NameOf(() => _data.Adif1991_1992));
            BindGui(t_BH_InsuranceAdifHon_Kelet_Control1, BindUtils.NameOf(() => _data.AdifHon));
            BindGui(t_BH_InsuranceAdifKizva2001_Kelet_Control1, BindUtils.NameOf(() => _data.AdifKizva2001));
            BindGui(t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1, BindUtils.NameOf(() => _data.AdifDallalioHashkaot));
            BindGui(t_BH_InsurancePelvovexProfile_Kelet_Control1, BindUtils.NameOf(() => _data.PelvovexProfile));
            BindGui(t_BH_InsuranceUL_Kelet_Control1, BindUtils.NameOf(() => _data.UL));
        }

        #endregion

        #region Methods for Executing by MainWindow

        /// <summary>
        /// Runs when the user switches tabs so the incoming page's content can build itself on
        /// demand, like this control does.
        /// </summary>
        private void tabControl20_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == null) return;
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                // Only the page's first control is checked, and if that is not buildable, its own
                // first child, one level down at most.
                Control first = e.TabPage.Controls[0];
                if (first is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
                    ((BH_WizeRet_Gui.Components.Base.IDynamicConstructor)first).Create();
                else if (first.Controls.Count > 0 && first.Controls[0] is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
                    ((BH_WizeRet_Gui.Components.Base.IDynamicConstructor)first.Controls[0]).Create();
            }
        }

        /// <summary>
        /// Restores the full set of eleven tabs in the fixed order, regardless of which ones
        /// ShowFiltered had hidden.
        /// </summary>
        internal void ShowAll()
        {
            if (!_initialized) return;

            // Layout of the whole tab tree is held while pages are removed and re-added, and the
            // finally block resumes it even if something throws.
            BH_ControlsBase.SuspendLayoutRecursive(tabControl20);
            try
            {
                tabControl20.TabPages.Clear();
                // Each page is found through its child's Parent, because a page removed from
                // tabControl20 still holds its child, so the page fields are not needed here.
                TabPage[] pages = new TabPage[]
                {
                    t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceAdifTrom1991_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceAdif1991_1992_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceAdifHon_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceAdifKizva2001_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Parent as TabPage,
                    t_BH_InsurancePelvovexProfile_Kelet_Control1.Parent as TabPage,
                    t_BH_InsuranceUL_Kelet_Control1.Parent as TabPage,
                };
                tabControl20.TabPages.AddRange(pages);
            }
            finally
            {
                BH_ControlsBase.ResumeLayoutRecursive(tabControl20);
            }
        }

        /// <summary>
        /// Hides every tab first, then shows back only those whose list has rows; e.g. if just
        /// AdifHon and UL hold data, only those two tabs remain.
        /// </summary>
        internal void ShowFiltered()
        {
            // Reads every list on _data, so the control must be built and linked before this is
            // called.
            if (!_initialized) return;

            BH_ControlsBase.SuspendLayoutRecursive(tabControl20);
            try
            {
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifTrom1991_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdif1991_1992_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifHon_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifKizva2001_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsurancePelvovexProfile_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceUL_Kelet_Control1.Parent as TabPage, false);

                // A tab is shown only when its list has at least one row; an empty list leaves it
                // hidden from the pass above.
                if (_data.KlasiMeoravTrom1991.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Parent as TabPage, true);
                if (_data.KlasiMeorav1991_1992.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Parent as TabPage, true);
                if (_data.KlasiGimlaTrom1991.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Parent as TabPage, true);
                if (_data.KlasiGimla1991_1992.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Parent as TabPage, true);
                if (_data.AdifTrom1991.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifTrom1991_Kelet_Control1.Parent as TabPage, true);
                if (_data.Adif1991_1992.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdif1991_1992_Kelet_Control1.Parent as TabPage, true);
                if (_data.AdifHon.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifHon_Kelet_Control1.Parent as TabPage, true);
                if (_data.AdifKizva2001.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifKizva2001_Kelet_Control1.Parent as TabPage, true);
                if (_data.AdifDallalioHashkaot.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Parent as TabPage, true);
                if (_data.PelvovexProfile.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsurancePelvovexProfile_Kelet_Control1.Parent as TabPage, true);
                if (_data.UL.Data.Count > 0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl20, t_BH_InsuranceUL_Kelet_Control1.Parent as TabPage, true);
            }
            finally
            {
                BH_ControlsBase.ResumeLayoutRecursive(tabControl20);
            }
        }

        #endregion
    }
}
