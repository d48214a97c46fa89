/*
 * Edits a list of data items as a tab control, with one tab per item, each tab hosting a child
 * editor control linked to that item. The add, delete-one and delete-all handlers share one
 * sequence: push on-screen edits into the data through MainCallerModule, change _data, rebuild
 * this control's tabs with ForceUpdateUIFromData, then refresh through MainCallerModule again. The
 * tab list raises TabInitializing when a tab's child control is set up, which links it to its item
 * and fills it, and TabUnInitializing, which writes that control's edits back. LinkData must
 * supply _data before any UI refresh, since every handler and the tab rebuild read it.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using BH_Common;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    public class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control : BH_ControlsBase
    {
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private Base.BH_TabControlList bH_TabControlList1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.ComponentModel.IContainer components = null;        
		
		// בטוטת מחיקת הכל 
        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string titleString = "האם למחוק הכל?";
            DialogResult dr = MessageUtils.ShowMessage(titleString, "", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question);
            if (dr != DialogResult.OK) return;

            MainCallerModule.Instance.UpdateDataFromUI();
            _data.Clear();


            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }
		// בטוטת הוספה
        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.AddOne();

            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }
		// בטוטת מחיקת אחד 
        private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's child has focus. Otherwise the index is used both as a
            // tab index and as a data index, which works because CreateKidsControlList builds the
            // tabs in the same order as _data.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The prompt quotes the tab's own text, which is either the item's name or its
                // 1-based number.
                string titleString = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                DialogResult dr = MessageUtils.ShowMessage(titleString, "", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.RemoveAt(index);

                    ForceUpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }

            }
        }
		
        /// <summary>
        /// Layout is suspended while the tabs are rebuilt, and the finally block resumes it even if
        /// the rebuild throws. PrepareEmptyTabs is given the child control type and the item count.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int old_index  =    bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
				{
					string curTabText = _data[i].S_LeshonitName;
                    // An item with an empty or null name gets its 1-based position as its tab
                    // title, so the third item shows "3".
                    if (string.IsNullOrEmpty(curTabText)) curTabText = string.Format("{0}", (i + 1));
					bH_TabControlList1.TabPages[i].Text = curTabText  ;
				}
                // Restores the earlier selection, clamped to the new range. With old index 3 and
                // two tabs left, Min(3, 1) = 1 and Max(0, 1) = 1. With no tabs, Min gives -1 and
                // Max raises it to 0. An old index of -1 also becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0,Math.Min(old_index , bH_TabControlList1.TabCount - 1));

            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }


        }
        /// <summary>
        /// Runs as each tab's child control is set up, linking it to the item at e.DataIndex and
        /// then filling it from that item.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
                T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control
                    curTabCastedCotrol = e.BhControl as T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control;
                curTabCastedCotrol.LinkData(_data[e.DataIndex]);
                curTabCastedCotrol.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the leaving tab's child control back into its item, so edits in tabs other than
        /// the active one are not lost.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
                T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control
                    curTabCastedCotrol = e.BhControl as T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control;

            curTabCastedCotrol.UpdateDataFromUI();

        }

        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The list being edited, set only through LinkData.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet _data;

        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            // The group that holds the add and delete links starts hidden, so those links are not
            // shown unless other code makes the group visible.
            bH_VerticalGroup4.Visible = false;
        }

        private void InitCombos()
        {
        }
		
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet data)
        {
            _data = data;
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is flushed here; any other tab's control writes back
            // through the TabUnInitializing handler. Nothing is done when no tab is active.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        private void InitializeComponent()
        {
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new Base.BH_TabControlList();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 0;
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
            this.bH_TabControlList1.Size = new System.Drawing.Size(702, 399);
            this.bH_TabControlList1.TabIndex = 48;
            this.bH_TabControlList1.TabInitializing += new Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(702, 20);
            this.bH_VerticalGroup4.TabIndex = 47;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabelAdd);
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel6);
            this.bH_VerticalGroup5.Controls.Add(this.linkLabelDeleteAll);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(571, 0);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(131, 20);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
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
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(61, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 0;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet_Control";
            this.Size = new System.Drawing.Size(702, 419);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
