/*
 * A tabbed container that splits one T_BH_PensiaProgram_Kelet into five child controls, one per
 * tab, each linked to one sub-object of the data. Building the UI is deferred: InitializeComponent
 * runs only in Create, which runs from the constructor in design mode or from the first paint.
 * LinkData can be called before or after that; if called before, Create links the stored data,
 * fills the UI and binds it. Tab captions show the number of rows in each sub-object, and ShowAll
 * and ShowFiltered choose which tabs appear.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    public partial class T_BH_PensiaProgram_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        /// <summary>
        /// Data linked through LinkData; it may be set before the child controls exist.
        /// </summary>
        private T_BH_PensiaProgram_Kelet _data;
        /// <summary>
        /// Set by the first Create call; until then the designer-built fields are null and every
        /// data method returns early.
        /// </summary>
        private bool _initialized = false;

        public T_BH_PensiaProgram_Kelet_Control()
        {
            // InitializeComponent later resizes the control to 748 by 332; until Create runs, it
            // keeps this small size.
            Size = new System.Drawing.Size(10, 10);
            bool isDesignMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
            if (isDesignMode)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but the _initialized flag means only the first call builds
            // anything.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // Setting the flag before InitializeComponent makes any nested Create call during
                // construction return at once.
                _initialized = true;
                InitializeComponent();
                BH_TabControl.MakeColoredTabControl(tabControl21, false);
                InitCombos();
                // Covers LinkData having been called before the UI existed: the stored data is
                // pushed to the children, shown and bound now.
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

        public void LinkData(T_BH_PensiaProgram_Kelet data)
        {
            _data = data;
            // Before Create, the child controls don't exist yet, so only the reference is kept and
            // Create repeats this linking later.
            if (!_initialized) return;
            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.LinkData(_data.MesubsedetPost1995);
            t_BH_PensiaKlalitPost1995_Kelet_Control1.LinkData(_data.KlalitPost1995);
            t_BH_PensiaVatikaBahesder_Kelet_Control1.LinkData(_data.VatikaBahesder);
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.LinkData(_data.VatikaMeuzenet);
            t_BH_PensiaTakzivit_Kelet_Control1.LinkData(_data.Takzivit);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Pushes each child's edits back into its own sub-object of _data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaKlalitPost1995_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaVatikaBahesder_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaTakzivit_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Caption of each tab page by page Name, captured on the first SetTabText call so that
        /// counts are always appended to the base text and never stack up.
        /// </summary>
        private Dictionary<string, string> _originalTabText = null;

        /// <summary>
        /// Sets a caption to its base text plus the row count of the matching sub-object, for
        /// example base text plus " (3)" for three rows and the plain base text for zero. It needs
        /// _data to be linked.
        /// </summary>
        private void SetTabText(TabPage page, int pageIndex)
        {
            if (_originalTabText == null)
            {
                _originalTabText = new Dictionary<string, string>();
                for (int i = 0; i < tabControl21.TabCount; i++)
                {
                    _originalTabText[tabControl21.TabPages[i].Name] = tabControl21.TabPages[i].Text;
                }
            }
            int count = 0;
            // The page's first control decides which sub-object is counted; a page holding none of
            // the five controls keeps a count of 0.
            var control = page.Controls[0] as BH_ControlsBase;
            if (control == t_BH_PensiaMesubsedetPost1995_Kelet_Control1)
            {
                count = _data.MesubsedetPost1995.Data.Count;
            }
            else if (control == t_BH_PensiaKlalitPost1995_Kelet_Control1)
            {
                count = _data.KlalitPost1995.Data.Count;
            }
            else if (control == t_BH_PensiaVatikaBahesder_Kelet_Control1)
            {
                count = _data.VatikaBahesder.Data.Count;
            }
            else if (control == t_BH_PensiaVatikaMeuzenet_Kelet_Control1)
            {
                count = _data.VatikaMeuzenet.Data.Count;
            }
            else if (control == t_BH_PensiaTakzivit_Kelet_Control1)
            {
                count = _data.Takzivit.Data.Count;
            }
            if (count == 0)
                page.Text = _originalTabText[page.Name];
            else
                page.Text = _originalTabText[page.Name] + " (" + count + ")";
        }

        /// <summary>
        /// Refreshes the captions of the tabs currently in the control first, then has each child
        /// show its data.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            for (int i = 0; i < tabControl21.TabCount; i++)
            {
                SetTabText(tabControl21.TabPages[i], i);
            }
            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaKlalitPost1995_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaVatikaBahesder_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaTakzivit_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            // Pairs each child control with the matching property expression on _data, one call
            // per tab.
            BindGui(t_BH_PensiaMesubsedetPost1995_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaMesubsedetPost1995_Kelet>(() => _data.MesubsedetPost1995));
            BindGui(t_BH_PensiaKlalitPost1995_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaKlalitPost1995_Kelet>(() => _data.KlalitPost1995));
            BindGui(t_BH_PensiaVatikaBahesder_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaVatikaBahesder_Kelet>(() => _data.VatikaBahesder));
            BindGui(t_BH_PensiaVatikaMeuzenet_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaVatikaMeuzenet_Kelet>(() => _data.VatikaMeuzenet));
            BindGui(t_BH_PensiaTakzivit_Kelet_Control1, BindUtils.NameOf<T_BH_PensiaTakzivit_Kelet>(() => _data.Takzivit));
        }

        /// <summary>
        /// Builds a child on demand when its tab is about to be selected, looking first at the
        /// page's first control and then at that control's first child.
        /// </summary>
        private void tabControl21_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Returns when there is no target page; a page with no controls is left alone.
            if (e.TabPage == null) return;
            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control selectedControl = e.TabPage.Controls[0];
                if (selectedControl is IDynamicConstructor)
                    (selectedControl as IDynamicConstructor).Create();
                else
                    if (selectedControl.Controls.Count > 0 && selectedControl.Controls[0] is IDynamicConstructor)
                    (selectedControl.Controls[0] as IDynamicConstructor).Create();
            }
        }

        /// <summary>
        /// Puts all five pages back in the designer's order, whatever ShowFiltered removed before.
        /// </summary>
        internal void ShowAll()
        {
            if (!_initialized) return;
            // Layout is suspended across the rebuild, and the finally block resumes it even if the
            // rebuild throws.
            SuspendLayoutRecursive(tabControl21);
            try
            {
                tabControl21.TabPages.Clear();
                // Removed pages are reached through each child's Parent, because they are no
                // longer in TabPages after Clear.
                var tabPages =
                    new[]
                        {
                            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaTakzivit_Kelet_Control1.Parent as TabPage
                        };
                tabControl21.TabPages.AddRange(tabPages);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl21);
            }
        }

        /// <summary>
        /// Shows only the tabs whose sub-object has rows; for example, if only Takzivit has 2 rows,
        /// only that tab remains.
        /// </summary>
        internal void ShowFiltered()
        {
            if (!_initialized) return;
            SuspendLayoutRecursive(tabControl21);
            try
            {
                // Hiding all five first makes the result depend only on the current counts, not on
                // which tabs were visible before.
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaTakzivit_Kelet_Control1.Parent as TabPage, false);
                if (_data.MesubsedetPost1995.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage, true);
                if (_data.KlalitPost1995.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage, true);
                if (_data.VatikaBahesder.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage, true);
                if (_data.VatikaMeuzenet.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage, true);
                if (_data.Takzivit.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaTakzivit_Kelet_Control1.Parent as TabPage, true);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl21);
            }
        }
    }
}
