/*
 * A WinForms user control that edits a list of program entries, showing each entry as a tab whose
 * page hosts a per-program child control. LinkData stores the list and two context objects.
 * SetDataToUI rebuilds the tabs, and the tab list's TabInitializing event binds each child control
 * to its item while TabUnInitializing writes the child's edits back. The add, delete and
 * delete-all links first copy the UI into the data, change the list, then call UpdateUIFromData.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control : BH_ControlsBase
    {

        #region Fields and C'tor

        /// <summary>
        /// Stays null until LinkData runs, and CreateKidsControlList reads _data.Count, so LinkData
        /// must be called before the UI is filled.
        /// </summary>
        private T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet _data = null;

        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;


        public T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control()
        {
            InitializeComponent();

            // panel2 holds the add, delete and delete-all links, so that row is visible only when
            // this global setting is true.
            this.panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;

            this.InitCombos();
        }

        private void InitCombos()
        {
        }

        #endregion        


        /// <summary>
        /// Call LinkData right after c'tor and before showing
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2
            )
        {
            _data = data;

            // Neither context is used by this control itself; both are handed unchanged to every
            // child in TabInitializing.
            _guiContext1_ManakOrPrisa = guiContext1;
            _guiContext2_Shiluv2012 = guiContext2;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Kept so the same tab stays selected after the tabs are rebuilt.
                int oldIndex = bH_TabControlList1.SelectedIndex;

                // Creates one empty tab per list item, hosting the given child control type; the
                // child is bound to its item later, in TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control), 
                    _data.Count
                    );
                                       
                for (int i = 0; i < _data.Count; i++)
                {
                    // Tab caption falls back to a 1-based number, so the third item with an empty
                    // value is captioned with the number 3.
                    string text = _data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                    if (string.IsNullOrEmpty(text))
                        text = string.Format("תוכנית {0}", i + 1);

                    this.bH_TabControlList1.TabPages[i].Text = text;
                }

                // Clamps the old selection into range, e.g. old index 4 with 3 tabs gives 2, and
                // old index -1 gives 0; with no tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast relies on the tabs having been prepared with this child type in
            // CreateKidsControlList.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control;

            control.LinkData(_data[e.DataIndex], _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);

            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Control;
            // Writes the child's edits into its list item before the tab is torn down, so they are
            // not lost.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child control is flushed here.
            if (this.bH_TabControlList1.ActiveBhControl != null)
                this.bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            this.CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            this.BindGuiList(this.bH_TabControlList1,
                BindUtils.NameOf(() => _data)
                );
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves the open tab's edits before the list changes and the tabs are rebuilt.
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();

            // The new item is appended, so the last tab is the one just added.
            FocusUtils.SelectLastTab(this.bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string text = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no child is focused; otherwise the same index is used for the tab caption
            // and for _data, since tabs are created in list order.
            int index = FocusUtils.GetFocusedChildOfList(this.bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string text = "האם למחוק את " + this.bH_TabControlList1.TabPages[index].Text + "?";
            if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.RemoveAt(index);
                UpdateUIFromData();
            }
        }
    }
}
