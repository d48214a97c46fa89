/*
 * Edits a list of program records held in a linked data object, showing one tab per record with a
 * child control inside each tab. LinkData must be called before the data is shown, since the tab
 * handlers and buttons all read _data and _guiContext2. SetDataToUI rebuilds the tabs from the
 * list. When a tab initializes, its child control is linked to its own list item; when it
 * uninitializes, the child writes its edits back. Add, delete and delete-all each pull the current
 * edits from the UI, change the list, then rebuild the UI.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet _data;
        private FromMimushPizuiim_GuiContext _guiContext2;

        public T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control()
        {
            InitializeComponent();

            // panel2 holds the add, delete and delete-all links, so these appear only when this
            // global setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
            
        }

        public void LinkData(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet data, FromMimushPizuiim_GuiContext guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;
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
                // The selected tab is remembered before the tabs are rebuilt, so the same position
                // can be selected again afterwards.
                int oldSelectedIndex = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    // The label joins the policy or account number and the company with a space.
                    // If both are empty, the result is a single space, which counts as whitespace,
                    // so the third item, for example, gets the label "תוכנית 3".
                    string s = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    if (string.IsNullOrWhiteSpace(s)) s = string.Format("תוכנית {0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = s;
                }

                // Clamps the old selection into range. An old index of 5 with 3 tabs becomes 2;
                // with no tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldSelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control;
            // Each tab's child control gets the list item at that tab's data index, in details
            // mode, plus the shared context, and then fills its controls from that item.
            control.LinkData(_data.Data[e.DataIndex], OneRezefKizva_GuiContext.InDetailsMode, _guiContext2);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control;
            // Writes the child's edits back into its list item before the tab control releases it.
            control.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // Only the active tab's child control is written back here.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits are saved into the data before the list changes, so the rebuild that follows
            // starts from the current values.
            UpdateDataFromUI();
            _data.Data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            DialogResult result = MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's child control has focus, so the delete stops with a
            // message.
            int focusedChildIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedChildIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string s = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChildIndex].Text + "?";
            DialogResult result = MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index can be used as the list index because CreateKidsControlList builds
                // one tab per item, in list order.
                _data.Data.RemoveAt(focusedChildIndex);
                UpdateUIFromData();
            }
        }
    }
}
