/*
 * Shows a record made of a yes/no flag and a list of dated entries, with one tab per entry, each
 * hosting a T_BH_WiseRet_OnePostYeutz_Kelet_Control. SetDataToUI copies the flag to a read-only
 * checkbox and rebuilds the tabs. The tab list raises TabInitializing to link a child to its entry
 * and TabUnInitializing to write the child's edits back. Every list change runs in one order: pull
 * the UI into the data, change the list and flag, then redraw from the data.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public partial class T_BH_WiseRet_PostYeutz_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The linked record, null until LinkData runs; SetDataToUI, the tab events and the click
        /// handlers all read it, so LinkData must come first.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_PostYeutz_Kelet _data;
        #region Constructor

        public T_BH_WiseRet_PostYeutz_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #endregion

        #region InitControls

        private void InitCombos()
        {
        }

        #endregion

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_PostYeutz_Kelet data)
        {

            _data = data;
        }

        #region Abstract Implementation
        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int sel = bH_TabControlList1.SelectedIndex;
                // Asks for one empty tab per entry; the loop below assumes tab i exists for each
                // entry i.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OnePostYeutz_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    var data = _data.Data[i];
                    // The tab title is the entry's date and time in the current culture's short
                    // formats, joined by a space.
                    string txt = string.Format("{0} {1}", data.NumDt_YeutzDate.ToShortDateString(), data.NumDt_YeutzDate.ToShortTimeString());
                    bH_TabControlList1.TabPages[i].Text = txt;
                }
                // Keeps the earlier selection within the new range: with sel 4 and three tabs,
                // Min(4, 2) gives 2; with no tabs, Min gives -1 and Max lifts it to 0, as it does
                // for a prior -1.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(sel, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
            
        }

        void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OnePostYeutz_Kelet_Control control = e.BhControl as T_BH_WiseRet_OnePostYeutz_Kelet_Control;

            control.Dock = System.Windows.Forms.DockStyle.Fill;
            // DataIndex picks the entry this tab stands for, and it is linked before
            // UpdateUIFromData so the child draws that entry.
            control.LinkData(_data.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }


        void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OnePostYeutz_Kelet_Control control = e.BhControl as T_BH_WiseRet_OnePostYeutz_Kelet_Control;
            // Writes the child's edits back into its entry as the tab is torn down, so they are
            // kept after leaving the tab.
            control.UpdateDataFromUI();


        }

        protected override void GetDataFromUI()
        {
            // Only the visible child is pushed here; other tabs already wrote back through
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // The checkbox has AutoCheck off and is read-only, so it only mirrors the flag that
            // the click handlers set.
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #endregion 

        #region Control Events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.UpdateDataFromUI();

            var newData = _data.Data.AddOne();
            // The flag becomes Yes whenever an entry is added; after the redraw, the new last tab
            // is selected.
            _data.Lt_IsActive = (int)BH_Lt_Universal_YesNo.Yes;

            this.UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);

        }




        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                this.UpdateDataFromUI();

                _data.Data.Clear();
                _data.Lt_IsActive = (int)BH_Lt_Universal_YesNo.No;

                this.UpdateUIFromData();

            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the tab whose child has focus, or -1 when none has focus; in that case only
            // a message is shown.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                string msgYes = "שים לב !\nלא ניתן לשחזר תוצרי ייעוץ. המשך תהליך המחיקה יביא למחיקת תוצרים אלה לצמיתות וללא יכולת שחזור. \nהאם אתה בטוח שברצונך לבצע את המחיקה ?";
                // A second confirmation is required; cancelling either prompt leaves the data and
                // the UI unchanged.
                if (MessageUtils.ShowMessage(msgYes, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    // Edits in the open tab are saved before RemoveAt shifts the later entries
                    // down by one.
                    this.UpdateDataFromUI();

                    _data.Data.RemoveAt(index);
                    // The flag drops to No only when the last entry is gone.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = (int)BH_Lt_Universal_YesNo.No;

                    this.UpdateUIFromData();

                }
            }

        }
        #endregion

    }
}
