/*
 * Hosts eleven tabs in tabControl20, each holding a T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control
 * for one member of a T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet object, and passes every data
 * operation on to those children. At run time the components are built only on the first paint, so
 * until Create has run, LinkData just stores the data and the other overrides and Show methods
 * return at once. LinkData gives each child its sub-object and context. SetDataToUI builds the
 * selected page, titles each tab with its row count, refreshes every child and then shows or hides
 * each tab by its sub-object's Lt_Show. GetDataFromUI asks each child to update its data from its
 * UI, while ShowAll restores all eleven pages and ShowFiltered keeps only those whose Data has
 * rows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common;
using BH_Calculators;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance
{
    public partial class T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Raised by Create; every method that touches a child control checks it first, because
        /// until InitializeComponent runs those fields are null.
        /// </summary>
        bool _initialized = false;

		/// <summary>
		/// Tab titles as they were before any count was appended, keyed by page Name; filled once
		/// on the first SetTabText call so that later refreshes start from the base text instead of
		/// stacking suffixes.
		/// </summary>
		Dictionary<string, string> _originalTabText = null;

        /// <summary>
        /// At run time the control starts empty and tiny until it is painted; in the designer,
        /// Create runs at once so the tabs appear on the design surface.
        /// </summary>
        public T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control()
        {
            this.Size = new System.Drawing.Size(10, 10);

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        /// <summary>
        /// Painting is the run-time trigger for building the contents; after the first call Create
        /// only checks its flag, so later paints cost almost nothing.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);

            Create();// כי טוען את כל הטופס אחד אחד 
        }

        /// <summary>
        /// Builds the components once, styles the tab control and, if LinkData stored data earlier,
        /// replays the linking, UI load and binding that were skipped while the control was
        /// uninitialized.
        /// </summary>
        public void Create()
        {
            if (!_initialized)
            {
                // The flag is raised before InitializeComponent, so a call that arrives while the
                // components are being built returns without building them a second time.
                _initialized = true;

                InitializeComponent();
                // Must come after InitializeComponent, since tabControl20 does not exist before
                // it.
                BH_TabControl.MakeColoredTabControl(tabControl20, false);
                
                InitCombos();

                // With no data yet, the children stay unlinked; a later LinkData call will link
                // them because _initialized is now true.
                if (_data != null)
                {
                    // Order matters: the children must hold their data before SetDataToUI reads
                    // counts and Lt_Show from _data, and BindAllGui runs only after both.
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        #region Combos

        private void InitCombos()
        {


        }


        #endregion


        /// <summary>
        /// The data is stored even before Create, so Create can link it later; once initialized,
        /// each of the eleven children receives its matching sub-object, its own Controls_Context
        /// value and the same ProgramType_NotHadPeami_Details program type.
        /// </summary>
        public void LinkData(T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet data)
        {
            _data = data;

            if (!_initialized)
                return;

            // Children are reached through their fields rather than through tabControl20, so
            // linking works whether or not their page is currently shown.
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.LinkData(_data.KlasiMeoravTrom1991, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.LinkData(_data.KlasiMeorav1991_1992, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
         
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.LinkData(_data.KlasiGimlaTrom1991, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.LinkData(_data.KlasiGimla1991_1992, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
          
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.LinkData(_data.AdifTrom1991, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.LinkData(_data.Adif1991_1992, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceAdifHon_Kelet_Control1.LinkData(_data.AdifHon, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.LinkData(_data.AdifKizva2001, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.LinkData(_data.AdifDallalioHashkaot, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            
            t_BH_InsurancePelvovexProfile_Kelet_Control1.LinkData(_data.PelvovexProfile, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
            t_BH_InsuranceUL_Kelet_Control1.LinkData(_data.UL, T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);


        }


        /// <summary>
        /// Adds nothing to the base set-up; the child controls are made in Create instead.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();


        }

        /// <summary>
        /// Asks each of the eleven children to update its data from its UI; before Create there are
        /// no children to read from.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;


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
        /// Finds which sub-object belongs to the page and sets the title to the original text,
        /// adding the row count of that sub-object's Data when it is above zero.
        /// </summary>
        private void SetTabText(TabPage page, int pageIndex)
        {
			// The snapshot covers only the pages in tabControl20 at the first call; every later
			// lookup uses page.Name as the key.
			if (_originalTabText == null)
			{
				_originalTabText = new Dictionary<string, string>();

				for (int i = 0; i < tabControl20.TabCount; i++)
				{
					_originalTabText[tabControl20.TabPages[i].Name] = tabControl20.TabPages[i].Text;
				}
			}

            int count = 0;

            // The first control is compared by reference with each child field; if none matches,
            // count stays 0 and the original title is restored.
            BH_ControlsBase control = page.Controls[0] as BH_ControlsBase; //any of T_BH_... Controls

            if (control == t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1)
                count = _data.KlasiMeoravTrom1991.Data.Count;
            else if (control == t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1)
                count = _data.KlasiMeorav1991_1992.Data.Count;

            else if (control == t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1)
                count = _data.KlasiGimlaTrom1991.Data.Count;
            else if (control == t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1)
                count = _data.KlasiGimla1991_1992.Data.Count;


            else if (control == t_BH_InsuranceAdifTrom1991_Kelet_Control1)
                count = _data.AdifTrom1991.Data.Count;
            else if (control == t_BH_InsuranceAdif1991_1992_Kelet_Control1)
                count = _data.Adif1991_1992.Data.Count;
            else if (control == t_BH_InsuranceAdifHon_Kelet_Control1)
                count = _data.AdifHon.Data.Count;
            else if (control == t_BH_InsuranceAdifKizva2001_Kelet_Control1)
                count = _data.AdifKizva2001.Data.Count;
            else if (control == t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1)
                count = _data.AdifDallalioHashkaot.Data.Count;
            


            else if (control == t_BH_InsurancePelvovexProfile_Kelet_Control1)
                count = _data.PelvovexProfile.Data.Count;
            else if (control == t_BH_InsuranceUL_Kelet_Control1)
                count = _data.UL.Data.Count;
            
         
            // Example: a page first titled T whose sub-object holds 3 rows becomes "T (3)"; after
            // a reload with 0 rows it returns to plain T, because the base always comes from
            // _originalTabText.
            if (count == 0)
				page.Text = _originalTabText[page.Name];
			else
				page.Text = _originalTabText[page.Name] + " (" + count + ")";
		}

        /// <summary>
        /// Loads the whole view from _data, which must already be linked: the selected page is
        /// built first, then the titles, then each child's UI, and last the visibility of every
        /// tab.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;


            // Building the page of the selected tab first makes sure its inner control exists
            // before its text and data are set. With every tab hidden no tab is selected and
            // SelectedIndex is -1, so there is no page to build.
            if (tabControl20.SelectedIndex >= 0)
                tabControl20_Selecting(tabControl20, new TabControlCancelEventArgs(tabControl20.TabPages[tabControl20.SelectedIndex], tabControl20.SelectedIndex, false, TabControlAction.Selecting));

            // Titles are refreshed on every data load so each count follows the current data. The
            // hidden pages are refreshed too, as the visibility update below may show them again.
            var pages = new TabPage[] {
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
            // Each page is reached through its child's Parent, which remains the TabPage even
            // after the page has been taken out of tabControl20.
            for (int i = 0; i < pages.Length; i++)
            {
                SetTabText(pages[i], i);
            }


            // Children are refreshed after the titles and before the visibility changes, so a page
            // shown again by the calls below already holds current values.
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

            // A page is shown only when its sub-object's Lt_Show equals 1, and any other value
            // hides it; this is a different test from the row count that ShowFiltered uses.
            UpdateTabVilibility(tabControl20, t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Parent as TabPage, _data.KlasiMeoravTrom1991.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Parent as TabPage, _data.KlasiMeorav1991_1992.Lt_Show == 1);

            UpdateTabVilibility(tabControl20, t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Parent as TabPage, _data.KlasiGimlaTrom1991.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Parent as TabPage, _data.KlasiGimla1991_1992.Lt_Show == 1);

            UpdateTabVilibility(tabControl20, t_BH_InsuranceAdifTrom1991_Kelet_Control1.Parent as TabPage, _data.AdifTrom1991.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceAdif1991_1992_Kelet_Control1.Parent as TabPage, _data.Adif1991_1992.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceAdifHon_Kelet_Control1.Parent as TabPage, _data.AdifHon.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceAdifKizva2001_Kelet_Control1.Parent as TabPage, _data.AdifKizva2001.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Parent as TabPage, _data.AdifDallalioHashkaot.Lt_Show == 1);
            
            UpdateTabVilibility(tabControl20, t_BH_InsurancePelvovexProfile_Kelet_Control1.Parent as TabPage, _data.PelvovexProfile.Lt_Show == 1);
            UpdateTabVilibility(tabControl20, t_BH_InsuranceUL_Kelet_Control1.Parent as TabPage, _data.UL.Lt_Show == 1);
            

        }

        /// <summary>
        /// Pairs each child with the key that BindUtils.NameOf derives from a lambda selecting the
        /// matching _data property, so the key follows that property and not a string literal.
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;


            BindGui(t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.KlasiMeoravTrom1991));
            BindGui(t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.KlasiMeorav1991_1992));

           
            BindGui(t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.KlasiGimlaTrom1991));
            BindGui(t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.KlasiGimla1991_1992));

            BindGui(t_BH_InsuranceAdifTrom1991_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.AdifTrom1991));
            BindGui(t_BH_InsuranceAdif1991_1992_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.Adif1991_1992));
            BindGui(t_BH_InsuranceAdifHon_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.AdifHon));
            BindGui(t_BH_InsuranceAdifKizva2001_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.AdifKizva2001));
            BindGui(t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.AdifDallalioHashkaot));

            
            BindGui(t_BH_InsurancePelvovexProfile_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.PelvovexProfile));
            BindGui(t_BH_InsuranceUL_Kelet_Control1, BindUtils.NameOf<T_BH_OneFamily_ForZvirotPizuiim_Kelet>(() => _data.UL));
            

     


        }


        /// <summary>
        /// Builds a page's content on demand: if the page's first control implements
        /// IDynamicConstructor it is created, otherwise the first control one level down is tried.
        /// Only the first control at each level is examined.
        /// </summary>
        private void tabControl20_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // SetDataToUI also calls this directly with an event argument it builds itself, not
            // only through a tab being selected.
            if (e.TabPage == null)
                return;

            if (e.TabPage != null && e.TabPage.Controls.Count > 0)
            {
                Control c = e.TabPage.Controls[0];
                if (c is IDynamicConstructor)
                    (c as IDynamicConstructor).Create();
                else if (c.Controls.Count > 0 && c.Controls[0] is IDynamicConstructor)
                    (c.Controls[0] as IDynamicConstructor).Create();
            }
        }

        /// <summary>
        /// Replaces whatever subset is shown with all eleven pages in the order the tab control
        /// first listed them; the pages come from the children's Parent, so they still exist after
        /// being removed.
        /// </summary>
        internal void ShowAll()
        {
            if (!_initialized)
                return;

            // Layout is suspended across the clear and the re-add so the tab strip is not laid out
            // again for every page.
            SuspendLayoutRecursive(tabControl20);

            try
            {
                tabControl20.TabPages.Clear();

                var pages = new TabPage[] {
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
                // Resumed in finally so that layout is not left suspended if clearing or adding
                // throws.
                ResumeLayoutRecursive(tabControl20);
            }
        }

        /// <summary>
        /// Hides every page, then shows again only those whose sub-object's Data has at least one
        /// row; _data must already be linked.
        /// </summary>
        internal void ShowFiltered()
        {
            if (!_initialized)
                return;

            SuspendLayoutRecursive(tabControl20);

            try
            {
                // Hiding all first means a page whose rows were emptied since the last call is
                // removed as well.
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


                // Example: if only AdifHon and UL hold rows, those two pages are the only ones
                // left after this pass.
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
                // Resumed in finally, as in ShowAll, so that a failing ShowTabPage call does not
                // leave layout suspended.
                ResumeLayoutRecursive(tabControl20);
            }
        }



    }
}
