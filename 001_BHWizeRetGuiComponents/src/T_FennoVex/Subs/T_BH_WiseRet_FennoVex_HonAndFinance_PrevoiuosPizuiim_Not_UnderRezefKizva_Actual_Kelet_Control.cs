/*
 * Edits one data object made of a flag and a list of program items. The flag is bound to a
 * read-only checkbox, and each item gets a tab in the tab list, hosted by a per-program child
 * control. SetDataToUI rebuilds the tabs. The tab list's initializing and uninitializing events
 * move one item into and out of its child control. The add and delete links first flush the whole
 * UI to data through MainCallerModule, then change the list and rebuild the UI, so edits not yet
 * saved are not lost.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    /// <summary>
    /// 45.   פירוט פיצויים שנמשכו ביתרת זכות ולא תחת רזרבת
    ///קיזוז בתקופת ההתחשבנות
    /// </summary>
    public partial class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
    {

        /// <summary>
        /// Null until LinkData is called, and every data method dereferences it, so LinkData must
        /// come before the base class moves data to or from the UI.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet _data;

        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Control()
        {
            InitializeComponent();
            // Overrides the designer's hidden state: the add and delete links show only when the
            // global setting is true.
            bH_VerticalGroup4.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }


        private void InitCombos()
        {
        }

        /// <summary>
        /// נקודת כניסה
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        /// <summary>
        /// יצירת אוסף תוכניות
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int selIndex = bH_TabControlList1.SelectedIndex;
                // Creates one empty tab per list item, typed as the child control; the captions
                // are filled in afterwards.
                bH_TabControlList1.PrepareEmptyTabs(
                    typeof(T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control),
                    _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string caption = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    // The two parts are joined by a space, so this also catches the case where
                    // both are blank. The tab is then named by its 1-based position, so the third
                    // item gets "3".
                    if (string.IsNullOrWhiteSpace(caption))
                        caption = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = caption;
                }
                // Restores the earlier selection, clamped to the new tab range. With selIndex 4
                // and 3 tabs, the result is 2; with no tabs, TabCount - 1 is -1 and Max turns it
                // into 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control;
            // e.DataIndex picks the list item; the child must receive it before it fills its
            // fields.
            ctrl.LinkData(_data.Data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control;
            // Copies the child's edits back into its item before the tab lets go of the control.
            ctrl.UpdateDataFromUI();
        }

        //***********************

        protected override void GetDataFromUI()
        {

            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the active child is flushed here; other tabs write back when they are
            // uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {


            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));

        }



        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flush first, so pending edits in every open control reach the data before the UI is
            // rebuilt from it.
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.Data.AddOne();
            UpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            const string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
           
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Gets the index of the tab holding focus, or -1 when none does. It is used directly
            // as the index into _data.Data, which relies on tab order matching list order.
            int foc = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (foc == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string question = "האם למחוק את " + bH_TabControlList1.TabPages[foc].Text + "?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(foc);
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
          
        }


    }
}
