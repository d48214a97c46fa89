/*
 * Edits a list of records, one tab per entry, with buttons to add, delete and clear entries, and
 * links to help files and a video. LinkData must run before the base class calls SetDataToUI or
 * GetDataFromUI, since both use the stored data. SetDataToUI rebuilds the tabs; the tab control
 * then raises TabInitializing to load each child control from its entry, and TabUnInitializing to
 * write the child's edits back. Each add or delete first writes the UI into the data, changes the
 * list, then rebuilds the UI from it.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Chooses which call the Continue button makes and which help folder is used; Null is the
        /// unassigned default.
        /// </summary>
        public enum GuiMode { Null, T161D, WebPrisha }

        GuiMode _guiMode = GuiMode.Null;

        /// <summary>
        /// Set only by LinkData and used without a null check, so any call that reads it before
        /// LinkData throws.
        /// </summary>
        T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet _data;

        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the references; the UI is not refreshed here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet data, GuiMode guiMode)
        {
            _data = data;
            _guiMode = guiMode;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Creates one tab per list entry, titled by its 1-based position, and tries to keep the
        /// previous selection. For example, with tab 3 selected and the list shrunk to 2 entries,
        /// Min(3, 1) selects tab 1. With no entries, Min(3, -1) gives -1 and Max turns it into 0.
        /// </summary>
        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                var index = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control), _data.Data.Count);
                
                for(int i = 0; i < _data.Data.Count; i++)
                {
                    bH_TabControlList1.TabPages[i].Text = string.Format("קצבה והיוון {0}", (i + 1));
                }
                
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(index, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }
        

        /// <summary>
        /// DataIndex picks the list entry for this tab, so the child edits that entry in place.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control item = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control;

            item.LinkData(_data.Data[e.DataIndex]);
            item.UpdateUIFromData();
        }

        /// <summary>
        /// Saves the child's edits into its entry before the tab goes away.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control item = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Control;
            item.UpdateDataFromUI();
        }

        /// <summary>
        /// Only the tab that is active now is written back here.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // With no address the link is disabled, so the click handler never gets an empty
            // address.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // Shows "-" when there is no help text.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // Binds the tab list to the Data property, found by name from the lambda.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved first, because the rebuild below reloads every tab from the
            // data. The new entry is last, so the last tab is selected.
            UpdateDataFromUI();
            _data.Data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab has focus; otherwise the index serves both TabPages and Data, which
            // match because tabs are built in list order.
            var t = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (t == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                var message = "האם למחוק את " + bH_TabControlList1.TabPages[t].Text + "?";
                if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    UpdateDataFromUI();
                    _data.Data.RemoveAt(t);
                    UpdateUIFromData();
                }
            }
        }

        /// <summary>
        /// Null mode throws, so LinkData must have set a real mode before this button is used.
        /// </summary>
        void buttonContinue_Click(object sender, EventArgs e)
        {
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            else if (_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call();
            else
                throw new Exception("gui mode not assigned");
        }


        /// <summary>
        /// The folder is chosen by the _guiMode field. For Null it returns an empty string, so the
        /// file names below resolve against the working directory.
        /// </summary>
        string GetDocFolder(GuiMode guiMode)
        {
            string folder = _guiMode == GuiMode.T161D ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc")
                 : _guiMode == GuiMode.WebPrisha ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc")
                 : "";

            return folder;
        }

        void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start opens the PDF with the program that handles the file type.
            string path = Path.Combine(GetDocFolder(_guiMode), "KizvaotAndHivunim.pdf");
            System.Diagnostics.Process.Start(path);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string path = Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            System.Diagnostics.Process.Start(path);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows or hides the description line on each click.
            var x = !this.S_Descrition.Visible;
            this.S_Descrition.Visible = x;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
        }
    }
}
