/*
 * Hosts four tab pages of the same family-detail child control, each fed a different sub-object of
 * a T_BH_PensiaProgram_ForZvirotPizuiim_Kelet. At run time the designer controls are built lazily
 * on first paint by Create, so LinkData can arrive before or after that: before, it only stores
 * the data and Create replays LinkData, SetDataToUI and BindAllGui. Load goes through SetDataToUI
 * (lazy creation of the selected page's content, tab titles with counts, child refresh, visibility
 * from Lt_Show), and save through GetDataFromUI, which asks each child to write back. ShowAll and
 * ShowFiltered rebuild the visible tab set either fully or by entry count.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using System.Collections.Generic;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    public partial class T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        public T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control()
        {
            // Starts tiny; the real layout size (850x504) is only applied when InitializeComponent
            // runs inside Create.
            Size = new System.Drawing.Size(10, 10);
            
            // Only the designer builds the controls here; at run time construction waits for the
            // first OnPaint, so controls that are never shown never build their tab pages.
            bool designMode = LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            if (designMode)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create is guarded by _initialized, so calling it on every paint costs one flag check
            // after the first time.
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before InitializeComponent so that any paint raised while the
                // controls are being built does not run the setup a second time.
                _initialized = true;

                InitializeComponent();
                BH_TabControl.MakeColoredTabControl(tabControl21,false);

                InitCombos();

                // Covers the case where LinkData ran before the control was painted: the stored
                // data is pushed into the fresh child controls only now.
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

        #region Variables

        private bool _initialized = false;

        private T_BH_PensiaProgram_ForZvirotPizuiim_Kelet _data;

        #endregion

        #region Setup

        public void LinkData(T_BH_PensiaProgram_ForZvirotPizuiim_Kelet data)
        {
            // The data is stored even when the controls do not exist yet; Create later calls
            // LinkData again with this same object.
            _data = data;
            
            if (!_initialized)
                return;

            // Pensia type
            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.LinkData(_data.MesubsedetPost1995, T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            // All four children get the same program-type context and differ only in the
            // sub-object and the controls context they receive.
            t_BH_PensiaKlalitPost1995_Kelet_Control1.LinkData(_data.KlalitPost1995, T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_PensiaVatikaBahesder_Kelet_Control1.LinkData(_data.VatikaBahesder, T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.LinkData(_data.VatikaMeuzenet, T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);


        }

        #endregion

        protected override void InitControls()
        {
            base.InitControls();
        }

        #region Save / Load


        // Save
        protected override void GetDataFromUI()
        {
            // Before Create the child controls are null, so there is nothing to read back.
            if (!_initialized)
                return;

            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaKlalitPost1995_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaVatikaBahesder_Kelet_Control1.UpdateDataFromUI();
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.UpdateDataFromUI();
        }



        private void SetTabText(TabPage page, int pageIndex)
        {
            // Titles are cached once, keyed by page Name, from the pages present in the tab
            // control at that moment, so later calls always start from the untouched text instead
            // of appending a second count.
            if (_originalTabText == null)
            {
                _originalTabText = new Dictionary<string, string>();

                for (int i = 0; i < tabControl21.TabCount; i++)
                {
                    _originalTabText[tabControl21.TabPages[i].Name] = tabControl21.TabPages[i].Text;
                }
            }

            int count = 0;
            // The page's first control decides which sub-object's entries are counted; a page
            // holding none of the four leaves count at 0.
            var b = page.Controls[0] as BH_ControlsBase;
            if (b == t_BH_PensiaMesubsedetPost1995_Kelet_Control1) { count = _data.MesubsedetPost1995.Data.Count; }
            else if (b == t_BH_PensiaKlalitPost1995_Kelet_Control1) { count = _data.KlalitPost1995.Data.Count; }
            else if (b == t_BH_PensiaVatikaBahesder_Kelet_Control1) { count = _data.VatikaBahesder.Data.Count; }
            else if (b == t_BH_PensiaVatikaMeuzenet_Kelet_Control1) { count = _data.VatikaMeuzenet.Data.Count; }


            // With 0 entries the plain title is restored; with 3 entries the title becomes the
            // cached text followed by " (3)".
            if (count == 0)
                page.Text = _originalTabText[page.Name];
            else
                page.Text = _originalTabText[page.Name] + " (" + count + ")";
        }

        // Load
        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            // Runs the same lazy creation a user tab selection would trigger, so the page shown
            // first has its content built before the children are refreshed below.
            if (tabControl21.SelectedIndex >= 0)
                tabControl21_Selecting(tabControl21, new TabControlCancelEventArgs( tabControl21.TabPages[tabControl21.SelectedIndex], tabControl21.SelectedIndex, false, TabControlAction.Selecting));

            // Titles are refreshed on every load so the counts follow the current data. The hidden
            // pages are refreshed too, as the visibility update below may show them again.
            TabPage[] pages = new TabPage[]
            {
                t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage,
                t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage,
                t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage,
                t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage
            };
            for (int i = 0; i < pages.Length; i++)
            {
                SetTabText(pages[i],i);
            }

            // Pensia type
            t_BH_PensiaMesubsedetPost1995_Kelet_Control1.UpdateUIFromData();
            // Each child refreshes itself from the sub-object it received in LinkData.
            t_BH_PensiaKlalitPost1995_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaVatikaBahesder_Kelet_Control1.UpdateUIFromData();
            t_BH_PensiaVatikaMeuzenet_Kelet_Control1.UpdateUIFromData();

            // A tab stays visible only when its sub-object's Lt_Show equals 1; any other value
            // hides it.
            UpdateTabVilibility(tabControl21, t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage, _data.MesubsedetPost1995.Lt_Show == 1);
            UpdateTabVilibility(tabControl21, t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage, _data.KlalitPost1995.Lt_Show == 1);
            UpdateTabVilibility(tabControl21, t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage, _data.VatikaBahesder.Lt_Show == 1);
            UpdateTabVilibility(tabControl21, t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage, _data.VatikaMeuzenet.Lt_Show == 1);

        }

        // Bind
        protected override void BindGuiToData()
        {
            // Binding needs the child controls, which exist only after Create.
            if (!_initialized)
                return;

            // Pensia

            BindGui(t_BH_PensiaMesubsedetPost1995_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.MesubsedetPost1995));
            // BindUtils.NameOf turns the lambda into the property name used as the binding path,
            // so renaming the property keeps the binding in step.
            BindGui(t_BH_PensiaKlalitPost1995_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.KlalitPost1995));
            BindGui(t_BH_PensiaVatikaBahesder_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.VatikaBahesder));
            BindGui(t_BH_PensiaVatikaMeuzenet_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.VatikaMeuzenet));


        }







        #endregion

        #region
        

        private void tabControl21_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // A null page means there is no content to create.
            if (e.TabPage == null) 
                return;

            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control control1 = e.TabPage.Controls[0];
                
                // Content is created on demand either directly in the page's first control or one
                // level deeper in that control's first child; anything else on the page is left
                // untouched.
                if (control1 is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
                    (control1 as IDynamicConstructor).Create();
                else if (control1.Controls.Count > 0 && control1.Controls[0] is IDynamicConstructor)
                    (control1.Controls[0] as IDynamicConstructor).Create();
            }
        }

        #endregion



        internal void ShowAll()
        {
            if (!_initialized)
                return;

            // Layout is suspended across the whole rebuild and resumed in finally, so an exception
            // while re-adding pages cannot leave the tab control frozen.
            SuspendLayoutRecursive(tabControl21);
            try
            {
                // Pages are removed and re-added in one fixed order, so tabs hidden earlier return
                // in their original positions; each child stays inside its own page, so Parent
                // still finds the page after Clear.
                tabControl21.TabPages.Clear();
                TabPage[] tabsToAdd = new TabPage[] 
                { 
                    t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage,
                    t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage
                };
                tabControl21.TabPages.AddRange(tabsToAdd);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl21);
            }
        }

        internal void ShowFiltered()
        {
            if (!_initialized)
                return;

            SuspendLayoutRecursive(tabControl21);
            try
            {
                // Every page is hidden first, so a page with no entries ends up hidden whatever
                // state it was in before this call.
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage, false);
                BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage, false);

                // A page is shown again only when its sub-object holds at least one entry.
                if (_data.MesubsedetPost1995.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Parent as TabPage, true);
                if (_data.KlalitPost1995.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaKlalitPost1995_Kelet_Control1.Parent as TabPage, true);
                if (_data.VatikaBahesder.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaBahesder_Kelet_Control1.Parent as TabPage, true);
                if (_data.VatikaMeuzenet.Data.Count > 0) BH_GuiLevelsUtils.ShowTabPage(tabControl21, t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Parent as TabPage, true);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl21);
            }

        }

        /// <summary>
        /// Null until the first SetTabText call fills it from the page titles set in
        /// InitializeComponent.
        /// </summary>
        private Dictionary<string, string> _originalTabText = null;




    }
}
