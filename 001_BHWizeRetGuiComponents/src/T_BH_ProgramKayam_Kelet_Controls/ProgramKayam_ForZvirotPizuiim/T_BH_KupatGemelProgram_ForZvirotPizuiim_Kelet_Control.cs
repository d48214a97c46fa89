/*
 * Hosts one tab page whose child control edits the Regila part of the linked data, and delays
 * building its controls until the first paint. LinkData may run before that point. Create then
 * replays the stored data through LinkData, SetDataToUI and BindAllGui once the child exists. The
 * _initialized flag guards every later call, so each method does nothing until Create has run.
 * ShowAll and ShowFiltered rebuild or filter the tab strip, and SetTabText appends the row count
 * to the tab title.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using System.Collections.Generic;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    public partial class T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Holds the data passed to LinkData, which may arrive before Create. Create uses it to
        /// link and fill the child control later.
        /// </summary>
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet _data;

        private System.ComponentModel.IContainer components = null;

        private bool _initialized = false; //if read from debugger it may get called here twice
        /// <summary>
        /// Tab titles as they stood before any count was appended, keyed by page name. It is filled
        /// once, on the first SetTabText call.
        /// </summary>
        private Dictionary<string, string> _originalTabText=null;

        public T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control()
        {
            // Runs before InitializeComponent, so the control starts tiny until Create lays it
            // out.
            this.Size = new System.Drawing.Size(10, 10); // will be overridden when initialized by OnPaint event
            // The designer may never paint the control, so in design mode it is built at once
            // rather than waiting for OnPaint.
            bool designMode = System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            if ((designMode))
            {
                Create();
            }
        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create does its work only on the first call, so later paints cost only the flag
            // check.
            Create();
        }
        public new void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                // The flag is set before the build, so any nested paint or Create call during
                // InitializeComponent returns early.
                InitializeComponent();
                BH_TabControl.MakeColoredTabControl(tabControl22, false);
                InitCombos();
                // Data linked before initialization was only stored. Here it is passed to the
                // child, shown and bound.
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

        public void LinkData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet data)
        {
            _data = data;
            // Before Create the child control does not exist yet, so only the reference is kept.
            if (!_initialized) return;
            t_BH_KupatGemelRegila_Kelet_Control1.LinkData(_data.Regila, T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            // Writes the child's edited values back into _data.Regila.
            t_BH_KupatGemelRegila_Kelet_Control1.UpdateDataFromUI();
        }

        private void SetTabText(TabPage page, int pageIndex)
        {
            // The originals are captured only once, so a second refresh rebuilds the title from
            // the base text and does not stack counts.
            if (_originalTabText == null)
            {
                _originalTabText = new Dictionary<string, string>();
                for (int i = 0; i < tabControl22.TabCount; i++)
                {
                    _originalTabText[tabControl22.TabPages[i].Name] = tabControl22.TabPages[i].Text;
                }
            }

            int count = 0;
            BH_ControlsBase c = (page.Controls[0] as BH_ControlsBase);
            
            if (c == t_BH_KupatGemelRegila_Kelet_Control1)
            {
                // Only the Regila child has a count. For example, 3 rows give the original title
                // plus " (3)", and 0 rows give the original title alone.
                count = _data.Regila.Data.Count;
            }
        
            if (count == 0)
                page.Text = _originalTabText[page.Name];
            else
                page.Text = _originalTabText[page.Name] +" ("+count+")";
        }
        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            // Replays the Selecting event for the current tab so its lazily built content is
            // created before the child is filled.
            if (tabControl22.SelectedIndex >= 0)
                tabControl22_Selecting(tabControl22, new TabControlCancelEventArgs(tabControl22.TabPages[tabControl22.SelectedIndex], tabControl22.SelectedIndex, false, TabControlAction.Selecting));
            // The title is refreshed even while the page is hidden, as the visibility update below
            // may show it again.
            SetTabText(t_BH_KupatGemelRegila_Kelet_Control1.Parent as TabPage, 0);
            t_BH_KupatGemelRegila_Kelet_Control1.UpdateUIFromData();
            // The page stays visible only when Lt_Show equals 1.
            UpdateTabVilibility(tabControl22, t_BH_KupatGemelRegila_Kelet_Control1.Parent as TabPage, _data.Regila.Lt_Show == 1);
      
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            // Binds the child to the Regila property by the name taken from the expression.
            BindGui(t_BH_KupatGemelRegila_Kelet_Control1, BindUtils.NameOf(()=> _data.Regila));
        }

        private void tabControl22_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // This check makes the null test that follows always true.
            if (e.TabPage == null) return;
           
            if (e.TabPage != null)
            {
                if (e.TabPage.Controls.Count > 0)
                {
                    var c = e.TabPage.Controls[0];
                    // The lazy content may be the page's first control or the first control inside
                    // it. Only the first match is created.
                    if (c is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
                        (c as BH_WizeRet_Gui.Components.Base.IDynamicConstructor).Create();
                    else
                        if (c.Controls.Count > 0)
                            if (c.Controls[0] is BH_WizeRet_Gui.Components.Base.IDynamicConstructor)
                                ((c.Controls[0] as BH_WizeRet_Gui.Components.Base.IDynamicConstructor)).Create();
                }
            }



        }

        internal void ShowAll()
        {
            if (!_initialized) return;
            // Layout is suspended while pages are removed and re-added, and the finally block
            // resumes it even if an exception is thrown.
            SuspendLayoutRecursive(tabControl22);
            try
            {
                tabControl22.TabPages.Clear();
                TabPage[] arrTabPages = { (TabPage)t_BH_KupatGemelRegila_Kelet_Control1.Parent };
                tabControl22.TabPages.AddRange(arrTabPages);
            }
            finally
            {
                ResumeLayoutRecursive(tabControl22);
            }

        }

        internal void ShowFiltered()
        {
            if (!_initialized) return;
            SuspendLayoutRecursive(tabControl22);
            try
            {
                // Hides the page first, then shows it again only when Regila has at least one row.
                BH_GuiLevelsUtils.ShowTabPage(tabControl22, (TabPage)t_BH_KupatGemelRegila_Kelet_Control1.Parent, false);
                    if (_data.Regila.Data.Count>0)
                    BH_GuiLevelsUtils.ShowTabPage(tabControl22, (TabPage)t_BH_KupatGemelRegila_Kelet_Control1.Parent , true);
            }
            finally { ResumeLayoutRecursive(tabControl22); }

        }
    }
}
