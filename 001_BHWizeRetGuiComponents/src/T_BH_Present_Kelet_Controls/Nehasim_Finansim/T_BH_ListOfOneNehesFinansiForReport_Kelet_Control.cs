/*
 * Shows the records of a linked list as a top-down, non-wrapping column of child record controls,
 * one child per record. LinkData only stores the list. SetDataToUI then sizes the panel to the
 * list, hands record i to child i and fills each child. GetDataFromUI has every child write its
 * edits back. The add and delete handlers save the children's edits first, change the list, then
 * refresh the column from it.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public class T_BH_ListOfOneNehesFinansiForReport_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs; CreateKidsControlList reads its Count, so LinkData must be
        /// called before the UI is filled from data.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneNehesFinansiForReport_Kelet _data;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(251, 175);
            this.flowLayoutPanel1.TabIndex = 3;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // T_BH_ListOfOneNehesFinansiForReport_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_ListOfOneNehesFinansiForReport_Kelet_Control";
            this.Size = new System.Drawing.Size(251, 175);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public T_BH_ListOfOneNehesFinansiForReport_Kelet_Control()
        {
            // InitializeComponent must run first so flowLayoutPanel1 exists before anything
            // touches it; InitCombos does nothing here.
            InitializeComponent();
            InitCombos();
        }
        #region combobox initializtion
        private void InitCombos()
        {

        }

        #endregion

        /// <summary>
        /// Only the reference is stored, so the list is shared with the caller; nothing is shown
        /// until the UI is refreshed from data.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneNehesFinansiForReport_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {

            // ClearFlowPanel is given the record count and the child type, and the loop then pairs
            // panel child i with record i by position; a child of another type would make the cast
            // below give null.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneNehesFinansiForReport_Kelet_Control));
            for (int i = 0; i < _data.Count; i++)
            {
                BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport_Kelet oneRecord = _data[i];
                System.Windows.Forms.Control ctrl = flowLayoutPanel1.Controls[i];
                T_BH_OneNehesFinansiForReport_Kelet_Control currControl = ctrl as T_BH_OneNehesFinansiForReport_Kelet_Control;
                // Linking only sets which record the child edits; its fields are filled by the
                // second loop in SetDataToUI.
                currControl.LinkData(oneRecord);
            }
        }

        protected override void GetDataFromUI()
        {
            // The foreach casts every control in the panel to the child type, so the panel is
            // assumed to hold only those children.
            foreach (T_BH_OneNehesFinansiForReport_Kelet_Control ctrl in flowLayoutPanel1.Controls)
            {
                ctrl.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Children are created and linked first, because each child's UpdateUIFromData needs
            // its record.
            CreateKidsControlList();
            foreach (T_BH_OneNehesFinansiForReport_Kelet_Control ctrl in flowLayoutPanel1.Controls)
            {
                ctrl.UpdateUIFromData();
            }
        }



        protected override void BindGuiToData()
        {
            // The field is named through a lambda rather than a string literal, so renaming _data
            // keeps the binding in step.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        #region add\del
        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Edits are pulled from the children before the list changes, because the refresh that
            // follows reloads every child from the list and would otherwise drop unsaved input.
            UpdateDataFromUI();
            BH_CommonClassesAndTypes_3.T_BH_OneNehesFinansiForReport_Kelet newOne = _data.AddOne();
            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string Question = "האם למחוק הכל?";
            // Only an OK answer clears the list; Cancel leaves both the list and the UI untouched.
            if (MessageUtils.ShowMessage(Question, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no child of the panel has focus; that case shows a message and
            // changes nothing.
            int itemToDeleteIndex = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (itemToDeleteIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // The index is shown 1-based, so a focused child at index 2 is asked about as item 3.
            string Question = "האם למחוק את " + (itemToDeleteIndex + 1) + "?";
            if (MessageUtils.ShowMessage(Question, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                // The panel index is used directly as the list index, which holds because
                // CreateKidsControlList pairs children and records by position.
                _data.RemoveAt(itemToDeleteIndex);
                UpdateUIFromData();
            }
        }
        #endregion

    }
}
