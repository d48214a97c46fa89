/*
 * Hosts a set of sub-editors, each on a tab, binds them to one data object and one
 * user-definitions object, and moves values between those objects and the screen. LinkData must
 * run first. It stores both objects in _data and _userDef and gives each sub-control its section.
 * GetDataFromUI, SetDataToUI and BindGuiToData then work through the same fourteen sub-controls,
 * in the same order, against those fields. Each section's Lt_Show flag, where 1 means enabled,
 * decides which tabs are drawn normally, which are greyed, and whether the main tab control allows
 * selecting a tab. The buttons and the marketing link forward to MainCallerModule.Instance, and
 * two timers make the calculate button and the marketing link flash.
 */
using System.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// The data object given to LinkData. The draw, select and load handlers below read its
        /// sections directly, so LinkData must run before the tabs paint or SetDataToUI is called.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_Kelet _data;
        /// <summary>
        /// The user-definitions object given to LinkData. It supplies the FolderLocation,
        /// MaasikimDetails and CalculationCounter.YearsDetails sections to the three controls on
        /// the inner tab control.
        /// </summary>
        private T_BH_WiseRet_UserDef_Kelet _userDef;

        public T_BH_WiseRet_T161D_WiseRet_Kelet_Control()
        {
            // Builds the designer layout first, so the combo setup and DrawMode changes below act
            // on controls that already exist.
            InitializeComponent();
            InitCombos();
            // The designer leaves DrawMode unset, and WinForms raises DrawItem only in an
            // owner-draw mode. Without these two lines the tabControl1_DrawItem and
            // tabControl_Opening_DrawItem handlers would never run, and the greyed and highlighted
            // tab styling would not appear.
            this.tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControl_Opening.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        private void InitCombos()
        {
            // The startup call is made only when the web mode is Full. In any other mode this
            // method does nothing.
            if (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.Full)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_StartUp_Call();
        }

        /// <summary>
        /// Stores both references, then passes each sub-control its own section. Most get a section
        /// of _data, some with GuiMode.T161D and some also with _userDef. The folder-location,
        /// employer-list and calculation-counter controls get sections of _userDef instead.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_Kelet data, T_BH_WiseRet_UserDef_Kelet userDefs)
        {
            _data = data;
            _userDef = userDefs;

            t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.LinkData(_data.Miscellaneous);
            t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.LinkData(_data.Opening, T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control.GuiMode.T161D);
            t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.LinkData(_data.License, _userDef, T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control.GuiMode.T161D);

            // The folder-location control receives null as its second argument.
            t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.LinkData(_userDef.FolderLocation, null);
            t_BH_WiseRet_UserDef_Maasikim_Control1.LinkData(_userDef.MaasikimDetails);
            t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.LinkData(_userDef.CalculationCounter.YearsDetails);

            t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.LinkData(_data.Load, T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control.GuiMode.T161D);
            t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.LinkData(_data.MainDetails, T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control.GuiMode.T161D, _userDef);
            t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.LinkData(_data.EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control.GuiMode.T161D);
            t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.LinkData(_data.KizvaotAndHivunim, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control.GuiMode.T161D);
            t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.LinkData(_data.ManakimPturim, T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control.GuiMode.T161D, _userDef);
            t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.LinkData(_data.FutureManakimPturim);
            t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.LinkData(_data.FutureInstructionAndHivunimPturim);
            t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.LinkData(_data.Results);


        }

        /// <summary>
        /// Only forwards to the base class. It stays an override so this control keeps the base
        /// initialisation order.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Asks each of the fourteen sub-controls to write its on-screen values back into the
        /// section it received in LinkData. The order matches LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_UserDef_Maasikim_Control1.UpdateDataFromUI();
            t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.UpdateDataFromUI();
        }

        override protected void SetDataToUI()
        {
            // The header label gets a fixed string here rather than a value from _data.
            S_MeholelName.Text = "מחולל חכם לטופס קיבוע זכויות 161ד של יוסי לוי";

            S_Descrition.Text = _data.Common.Calculate.S_Descrition;

            // Each Lt_ flag counts as on only when it equals 1. Any other value, such as 0 or 2,
            // hides the element or disables the timer.
            S_Descrition.Visible = _data.Common.Calculate.Lt_Show_S_Descrition == 1;
            buttonCalculate.Visible = _data.Common.Calculate.Lt_ShowButton == 1;
            timer_FlashCalculateButton.Enabled = _data.Common.Calculate.Lt_ButtonFlash == 1;

            bH_VerticalGroup_FreeVersion.Visible = _data.Common.Marketing.Lt_Show_S_MarketingString == 1;
            linkFreeVersion.Text = _data.Common.Marketing.S_MarketingString;
            // Every call to SetDataToUI while the marketing string is shown restarts the flashing,
            // which starts a new five-second burst.
            if (_data.Common.Marketing.Lt_Show_S_MarketingString == 1)
                flashMarketingButton();

            // SuspendLayout is paired with ResumeLayout in the finally block, so layout resumes
            // even if a sub-control refresh throws.
            tabControl1.SuspendLayout();
            try
            {
                // This is true when any of the five later pages is missing from
                // tabControl1.TabPages. In that case all five go through ShowTabPage with false
                // before the refresh and with true after it. When all five are present, both
                // blocks are skipped.
                var lv_ResultsTabMustBeHide = !tabControl1.TabPages.Contains(tabPage_MaanakimPturim)
                                              || !tabControl1.TabPages.Contains(tabPage_KizvaotAndHivunim)
                                              || !tabControl1.TabPages.Contains(tabPage_FutureManakimPturim)
                                              || !tabControl1.TabPages.Contains(tabPage_FutureInstructionAndHivunimPturim)
                                              || !tabControl1.TabPages.Contains(tabPage_Results);

                if (lv_ResultsTabMustBeHide)
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_MaanakimPturim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_KizvaotAndHivunim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_FutureManakimPturim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_FutureInstructionAndHivunimPturim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Results, false);
                }

                // Tab captions come from each section's S_LeshonitName and replace the designer
                // text. The Notes and OpeningMain pages have no line here, so they keep their
                // designer captions.
                tabPage_Opening.Text = _data.Opening.S_LeshonitName;
                tabPage_License.Text = _data.License.S_LeshonitName;
                tabPage_Load.Text = _data.Load.S_LeshonitName;
                tabPage_MainDetails.Text = _data.MainDetails.S_LeshonitName;
                tabPage_EventType.Text = _data.EventType.S_LeshonitName;
                tabPage_KizvaotAndHivunim.Text = _data.KizvaotAndHivunim.S_LeshonitName;
                tabPage_MaanakimPturim.Text = _data.ManakimPturim.S_LeshonitName;
                tabPage_FutureManakimPturim.Text = _data.FutureManakimPturim.S_LeshonitName;
                tabPage_FutureInstructionAndHivunimPturim.Text = _data.FutureInstructionAndHivunimPturim.S_LeshonitName;
                tabPage_Results.Text = _data.Results.S_LeshonitName;

                // Refreshes each sub-control from its linked section, with the same fourteen
                // controls in the same order as GetDataFromUI.
                t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_UserDef_Maasikim_Control1.UpdateUIFromData();
                t_BH_ListOf_OneYear_CalculationCounterDetail_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1.UpdateUIFromData();
                t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1.UpdateUIFromData();

                if (lv_ResultsTabMustBeHide)
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_MaanakimPturim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_KizvaotAndHivunim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_FutureManakimPturim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_FutureInstructionAndHivunimPturim, true);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Results, true);
                }

                // Each call selects its page only when the flag is 1, so the last enabled page in
                // this list wins. For example, if MainDetails and Results are 1 and the others 0,
                // Results ends up selected. If none is 1, the current selection is left as it was.
                SelectTabPage(tabControl1, tabPage_MainDetails, _data.MainDetails.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_EventType, _data.EventType.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_KizvaotAndHivunim, _data.KizvaotAndHivunim.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_MaanakimPturim, _data.ManakimPturim.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_FutureManakimPturim, _data.FutureManakimPturim.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_FutureInstructionAndHivunimPturim, _data.FutureInstructionAndHivunimPturim.Lt_Show == 1);
                SelectTabPage(tabControl1, tabPage_Results, _data.Results.Lt_Show == 1);

                // The header logo is hidden only when both tab controls are on their first page.
                pictureBox_HeaderLogo.Visible = tabControl1.SelectedIndex != 0 || tabControl_Opening.SelectedIndex != 0;
            }
            finally
            {
                tabControl1.ResumeLayout();
            }
        }


        /// <summary>
        /// The tabControl1 parameter hides the field of the same name. With visible set to false
        /// the method does nothing, so it never hides or deselects a page.
        /// </summary>
        private void SelectTabPage(TabControl tabControl1, TabPage tabPage, bool visible)
        {
            if (visible)
            {
                tabControl1.SelectedTab = tabPage;
            }
        }


        /// <summary>
        /// Registers each sub-control with the base BindGui, keyed by the member name that
        /// BindUtils.NameOf takes from the lambda. These are the same fourteen sections that
        /// LinkData hands out.
        /// </summary>
        override protected void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control1, BindUtils.NameOf(() => _data.Miscellaneous));
            BindGui(t_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Control1, BindUtils.NameOf(() => _data.Opening));
            BindGui(t_BH_WiseRet_T161D_WiseRet_License_Kelet_Control1, BindUtils.NameOf(() => _data.License));

            BindGui(t_BH_WiseRet_UserDef_FolderLocation_Kelet_Control1, BindUtils.NameOf(() => _userDef.FolderLocation));
            BindGui(t_BH_WiseRet_UserDef_Maasikim_Control1, BindUtils.NameOf(() => _userDef.MaasikimDetails));
            BindGui(t_BH_ListOf_OneYear_CalculationCounterDetail_Control1, BindUtils.NameOf(() => _userDef.CalculationCounter.YearsDetails));

            BindGui(t_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control1, BindUtils.NameOf(() => _data.Load));
            BindGui(t_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control1, BindUtils.NameOf(() => _data.MainDetails));
            BindGui(t_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control1, BindUtils.NameOf(() => _data.EventType));
            BindGui(t_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaotAndHivunim));
            BindGui(t_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control1, BindUtils.NameOf(() => _data.ManakimPturim));
            BindGui(t_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Control1, BindUtils.NameOf(() => _data.FutureManakimPturim));
            BindGui(t_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control1, BindUtils.NameOf(() => _data.FutureInstructionAndHivunimPturim));
            BindGui(t_BH_WiseRet_T161D_WiseRet_Result_Kelet_Control1, BindUtils.NameOf(() => _data.Results));
        }

        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            // All calculation work happens in the caller module. This handler only starts the
            // call.
            MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_Calculate_Call();
        }


        /// <summary>
        /// Runs on every tick of timer_FlashCalculateButton, every 777 ms. Any colour other than
        /// Lime becomes Lime and Lime becomes LimeGreen, so the button alternates between the two.
        /// </summary>
        private void timer_FlashButton_Tick(object sender, EventArgs e)
        {
            if (buttonCalculate.BackColor != System.Drawing.Color.Lime)
                buttonCalculate.BackColor = System.Drawing.Color.Lime;
            else
                buttonCalculate.BackColor = System.Drawing.Color.LimeGreen;
            // Visibility is applied again on every tick, so a change to Lt_ShowButton shows up
            // while the button is flashing.
            buttonCalculate.Visible = _data.Common.Calculate.Lt_ShowButton == 1;
        }


        /// <summary>
        /// Background colour of the selected tab in both DrawItem handlers.
        /// </summary>
        System.Drawing.Color SelectedTabColor = System.Drawing.Color.LimeGreen;

        private void tabControl_Opening_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Draws each tab of the inner tab control through BH_TabControl.tabControlDrawItem
            // rather than the local helper below.
            var v_TabControl = tabControl_Opening;
            TabPage v_TabPage = v_TabControl.TabPages[e.Index];
            // A page drawn normally is either not one of the listed pages or a listed page whose
            // section has Lt_Show equal to 1. Otherwise the caption is drawn in grey italics on
            // the control's back colour.
            if ((v_TabPage != tabPage_Notes || _data.Miscellaneous.Lt_Show == 1)
                && (v_TabPage != tabPage_Opening || _data.Opening.Lt_Show == 1)
                && (v_TabPage != tabPage_License || _data.License.Lt_Show == 1)
                && (v_TabPage != tabPage_Load || _data.Load.Lt_Show == 1))
            {
                // The comparison uses ==, so the highlighted style is used only when the state is
                // exactly Selected.
                if (e.State == DrawItemState.Selected)
                    BH_TabControl.tabControlDrawItem(v_TabControl, e, v_TabControl.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    BH_TabControl.tabControlDrawItem(v_TabControl, e, v_TabControl.ForeColor, v_TabControl.BackColor);
            }
            else
                BH_TabControl.tabControlDrawItem(v_TabControl, e, SystemColors.GrayText, v_TabControl.BackColor, FontStyle.Italic);
        }

        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Uses the same rule as the inner control's handler for the main tab control's pages.
            // Pages with no clause, such as Notes and OpeningMain, are always drawn normally. A
            // page with Lt_Show of 0 gets grey italics.
            TabPage v_TabPage = tabControl1.TabPages[e.Index];
            if ((v_TabPage != tabPage_MainDetails || _data.MainDetails.Lt_Show == 1)
                && (v_TabPage != tabPage_MainDetails || _data.MainDetails.Lt_Show == 1)
                && (v_TabPage != tabPage_EventType || _data.EventType.Lt_Show == 1)
                && (v_TabPage != tabPage_KizvaotAndHivunim || _data.KizvaotAndHivunim.Lt_Show == 1)
                && (v_TabPage != tabPage_MaanakimPturim || _data.ManakimPturim.Lt_Show == 1)
                && (v_TabPage != tabPage_FutureManakimPturim || _data.FutureManakimPturim.Lt_Show == 1)
                && (v_TabPage != tabPage_FutureInstructionAndHivunimPturim || _data.FutureInstructionAndHivunimPturim.Lt_Show == 1)
                && (v_TabPage != tabPage_Results || _data.Results.Lt_Show == 1))
            {
                //20160320 This if statement is the same as in tabControl_Opening
                if (e.State == DrawItemState.Selected)
                    tabControlDrawItem(tabControl1, e, tabControl1.ForeColor, SelectedTabColor, FontStyle.Underline);
                else
                    tabControlDrawItem(tabControl1, e, tabControl1.ForeColor, tabControl1.BackColor);
            }
            else
                tabControlDrawItem(tabControl1, e, SystemColors.GrayText, tabControl1.BackColor, FontStyle.Italic);

        }

        /// <summary>
        /// Where the layout is mirrored (RightToLeftLayout on Windows; Mono keeps the tabs left to
        /// right) the bounds are mirrored as X = Width - Right. For example, with
        /// a width of 1235, a tab at X 4 and width 200 (Right 204) is drawn at X 1031. The
        /// background fills the mirrored item bounds and the text is centred in the mirrored tab
        /// rectangle.
        /// </summary>
        private void tabControlDrawItem(TabControl tabControl1, DrawItemEventArgs e,
            System.Drawing.Color foreColor, System.Drawing.Color backColor, FontStyle fontStyle = FontStyle.Regular)
        {
            // r is the item area that gets filled, and tab is the tab rectangle where the caption
            // is centred. Both are mirrored under the same condition so the fill and the text line
            // up.
            System.Drawing.Rectangle r = e.Bounds;
            if (BH_TabControl.IsLayoutMirrored(tabControl1))
                r.X = tabControl1.Width - e.Bounds.Right;
            System.Drawing.Graphics g = e.Graphics;
            System.Drawing.Brush _textBrush = null;
            TabPage _tabPage = tabControl1.TabPages[e.Index];
            System.Drawing.Rectangle tab = tabControl1.GetTabRect(e.Index);
            if (BH_TabControl.IsLayoutMirrored(tabControl1))
                tab.X = tabControl1.Width - tab.Right;

            // New brushes are created from the requested colours on each call.
            _textBrush = new System.Drawing.SolidBrush(foreColor);
            var BackgroundColorBrush = new System.Drawing.SolidBrush(backColor);
            g.FillRectangle(BackgroundColorBrush, r);
            // Builds a font from the event font with the requested style, which is Regular when
            // the caller passes none. Selected tabs get Underline and disabled tabs get Italic.
            System.Drawing.Font F = new System.Drawing.Font(e.Font, fontStyle);
            System.Drawing.StringFormat _stringFlags = new System.Drawing.StringFormat();
            _stringFlags.Alignment = System.Drawing.StringAlignment.Center;
            _stringFlags.LineAlignment = System.Drawing.StringAlignment.Center;
            // Right-to-left format flags make the caption render right to left inside the centred
            // rectangle.
            _stringFlags.FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft;
            g.DrawString(_tabPage.Text, F, _textBrush, tab, new System.Drawing.StringFormat(_stringFlags));
        }


        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the large header title in step with the selected main tab's caption. Captions
            // are set from S_LeshonitName in SetDataToUI.
            label_TabHeaderTitle.Text = tabControl1.SelectedTab.Text;
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only Selecting actions are checked, so deselect actions always go through.
            if (e.Action == TabControlAction.Selecting)
            {
                // Cancels the move when the target is one of the listed pages and its section's
                // Lt_Show is not 1. For example, with ManakimPturim.Lt_Show set to 0, clicking
                // that tab leaves the current tab selected. SelectTabPage selects only pages whose
                // flag is 1, so its selections pass this check.
                var v_CanSelect = (e.TabPage != tabPage_Opening || _data.Opening.Lt_Show == 1)
                                  && (e.TabPage != tabPage_License || _data.License.Lt_Show == 1)
                                  && (e.TabPage != tabPage_Load || _data.Load.Lt_Show == 1)
                                  && (e.TabPage != tabPage_MainDetails || _data.MainDetails.Lt_Show == 1)
                                  && (e.TabPage != tabPage_EventType || _data.EventType.Lt_Show == 1)
                                  && (e.TabPage != tabPage_KizvaotAndHivunim || _data.KizvaotAndHivunim.Lt_Show == 1)
                                  && (e.TabPage != tabPage_MaanakimPturim || _data.ManakimPturim.Lt_Show == 1)
                                  && (e.TabPage != tabPage_FutureManakimPturim || _data.FutureManakimPturim.Lt_Show == 1)
                                  && (e.TabPage != tabPage_FutureInstructionAndHivunimPturim || _data.FutureInstructionAndHivunimPturim.Lt_Show == 1)
                                  && (e.TabPage != tabPage_Results || _data.Results.Lt_Show == 1);
                if (!v_CanSelect)
                    e.Cancel = true;
            }
        }


        private void linkFreeVersion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Forwards the marketing link click to the caller module. No local state changes.
            MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call();
        }

        /// <summary>
        /// Start time of the current marketing flash burst, read by the tick handler to end it
        /// after five seconds.
        /// </summary>
        DateTime _flashMarketingButtonStarted;
        private void flashMarketingButton()
        {
            // Stop followed by Start restarts the 444 ms interval, so the first toggle comes a
            // full interval after this call even if the timer was already running.
            _flashMarketingButtonStarted = DateTime.Now;
            timer_FlashMarketingButton.Stop();
            timer_FlashMarketingButton.Start();
        }


        private void timer_FlashMarketingButton_Tick(object sender, EventArgs e)
        {
            // Once more than five seconds have passed, the link is left White and the timer stops.
            // Ticks come about every 444 ms, so roughly eleven toggles happen, at about 444
            // through 4884 ms, before the tick near 5328 ms ends the burst.
            if ((DateTime.Now - _flashMarketingButtonStarted).TotalSeconds > 5)
            {
                linkFreeVersion.BackColor = System.Drawing.Color.White;
                timer_FlashMarketingButton.Stop();
            }
            else if (linkFreeVersion.BackColor != System.Drawing.Color.Lime)
                linkFreeVersion.BackColor = System.Drawing.Color.Lime; else
                linkFreeVersion.BackColor = System.Drawing.Color.White;
        }
    }
}
