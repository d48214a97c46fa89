/*
 * A WinForms user control that edits a data object holding a list of items. A read-only checkbox
 * mirrors the object's active flag, and a tab list shows one child editor per list item. LinkData
 * must be called before any data sync, to supply the data and two context objects that are handed
 * down to each child when its tab initializes. SetDataToUI rebuilds the tabs, and GetDataFromUI
 * saves the flag plus the active child's edits. The add and delete-all handlers flush the UI to
 * data, change the list and flag, then refresh the UI.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using System.Drawing;

using BH_Calculators;
using BH_Common;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls {
    public class T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control : BH_ControlsBase {
        /// <summary>
        /// Assigned only in LinkData and null until then; every sync method and handler
        /// dereferences it.
        /// </summary>
        private T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet _data;

        /// <summary>
        /// Together with the next field, this is kept only to pass into each child's LinkData in
        /// TabInitializing.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        /// <summary>
        /// The designer makes this disabled and read-only, so its value changes only through code,
        /// such as the add handler setting 1 and delete-all setting 0.
        /// </summary>
        private BH_CheckBox Lt_IsActive;
        private Panel panel1;
        private BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control() {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos() {
        }

        public void LinkData(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012) {
            _data = data;

            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        private void CreateKidsControlList() {
            bH_TabControlList1.SuspendLayout();
            try {
                // Remembered so the same tab stays selected after the tabs are rebuilt for the
                // current list count.
                int selectedIdex = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control), _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++) {
                    // Title is the policy or account field and the company joined by a space. If
                    // both are blank, the result is a single space, which counts as whitespace, so
                    // the tab falls back to its 1-based position, for example "1" for index 0.
                    string tabPageName = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    if (string.IsNullOrWhiteSpace(tabPageName)) 
                        tabPageName = string.Format("{0}", i + 1);

                    bH_TabControlList1.TabPages[i].Text = tabPageName;
                }

                // Clamps the old selection into range. For example, 4 with 3 tabs gives 2. With no
                // tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIdex, bH_TabControlList1.TabCount - 1));
            } finally {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control bhControl = e.BhControl as T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control;
            // Each child is bound to the list item at the tab's data index and always opened in
            // details mode.
            bhControl.LinkData(_data.Data[e.DataIndex], OneUsingTagmulimKizva_GuiContext.InDetailsMode, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            bhControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control bhControl = e.BhControl as T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control;
            // Writes the child's edits back to its item before the tab's control is released, so
            // switching tabs keeps them.
            bhControl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI() {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the visible child is flushed here; other tabs were already saved when they
            // uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        protected override void BindGuiToData() {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));

            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Flushes pending edits first, because the refresh below rebuilds the tabs from data
            // and would discard unsaved UI values.
            UpdateDataFromUI();

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet data = _data.Data.AddOne();
            _data.Lt_IsActive = 1;

            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            string msg = "האם למחוק הכל?";
            // Only OK proceeds; Cancel leaves both the list and the flag untouched.
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK) {
                UpdateDataFromUI();

                _data.Data.Clear();
                // The flag is cleared to match the now-empty list, mirroring the add handler,
                // which sets it to 1.
                _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Lt_IsActive = new BH_CheckBox();
            this.panel1 = new Panel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Enabled = false;
            this.Lt_IsActive.Location = new Point(390, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new Size(335, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימות תוכניות בהן תגמולים קצבה או פנסיות ייעודיות";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(734, 23);
            this.panel1.TabIndex = 20;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = DockStyle.Fill;
            this.bH_TabControlList1.Location = new Point(0, 23);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new Size(734, 478);
            this.bH_TabControlList1.TabIndex = 42;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control";
            this.Size = new Size(734, 501);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
