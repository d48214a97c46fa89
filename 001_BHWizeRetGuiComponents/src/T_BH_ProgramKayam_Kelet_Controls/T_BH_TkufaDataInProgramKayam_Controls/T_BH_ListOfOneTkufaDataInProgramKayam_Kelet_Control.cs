/*
 * Edits a list of per-period program items as tabs, one tab for each item of the linked list, each
 * holding a T_BH_OneTkufaDataInProgramKayam_Kelet_Control. LinkData supplies the list and context,
 * and SetDataToUI rebuilds the tabs from it. The tab control then raises TabInitializing to link
 * each child editor to the item at its index, and TabUnInitializing to write that editor's edits
 * back. Add, delete, delete-all and duplicate each change _data and then call UpdateUIFromData so
 * the tabs are rebuilt to match.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using DevExpress.Utils;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls
{
    public partial class T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The list shown here, where tab index i always maps to _data[i]. It is set only through
        /// LinkData.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet _data;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;


        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Stores the references only and does not refresh the tabs, so the caller has to run an
        /// update afterwards.
        /// </summary>
        public void LinkData(T_BH_ListOfOneTkufaDataInProgramKayam_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            GuiContext = guiContext;
        }

        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set { _guiContext = value; }
        }

        protected override void InitControls()
        {
            base.InitControls();

        }


        /// <summary>
        /// Rebuilds every tab from _data and keeps the previously selected position when it still
        /// exists.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int selectedIndex = bH_TabControlList1.SelectedIndex;

                // Creates _data.Count empty tabs of the child editor type, which are filled
                // through TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_OneTkufaDataInProgramKayam_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    string name = string.Empty;
                    // A program type of 0 takes its title from MezahehMaavid.S_Name, and any other
                    // type looks up its display text in ProgramKayamType.
                    if (_data[i].Lt_ProgramType == 0)
                        name = _data[i].MezahehMaavid.S_Name;
                    else
                        name = ListsValues.ProgramKayamType[_data[i].Lt_ProgramType].Text;

                    // Falls back to the 1-based position, so a third item with no name is titled
                    // "3".
                    if (string.IsNullOrEmpty(name)) name = string.Format("{0}", i+1);
                    bH_TabControlList1.TabPages[i].Text = name;
                }

                // Clamps the old selection into range: with 3 tabs a previous index of 4 becomes
                // 2, and -1 becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount-1));
            }
            finally
            {
                // Sits in finally so layout resumes even if naming a tab throws.
                bH_TabControlList1.ResumeLayout();
            }
        }


        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_OneTkufaDataInProgramKayam_Kelet_Control controlForTab = e.BhControl as BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_OneTkufaDataInProgramKayam_Kelet_Control;
            // e.DataIndex ties this tab's editor to the matching list item.
            controlForTab.LinkData(_data[e.DataIndex], _guiContext);
            controlForTab.UpdateUIFromData();

            // Removing the handler before adding it means a re-initialized control holds one
            // handler, so one click duplicates once.
            controlForTab.OnDuplicateClicked -= this.control_OnDuplicateClicked;
            controlForTab.OnDuplicateClicked += this.control_OnDuplicateClicked;
        }

        void control_OnDuplicateClicked(object sender, EventArgs e)
        {
            DuplicateFocusedChild();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_OneTkufaDataInProgramKayam_Kelet_Control controlForTab = e.BhControl as BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_OneTkufaDataInProgramKayam_Kelet_Control;
            // Saves the editor's edits into its item before the tab releases the control, so
            // switching tabs keeps them.
            controlForTab.UpdateDataFromUI();

            controlForTab.OnDuplicateClicked -= this.control_OnDuplicateClicked;
        }


        protected override void GetDataFromUI()
        {
            // Only the active tab is read here, because the other tabs wrote their edits back in
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }
        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending edits first, since the rebuild that follows would otherwise discard
            // them.
            UpdateDataFromUI();

            _data.AddOne();
            UpdateUIFromData();

            // AddOne appends, so the new item shows as the last tab.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string messageText = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(messageText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's editor has focus.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The prompt quotes the tab title, so it names the item the way the user sees it.
            string messageText = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
            if (MessageUtils.ShowMessage(messageText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                _data.RemoveAt(index);
                UpdateUIFromData();
            }
        }

        private void DuplicateFocusedChild()
        {
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן לשכפל כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string messageText = "האם לשכפל את " + bH_TabControlList1.TabPages[index].Text + "?";
            if (MessageUtils.ShowMessage(messageText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Saves edits first so the copy includes changes not yet written to the item.
                UpdateDataFromUI();

                // AddAt puts the new item at index and the source is read from index + 1, where
                // the original sits after the insert. Duplicating item 2, for example, copies the
                // original (now 3) into the new item 2.
                T_BH_OneTkufaDataInProgramKayam_Kelet newData = _data.AddAt(index);
                newData.CopyFrom(_data[index + 1]);
                UpdateUIFromData();
            }
        }
    }
}
