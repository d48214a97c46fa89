/*
 * Edits the list `_data.Maavidim` by showing each item as a tab in `bH_TabControlList1`, each tab
 * holding one per-item child control. `LinkData` must run first, because the data, mode and user
 * settings it stores are read by every later step. `SetDataToUI` sets the help text and video
 * link, then rebuilds the tabs. The tab list raises `TabInitializing` to bind a child to its item
 * and `TabUnInitializing` to write that child's edits back. The add and delete handlers save the
 * UI into the data, change the list, then redraw, while `_guiMode` picks which continue call runs
 * and which document folder is used.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Disposed by `Dispose` only when something has assigned it; nothing here does, so it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays `Null` until `LinkData` runs; in that state the continue button throws and
        /// `GetDocFolder` returns an empty folder.
        /// </summary>
        private GuiMode _guiMode = GuiMode.Null;

        public enum GuiMode
        {
            Null,
            T161D,
            WebPrisha
        }

        public T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }


        private void InitCombos()
        {
        }

        /// <summary>
        /// The control keeps these references rather than copies, so edits made through the child
        /// controls land directly in the caller's objects.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet data, GuiMode guiMode, T_BH_WiseRet_UserDef_Kelet userDef)
        {
            _data = data;
            _guiMode = guiMode;
            _userDef = userDef;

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
                // Saving the old selection lets a rebuild keep the user on the same tab where it
                // still exists.
                int lastSelectedIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control), _data.Maavidim.Count);
                for (int i = 0; i < _data.Maavidim.Count; i++)
                {
                    bH_TabControlList1.TabPages[i].Text = $@"מעסיק עבר {i + 1}";
                }
                // Clamps the old index into range. For example, if 3 was selected and one of four
                // tabs was deleted, Min(3, 2) gives 2. With no tabs, TabCount-1 is -1 and Max
                // lifts it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(lastSelectedIndex, bH_TabControlList1.TabCount-1));
            }
            finally
            {
                // In finally so layout resumes even if building the tabs throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control;
            // `e.DataIndex` picks the list item, so tab i always edits `Maavidim[i]`.
            ctrl.LinkData(_data.Maavidim[e.DataIndex], _userDef);
            // The checkbox is shown only when the flag is exactly 1; any other value hides it.
            ctrl.ShowRezefPizuiimCheckbox = _data.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet == 1;
            ctrl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control;
            // Saves the child's input before its tab is released, so switching tabs keeps what was
            // typed.
            ctrl.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // Only the active tab is read here, since other tabs already saved their data when
            // they were uninitialized.
            if (bH_TabControlList1.ActiveBhControl!=null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // With no address the link is disabled, so the click handler never passes an empty
            // address to `Process.Start`.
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
            // Shows "-" instead of a blank label when no help text is set.
            S_Descrition.Text = String.IsNullOrEmpty(_data.S_HelpString)? "-":_data.S_HelpString;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet>(() => _data.Maavidim));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Stores the visible tab's unsaved edits before the list changes and the tabs are
            // rebuilt; otherwise they would be lost.
            UpdateDataFromUI();
            _data.Maavidim.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);

        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var txt = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(txt, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Maavidim.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's child has focus, which the check below handles with a
            // message instead of deleting.
            var index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן",
                                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var txt3 = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(txt3,
                                    string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // The tab index can be used as the list index because the tabs are built one
                    // per item, in list order.
                    _data.Maavidim.RemoveAt(index);
                    UpdateUIFromData();
                }
            }

        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Each mode runs a different follow-up call; in `Null` mode there is no target, so it
            // throws.
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call();
            else if(_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call();
            else
                throw new Exception("gui mode not assigned");
        }

        /// <summary>
        /// Returns a subfolder of the application base directory for each mode, or an empty string
        /// in `Null` mode, leaving a bare file name after `Path.Combine`.
        /// </summary>
        private string GetDocFolder(GuiMode guiMode)
        {
            string docFolder = _guiMode == GuiMode.T161D ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc") :
                (_guiMode == GuiMode.WebPrisha ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc") : "");
            return docFolder;
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string docFolder = GetDocFolder(_guiMode);
            string fn = Path.Combine(docFolder, "ManakimPturim.pdf");
            Process.Start(fn);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string docFolder = GetDocFolder(_guiMode);
            string fn = Path.Combine(docFolder, "Contact.pdf");
            Process.Start(fn);

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click flips the description between hidden (its initial designer state) and
            // shown.
            var newVis = !S_Descrition.Visible;
            S_Descrition.Visible = newVis;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(_data.S_YoutubeAddress);
        }
    }
}
