/*
 * Hosts three tabbed child editors for one T_BH_ProgramKayam_ForZvirotPizuiim_Kelet object, giving
 * its Insurance, Pensia and KupatGemel parts each to their own child control. The child controls
 * are built lazily: outside the designer nothing exists until the first paint, and LinkData only
 * stores the object until then, so Create replays the link, pushes the data to the screen and
 * binds it. SetDataToUI hides tabs by each part's Lt_Show flag, writes row counts into the tab
 * titles and refreshes the children, while GetDataFromUI pulls edits back from each child. Two
 * buttons pass work to MainCallerModule.
 */
using System;
using System.Windows.Forms;


using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public partial class T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
    {

        #region private props

        /// <summary>
        /// Linked data object; it may be set before the child controls exist, in which case Create
        /// applies it later.
        /// </summary>
        T_BH_ProgramKayam_ForZvirotPizuiim_Kelet _data;
        System.Windows.Forms.TabControl tabControl_TopMost;
        System.Windows.Forms.TabPage tabPage_Insurance;
        ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceProgram_Kelet_Control1;
        System.Windows.Forms.TabPage tabPage_Pensia;
        BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control t_BH_PensiaProgram_Kelet_Control1;
        System.Windows.Forms.TabPage tabPage_Gemel;
        BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control t_BH_KupatGemalProgram_Kelet_Control1;
        /// <summary>
        /// Set once by Create, before InitializeComponent runs; every data method returns early
        /// while it is false, because the child control fields are still null.
        /// </summary>
        bool _initialized = false;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button2;

        #endregion

        #region constructor

        public T_BH_ProgramKayam_ForZvirotPizuiim_Kelet_Control()
        {
            // Placeholder size until Create runs InitializeComponent, which sets the real 904 by
            // 615 layout.
            Size = new System.Drawing.Size(10, 10);
            // At design time the layout is built at once so the designer can show it; at run time
            // building waits for OnPaint.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) Create();
        }

        #endregion

        #region overrides

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Lazy construction point: after the first call Create only checks the flag, so
            // repeated paints cost nothing more.
            Create();
        }

        #endregion

        #region methods

        public void Create()
        {
            if (!_initialized)
            {
                // Set before InitializeComponent so that any call to Create from within this block
                // returns at once instead of building the controls twice.
                _initialized = true;
                InitializeComponent();
                BH_TabControl.MakeColoredTabControl(tabControl_TopMost, false);

                InitCombos();

                // Replays a LinkData that came before initialization: this time LinkData reaches
                // the children, then SetDataToUI and BindAllGui fill and bind them.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }


            }
        }
        private void InitCombos()
        {
        }

        public void LinkData(T_BH_ProgramKayam_ForZvirotPizuiim_Kelet data)
        {
            _data = data;
            // Before Create only the reference is kept, because the children do not exist yet.
            if (!_initialized) return;

            t_BH_InsuranceProgram_Kelet_Control1.LinkData(_data.Insurance);
            t_BH_PensiaProgram_Kelet_Control1.LinkData(_data.Pensia);
            t_BH_KupatGemalProgram_Kelet_Control1.LinkData(_data.KupatGemel);

        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            t_BH_InsuranceProgram_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaProgram_Kelet_Control1.UpdateDataFromUI();
            t_BH_KupatGemalProgram_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            // Each tab's visibility follows its part's Lt_Show, and only the value 1 shows it.
            UpdateTabVilibility(tabControl_TopMost, t_BH_InsuranceProgram_Kelet_Control1.Parent as TabPage, _data.Insurance.Lt_Show == 1);
            UpdateTabVilibility(tabControl_TopMost, t_BH_PensiaProgram_Kelet_Control1.Parent as TabPage, _data.Pensia.Lt_Show == 1);
            UpdateTabVilibility(tabControl_TopMost, t_BH_KupatGemalProgram_Kelet_Control1.Parent as TabPage, _data.KupatGemel.Lt_Show == 1);

            // If all three tabs were hidden there is no selected page, so the method stops here
            // and neither the titles nor the children are refreshed.
            if (tabControl_TopMost.TabPages.Count == 0) return;
            // Acts as a selection of the current tab so its content gets its lazy Create call
            // before being filled.
            tabControl19_Selecting(tabControl_TopMost, new TabControlCancelEventArgs(tabControl_TopMost.TabPages[tabControl_TopMost.SelectedIndex], tabControl_TopMost.SelectedIndex, false, TabControlAction.Selecting));



            // Total row count across all insurance lists; for example, lists holding 2, 0 and 1
            // rows with the rest empty give 3, and the title gets " (3)" appended. A total of zero
            // leaves the plain title.
            int c1 = _data.Insurance.Adif1991_1992.Data.Count
                       + _data.Insurance.AdifHon.Data.Count
                       + _data.Insurance.AdifKizva2001.Data.Count
                       + _data.Insurance.AdifDallalioHashkaot.Data.Count
                       + _data.Insurance.AdifTrom1991.Data.Count
                       + _data.Insurance.PelvovexProfile.Data.Count
                       + _data.Insurance.KlasiGimla1991_1992.Data.Count
                       + _data.Insurance.KlasiGimlaTrom1991.Data.Count
                       + _data.Insurance.KlasiMeorav1991_1992.Data.Count
                       + _data.Insurance.KlasiMeoravTrom1991.Data.Count
                       + _data.Insurance.UL.Data.Count
                ;

            // The title is reset on each call so that counts from earlier calls do not pile up.
            tabPage_Insurance.Text = "ביטוח";
            if (c1 > 0) tabPage_Insurance.Text += " (" + c1 + ")";

            c1 = _data.Pensia.KlalitPost1995.Data.Count
                      + _data.Pensia.MesubsedetPost1995.Data.Count
                      + _data.Pensia.VatikaBahesder.Data.Count
                      + _data.Pensia.VatikaMeuzenet.Data.Count


                ;

            tabPage_Pensia.Text = "פנסיה";
            if (c1 > 0) tabPage_Pensia.Text += " (" + c1 + ")";

            c1 = _data.KupatGemel.Regila.Data.Count
                     ;

            tabPage_Gemel.Text = "קופת גמל";
            if (c1 > 0) tabPage_Gemel.Text += " (" + c1 + ")";


            // Children are refreshed last, after the visibility, lazy creation and titles above.
            t_BH_InsuranceProgram_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaProgram_Kelet_Control1.UpdateUIFromData();
            t_BH_KupatGemalProgram_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            // Each child is bound under the name that BindUtils.NameOf derives from the property
            // expression on _data.
            BindGui(t_BH_InsuranceProgram_Kelet_Control1, BindUtils.NameOf<T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet>(() => _data.Insurance));
            BindGui(t_BH_PensiaProgram_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaProgram_ForZvirotPizuiim_Kelet>(() => _data.Pensia));
            BindGui(t_BH_KupatGemalProgram_Kelet_Control1, BindUtils.NameOf<T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet>(() => _data.KupatGemel));
        }

        #endregion

        #region private functions

        private void tabControl19_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only the page's first control and, failing that, that control's own first child are
            // checked for IDynamicConstructor; deeper or later controls are not created here.
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control c = e.TabPage.Controls[0];
                if (c is IDynamicConstructor)
                    (c as IDynamicConstructor).Create();
                else if (c.Controls.Count > 0 && c.Controls[0] is IDynamicConstructor)
                    (c.Controls[0] as IDynamicConstructor).Create();
            }
        }
        #endregion

        private void button4_Click(object sender, EventArgs e)
        {
            // Delegates to the MainCallerModule singleton; this control's own data is neither read
            // nor refreshed here.
            MainCallerModule.Instance.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Same pattern as button4: the call goes to the singleton and this control's screen is
            // not updated afterward.
            MainCallerModule.Instance.P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call();
        }


    }
}
