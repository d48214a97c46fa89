/*
 * Shows a list of one-month calculation counter details as tabs, one tab per item, each hosting a
 * T_BH_OneMonth_CalculationCounterDetail_Control. LinkData stores the list, and SetDataToUI
 * rebuilds the tabs and names each one after its item's month in Hebrew. The tab list's
 * TabInitializing and TabUnInitializing events link each tab's child control to its item and write
 * its edits back. The add, delete and delete-all links change the list between an UpdateDataFromUI
 * call and an UpdateUIFromData call, and the delete handler relies on tab index and list index
 * being the same.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet_Gui.Utils;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public class T_BH_ListOf_OneMonth_CalculationCounterDetail_Control : BH_ControlsBase
    {
        

        /// <summary>
        /// The list shown by this control, set by LinkData and read by every tab handler, so it
        /// must be linked before the tabs are built.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOf_OneMonth_CalculationCounterDetail _data;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDeleteAll;
        private Components.Base.BH_TabControlList bH_TabControlList1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_ListOf_OneMonth_CalculationCounterDetail_Control()
      {
         InitializeComponent();
            InitCombos();
      }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Only stores the reference; the tabs are not rebuilt until SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_ListOf_OneMonth_CalculationCounterDetail data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // Layout is suspended while all tabs are recreated and renamed, and the finally block
            // resumes it even if a month number throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Kept so the user stays on the same tab after a rebuild when that tab still
                // exists.
                var lastSelectIndex = bH_TabControlList1.SelectedIndex;

                // One empty tab per list item; tab i corresponds to _data[i].
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneMonth_CalculationCounterDetail_Control),
                                                    _data.Count);
                for (int i = _data.Count - 1; i >= 0; i--)
                {
                    CultureInfo hebrewCulture = new CultureInfo("he-IL");

                    // GetMonthName accepts month numbers 1 to 13 and throws for any other value.
                    string month = hebrewCulture.DateTimeFormat.GetMonthName(_data[i].NumInt_Month);


                    string tabName = string.Format("{0}",month );

                    bH_TabControlList1.TabPages[i].Text = tabName;
                }

                // Clamps the old selection into the new range: old index 3 with two tabs left
                // gives Min(3,1)=1, and with no tabs Min gives -1, which Max lifts to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(lastSelectIndex, bH_TabControlList1.TabCount - 1));

            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The tab's child control gets the item at the tab's data index and fills its fields
            // from it.
            var dlg = e.BhControl as T_BH_OneMonth_CalculationCounterDetail_Control;
            dlg.LinkData(_data[e.DataIndex]);
            dlg.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var dlg = e.BhControl as T_BH_OneMonth_CalculationCounterDetail_Control;
            // Before a tab's control is released, its edits are written back to its item.
            dlg.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is read here, and nothing is done when no tab is
            // active.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // Binds the tab list to the _data member, using the name taken from the lambda.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // UpdateDataFromUI runs before the list changes and UpdateUIFromData after it, and
            // then the last tab is selected.
            UpdateDataFromUI();

            _data.AddOne();

            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);

        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Title = "האם למחוק הכל?";
            // The whole list is cleared only if the user answers OK.
            if (MessageUtils.ShowMessage(Title, string.Empty,
                                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Clear();

                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A value of -1 means no tab's child has focus; otherwise the index is both the tab
            // index and the list index removed below.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty,
                                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The prompt names the tab being deleted, which is its month name.
                string Title = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(Title, string.Empty,
                                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();

                    _data.RemoveAt(index);

                    UpdateUIFromData();
                }
            }

        }

    

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
      // The designer's component container is disposed only on an explicit dispose, not when
      // called from a finalizer.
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
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(656, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 20);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(790, 376);
            this.bH_TabControlList1.TabIndex = 40;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(790, 20);
            this.bH_VerticalGroup1.TabIndex = 39;
            this.bH_VerticalGroup1.Visible = false;
            // 
            // T_BH_ListOf_OneMonth_CalculationCounterDetail_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_ListOf_OneMonth_CalculationCounterDetail_Control";
            this.Size = new System.Drawing.Size(790, 396);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
