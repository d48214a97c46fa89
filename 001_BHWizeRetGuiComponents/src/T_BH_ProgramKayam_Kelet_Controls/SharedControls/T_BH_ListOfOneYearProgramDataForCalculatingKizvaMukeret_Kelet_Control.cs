/*
 * Shows a list of one-year program data items as tabs, one tab per item titled with its year, and
 * lets the user add an item, delete the focused one or delete all. LinkData stores the list, two
 * context objects and a read-only flag. SetDataToUI then disables the edit controls when read-only
 * and rebuilds the tabs. Each tab's child control is linked to its item when the tab list raises
 * TabInitializing, and writes its edits back on TabUnInitializing. Add and delete-all first pull
 * pending edits from the UI, change the list, then refresh the UI.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using BH_WizeRet_Gui.Components.Base;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

    public partial class T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control : BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// The list being edited; it is set only through LinkData, and CreateKidsControlList and
        /// the tab events read it, so LinkData must be called first.
        /// </summary>
        T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet _data;
        
        T_BH_ProgramType_Context _guiContext2;
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        #endregion

        #region Const

        /// <summary>
        /// When true, SetDataToUI disables the check box and the three links, and the flag is
        /// passed on to each child control.
        /// </summary>
        bool _readOnly;
        #endregion

        #region Constructors

        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

        }

        #endregion

        #region private methods

        private void InitCombos() { }

        private void initGuiContext() { }

        #endregion private methods

        #region public methods

        /// <summary>
        /// Must run before the UI is filled, since CreateKidsControlList reads _data.Count and the
        /// tab events index into _data.
        /// </summary>
        public void LinkData(T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;

            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            initGuiContext();
        }

        #endregion public methods

        protected override void InitControls() {
            base.InitControls();
        }

        #region CreateKidsControlList

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Keeps the selected tab so that the rebuild can restore it.
                int oldFocusIndex = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {

                    T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet dataItem = _data[i];
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", dataItem.NumInt_Year.ToString());


                }
                // Clamps the old selection into range: an old index of 4 with only 3 tabs becomes
                // 2, and an old index of -1, or a rebuild with no tabs, gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldFocusIndex, bH_TabControlList1.TabCount - 1));
            }
            finally { bH_TabControlList1.ResumeLayout(); }
        }

        #endregion

        #region event BH_TabControlList1_TabInitializing + Uninitializing
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // The tab list builds its child controls from the type given to PrepareEmptyTabs, so
            // the cast matches; e.DataIndex picks the item for this tab.
            T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control ctl = e.BhControl as T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control;
            ctl.LinkData(_data[e.DataIndex], _guiContext, _guiContext2, _readOnly);
            ctl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control ctl = e.BhControl as T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control;
            // Saves the child's edits back into its item before the tab's control is released.
            ctl.UpdateDataFromUI();
        }

        #endregion

        #region data/UI region - method GetDataFromUI, method SetDataToUI

        protected override void GetDataFromUI()
        {
            // Only the active tab's child is saved here; the other tabs save their edits when they
            // are uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.Enabled = !_readOnly;
            linkLabelAdd.Enabled = !_readOnly;
            linkLabelDelete.Enabled = !_readOnly;
            linkLabelDeleteAll.Enabled = !_readOnly;
            CreateKidsControlList();
        }

        #endregion

        #region Bindings

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet>(() => _data));
        }

        #endregion

        #region eventHandlers for UI stuff
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pulls pending edits into the data first, so that they are kept when the tabs are
            // rebuilt after AddOne.
            UpdateDataFromUI();
            T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet item = _data.AddOne();
            UpdateUIFromData();
            // Selects the tab of the item just added, which is the last one after the rebuild.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no item is focused, so there is nothing to delete.
            int FcsIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (FcsIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The tab text holds the item's year, so the confirmation names the year.
            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[FcsIndex].Text + "?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The focused tab index is also the item's position in _data, since tab i was
                // built from _data[i].
                _data.RemoveAt(FcsIndex);
                UpdateUIFromData();
            }
        }
        #endregion
    }
}
