/*
 * A composite user control that shows one T_BH_WiseRet_WebWiseRet_Kelet object as twelve tab
 * pages, each holding a child control linked to one property of that object. LinkData hands each
 * property to its child. SetDataToUI pushes tab captions, visibility flags and child UI from the
 * data, and GetDataFromUI asks every child to write its values back. BindGuiToData pairs each
 * child with the name of its property for the base class. Each part's Lt_Show value decides, when
 * it equals 1, whether its tab is drawn normally and can be selected. The two buttons forward to
 * MainCallerModule, and a timer can make the calculate button flash.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.Drawing;
using BH_WizeRet;
using System.Linq.Expressions;

namespace BH_WizeRet_Gui.Components.Web
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

    public partial class T_BH_WiseRet_WebWiseRet_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// The whole data object this control edits. It stays null until LinkData runs, and every
        /// method below that reads it (SetDataToUI, the timer, and the tab drawing, selecting and
        /// selection-change handlers) throws a NullReferenceException before then.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet _data;

        public T_BH_WiseRet_WebWiseRet_Kelet_Control()
        {
            // The designer already wires DrawItem, Selecting and SelectedIndexChanged. Switching
            // DrawMode to OwnerDrawFixed afterwards is what makes WinForms actually raise
            // DrawItem, so tabControl1_DrawItem paints every tab header.
            InitializeComponent();
            InitCombos();
            this.tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// Runs once from the constructor. The startup call is made only when MainForm2 reports the
        /// Full mode; in any other mode nothing happens here.
        /// </summary>
        private void InitCombos()
        {
            if (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.Full)
                MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_StartUp_Call();
        }

        /// <summary>
        /// Keeps the reference and links each child to its part of it. NehasimPre and
        /// t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1 share the same control type but get
        /// different properties: Nehasim and Nehasim_ValuesAtPrishaDate.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.LinkData(_data.Opening);
            t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.LinkData(_data.Load);
            NehasimPre.LinkData(_data.Nehasim);
            t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.LinkData(_data.UserDef);
            t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.LinkData(_data.GimlaotOrCash);
            t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.LinkData(_data.Nehasim_ValuesAtPrishaDate);
            t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.LinkData(_data.MoneyWithdrawal);
            t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.LinkData(_data.TargetAndConstrain);
            t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.LinkData(_data.TazrimDemands);
            t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.LinkData(_data.ShiriunDemands);
            t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.LinkData(_data.SpecialDef);
            t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.LinkData(_data.Results);
        }


        #region BH_WebControl_Base Members

        /// <summary>
        /// Adds nothing beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Asks every child control, in tab order, to copy its edits back into the part of _data it
        /// was linked to. This control has no editable fields of its own to collect.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.UpdateDataFromUI();
            NehasimPre                     .UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Reads the flags from _data.Common.Calculate, where a value of 1 means on and any other
        /// value means off. For example, Lt_ShowCalculateButton = 0 hides the calculate button, and
        /// Lt_CalculateButtonFlash = 1 starts the flashing timer.
        /// </summary>
        protected override void SetDataToUI()
        {
            this.S_Descrition.Text = _data.Common.Calculate.S_Descrition;
            this.S_Descrition.Visible = _data.Common.Calculate.Lt_Show_S_Descrition == 1;
            this.buttonCalculate.Visible = _data.Common.Calculate.Lt_ShowCalculateButton == 1;
            this.timer_FlashButton.Enabled = _data.Common.Calculate.Lt_CalculateButtonFlash == 1;

            // Layout is suspended while captions, child contents and the page set change together.
            // The finally block resumes it even if a child throws partway through.
            this.tabControl1.SuspendLayout();
            try {
                // Each tab caption is taken from the S_LeshonitName of its part, replacing the
                // fixed text set in the designer.
                tabPage_Opening                        .Text         = _data.Opening.S_LeshonitName;
                tabPage_Load                           .Text         = _data.Load.S_LeshonitName;
                tabPage_NehasimPre                     .Text         = _data.Nehasim.S_LeshonitName;
                tabPage_UserDef                        .Text         = _data.UserDef.S_LeshonitName;
                tabPage_GimlaOrCash                    .Text         = _data.GimlaotOrCash.S_LeshonitName;
                tabPage_Nehasim                        .Text         = _data.Nehasim_ValuesAtPrishaDate.S_LeshonitName;
                tabPage_MoneyWithdrawal                .Text         = _data.MoneyWithdrawal.S_LeshonitName;
                tabPage_TargetAndConstrain             .Text         = _data.TargetAndConstrain.S_LeshonitName;
                tabPage_Tazrim                         .Text         = _data.TazrimDemands.S_LeshonitName;
                tabPage_Shiryun                        .Text         = _data.ShiriunDemands.S_LeshonitName;
                tabPage_Instructions                   .Text         = _data.SpecialDef.S_LeshonitName;
                tabPage_Results                        .Text         = _data.Results.S_LeshonitName;

                // Refreshes each child from its linked part, using the same order as LinkData.
                t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1.UpdateUIFromData();
                NehasimPre.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1.UpdateUIFromData();

                // True when at least one of these ten pages is no longer in TabPages.
                // tabPage_Opening and tabPage_Load are not part of this test.
                bool areTabsMissing = !tabControl1.TabPages.Contains(tabPage_NehasimPre) ||
                    !tabControl1.TabPages.Contains(tabPage_UserDef) ||
                    !tabControl1.TabPages.Contains(tabPage_GimlaOrCash) ||
                    !tabControl1.TabPages.Contains(tabPage_Nehasim) ||
                    !tabControl1.TabPages.Contains(tabPage_MoneyWithdrawal) ||
                    !tabControl1.TabPages.Contains(tabPage_TargetAndConstrain) ||
                    !tabControl1.TabPages.Contains(tabPage_Tazrim) ||
                    !tabControl1.TabPages.Contains(tabPage_Shiryun) ||
                    !tabControl1.TabPages.Contains(tabPage_Instructions) ||
                    !tabControl1.TabPages.Contains(tabPage_Results);
                // The per-page ShowTabPage calls run only when some page is missing. If all ten
                // checked pages are present, the page set is left as it is, even if some Lt_Show
                // flags have changed.
                if (areTabsMissing)
                {
                    // Each page is passed its own Lt_Show == 1 flag. The calls follow the
                    // designer's page order, from Opening to Results.
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Opening                      , _data.Opening.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Load                         , _data.Load.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_NehasimPre                   , _data.Nehasim.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_UserDef                      , _data.UserDef.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_GimlaOrCash                  , _data.GimlaotOrCash.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Nehasim                      , _data.Nehasim_ValuesAtPrishaDate.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_MoneyWithdrawal              , _data.MoneyWithdrawal.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_TargetAndConstrain           , _data.TargetAndConstrain.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Tazrim                       , _data.TazrimDemands.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Shiryun                      , _data.ShiriunDemands.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Instructions                 , _data.SpecialDef.Lt_Show == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Results                      , _data.Results.Lt_Show == 1);
                }

                // The header logo is hidden while the first page is selected (index 0) or no page
                // is selected (index -1), and shown for index 1 and above.
                pictureBox_HeaderLogo.Visible = tabControl1.SelectedIndex >= 1;
            }
            finally
            {
                this.tabControl1.ResumeLayout();
            }
        }

        /// <summary>
        /// Each lambda is only built as an expression tree and never invoked, so this method does
        /// not read _data. BindUtils.NameOf gets the property name from each lambda, and BindGui
        /// pairs that name with the child control showing that property.
        /// </summary>
        protected override void BindGuiToData()
        {
            Expression<Func<T_BH_WiseRet_WebWiseRet_Opening_Kelet>           >  expOpening                          = () => _data.Opening;
            Expression<Func<T_BH_WiseRet_WebWiseRet_Load_Kelet>              >  expLoad                             = () => _data.Load;
            Expression<Func<T_BH_WiseRet_WebWiseRet_Nehasim_Kelet>           >  expNehasim                          = () => _data.Nehasim;
            Expression<Func<T_BH_WiseRet_WebWiseRet_UserDef_Kelet>           >  expUserDef                          = () => _data.UserDef;            
            Expression<Func<T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet>     >  expGimlaot                          = () => _data.GimlaotOrCash;
            // Same type as expNehasim, but it points at Nehasim_ValuesAtPrishaDate, so the second
            // Nehasim control is bound to the other property.
            Expression<Func<T_BH_WiseRet_WebWiseRet_Nehasim_Kelet>           >  expNehasimIPhisiarek                = () => _data.Nehasim_ValuesAtPrishaDate;
            Expression<Func<T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet>   >  expMoneyWithdrawal                  = () => _data.MoneyWithdrawal;
            Expression<Func<T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet>>  expTargetAndConstrain               = () => _data.TargetAndConstrain;
            Expression<Func<T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet>     >  expTazrimDemands                    = () => _data.TazrimDemands;
            Expression<Func<T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet>    >  expShiryunDemands                   = () => _data.ShiriunDemands;
            Expression<Func<T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet>        >  expSpecialDef                       = () => _data.SpecialDef;
            Expression<Func<T_BH_WiseRet_WebWiseRet_Result_Kelet>            >  expResults                          = () => _data.Results;

            BindGui(t_BH_WiseRet_WebWiseRet_Opening_Kelet_Control1    , BindUtils.NameOf(expOpening                    ));
            BindGui(t_BH_WiseRet_WebWiseRet_Load_Kelet_Control1       , BindUtils.NameOf(expLoad                       ));
            BindGui(NehasimPre                     , BindUtils.NameOf(expNehasim                    ));
            BindGui(t_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control1    , BindUtils.NameOf(expUserDef                    ));
            BindGui(t_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Control1  , BindUtils.NameOf(expGimlaot                   ));
            BindGui(t_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Control1      , BindUtils.NameOf(expNehasimIPhisiarek         ));
            BindGui(t_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Control1   , BindUtils.NameOf(expMoneyWithdrawal         ));
            BindGui(t_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Control1       , BindUtils.NameOf(expTargetAndConstrain      ));
            BindGui(t_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Control1     , BindUtils.NameOf(expTazrimDemands           ));
            BindGui(t_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Control1    , BindUtils.NameOf(expShiryunDemands          ));
            BindGui(t_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control1, BindUtils.NameOf(expSpecialDef               ));
            BindGui(t_BH_WiseRet_WebWiseRet_Result_Kelet_Control1     , BindUtils.NameOf(expResults                    ));
        }

        #endregion

        /// <summary>
        /// Hands the calculation to MainCallerModule. Nothing is collected from the UI here first.
        /// </summary>
        private void buttonCalculate_Click(object sender, System.EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_Calculate_Call();
        }

        /// <summary>
        /// Each tick swaps the button between Lime and LimeGreen: a Lime button turns LimeGreen,
        /// and any other colour turns Lime. The timer runs only while SetDataToUI has enabled it.
        /// </summary>
        private void timer_FlashButton_Tick(object sender, System.EventArgs e)
        {
            if (buttonCalculate.BackColor != Color.Lime)
                buttonCalculate.BackColor = Color.Lime;
            else
                buttonCalculate.BackColor = Color.LimeGreen;
            // Visibility is checked again on each tick, so a change to Lt_ShowCalculateButton
            // takes effect while the button is flashing, without waiting for the next SetDataToUI.
            buttonCalculate.Visible = _data.Common.Calculate.Lt_ShowCalculateButton == 1;
        }

        /// <summary>
        /// Paints one tab header per call. e.Index selects the page in the current TabPages
        /// collection, so it follows any pages that have been removed.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabPage tabPage = tabControl1.TabPages[e.Index];
            // Each clause is false only for its own page when that page's Lt_Show is not 1, so the
            // result is the flag of whichever page is being drawn. A page not in this list would
            // count as enabled.
            bool currentPageEnabled = (tabPage != tabPage_Opening || _data.Opening.Lt_Show == 1) &&
                (tabPage != tabPage_Load || _data.Load.Lt_Show == 1) &&
                (tabPage != tabPage_NehasimPre || _data.Nehasim.Lt_Show == 1) &&
                (tabPage != tabPage_UserDef || _data.UserDef.Lt_Show == 1) &&
                (tabPage != tabPage_GimlaOrCash || _data.GimlaotOrCash.Lt_Show == 1) &&
                (tabPage != tabPage_Nehasim || _data.Nehasim_ValuesAtPrishaDate.Lt_Show == 1) &&
                (tabPage != tabPage_MoneyWithdrawal || _data.MoneyWithdrawal.Lt_Show == 1) &&
                (tabPage != tabPage_TargetAndConstrain || _data.TargetAndConstrain.Lt_Show == 1) &&
                (tabPage != tabPage_Tazrim || _data.TazrimDemands.Lt_Show == 1) &&
                (tabPage != tabPage_Shiryun || _data.ShiriunDemands.Lt_Show == 1) &&
                (tabPage != tabPage_Instructions || _data.SpecialDef.Lt_Show == 1) &&
                (tabPage != tabPage_Results || _data.Results.Lt_Show == 1)
                ;
            // Pages that are not enabled are drawn in GrayText italics. Enabled pages are drawn in
            // the control's ForeColor: underlined when e.State equals Selected exactly, and
            // regular otherwise.
            if (!currentPageEnabled)
            {
                BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl1, e, SystemColors.GrayText, tabControl1.BackColor, FontStyle.Italic);
            }
            else
            {
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl1, e, tabControl1.ForeColor, tabControl1.BackColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl1, e, tabControl1.ForeColor, tabControl1.BackColor, FontStyle.Regular);
            }
        }

        /// <summary>
        /// The large header label mirrors the caption of the page just selected, which SetDataToUI
        /// took from S_LeshonitName.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.label_TabHeaderTitle.Text = tabControl1.SelectedTab.Text;

            // The finish button appears only on the Results page, and only when
            // Lt_ShowExecuteMifratLebitzuaButton is 1. Moving to any other page hides it again.
            this.bH_ButtonResultFinish.Visible = tabControl1.SelectedTab == tabPage_Results && _data.Common.Calculate.Lt_ShowExecuteMifratLebitzuaButton == 1;
        }

        /// <summary>
        /// Stops the user from entering pages that DrawItem paints grey, so the greyed look and the
        /// actual behaviour stay the same.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only the Selecting action is checked. Deselecting and the other TabControlAction
            // values pass through unchanged.
            if (e.Action == TabControlAction.Selecting)
            {
                // Uses the same flag-per-page test as tabControl1_DrawItem, but on the page being
                // entered. If one list changes, the other must change with it, or a page could be
                // drawn enabled yet refuse selection.
                bool currentPageEnabled = (e.TabPage != tabPage_Opening || _data.Opening.Lt_Show == 1) &&
                (e.TabPage != tabPage_Load || _data.Load.Lt_Show == 1) &&
                (e.TabPage != tabPage_NehasimPre || _data.Nehasim.Lt_Show == 1) &&
                (e.TabPage != tabPage_UserDef || _data.UserDef.Lt_Show == 1) &&
                (e.TabPage != tabPage_GimlaOrCash || _data.GimlaotOrCash.Lt_Show == 1) &&
                (e.TabPage != tabPage_Nehasim || _data.Nehasim_ValuesAtPrishaDate.Lt_Show == 1) &&
                (e.TabPage != tabPage_MoneyWithdrawal || _data.MoneyWithdrawal.Lt_Show == 1) &&
                (e.TabPage != tabPage_TargetAndConstrain || _data.TargetAndConstrain.Lt_Show == 1) &&
                (e.TabPage != tabPage_Tazrim || _data.TazrimDemands.Lt_Show == 1) &&
                (e.TabPage != tabPage_Shiryun || _data.ShiriunDemands.Lt_Show == 1) &&
                (e.TabPage != tabPage_Instructions || _data.SpecialDef.Lt_Show == 1) &&
                (e.TabPage != tabPage_Results || _data.Results.Lt_Show == 1)
                ;
                if (!currentPageEnabled)
                {
                    // Cancelling keeps the current page selected, so SelectedIndexChanged does not
                    // fire and the header label stays as it was.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Shown only on the Results page, and it forwards directly to MainCallerModule without
        /// reading the UI first.
        /// </summary>
        private void bH_ButtonResultFinish_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call();
        }
    }
}
