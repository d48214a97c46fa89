/*
 * Edits a list of cash-source items, with one row control per item stacked top-down and each row
 * linked to its item. The add, delete and delete-all links first save every row to the data, then
 * change the list, then rebuild the rows from it, so edits in untouched rows survive the rebuild.
 * The links are visible only when BH_GlobalSettings.IsReadOnlyDisabled is true. Amount changes in
 * a row are passed on as OnTotalChanged, and GetTotal sums the cash amounts held in the data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    public class T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet _data;

        public event EventHandler OnTotalChanged;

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
            this.label21 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(129, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(500, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "תיאור המקור ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label21);
            this.bH_VerticalGroup2.Controls.Add(this.label22);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 22);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 0);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(632, 14);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.Visible = false;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(596, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(632, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(562, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(504, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(638, 75);
            this.bH_VerticalGroup4.TabIndex = 10;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(632, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control";
            this.Size = new System.Drawing.Size(638, 75);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label21;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_LayoutPanel flowLayoutPanel1;
        #endregion

        public T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control()
        {
            InitializeComponent();

            // Add, delete and delete-all are shown only when the global setting allows editing.
            flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }


        private void InitCombos()
        {

        }


        /// <summary>
        /// Sums NumDb_CashAmount over the data items rather than the row controls. Example: items
        /// with 100 and 250.5 give 350.5, and an empty list gives 0.
        /// </summary>
        public double GetTotal()
        {
            double total = 0;
            foreach (T_BH_WiseRet_OneSourceForCashAction_Kelet k in _data)
            {
                total += k.NumDb_CashAmount;
            }
            return total;
        }


        public void LinkData(T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }


        private void CreateKidsControlList()
        {
            // The panel is brought to one row control per item, and each row is then linked to the
            // item at its index.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_WiseRet_OneSourceForCashAction_Kelet_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_WiseRet_OneSourceForCashAction_Kelet data2 = _data[i];
                Control control = flowLayoutPanel1.Controls[i];
                T_BH_WiseRet_OneSourceForCashAction_Kelet_Control control2 = control as T_BH_WiseRet_OneSourceForCashAction_Kelet_Control;

                control2.LinkData(data2);
                // Every row's amount change is routed to Control_OnAmountChanged, which raises
                // OnTotalChanged for this list.
                control2.OnAmountChanged += new EventHandler(Control_OnAmountChanged);
            }
       }

        private void Control_OnAmountChanged(object sender, EventArgs e)
        {
            // No event is raised before any data has been linked.
            if (_data == null) return;

            if (OnTotalChanged != null)
                OnTotalChanged(this, new EventArgs());
        }


        /// <summary>
        /// Each row writes its own edits into the item it was linked to.
        /// </summary>
        protected override void GetDataFromUI()
        {
            foreach (T_BH_WiseRet_OneSourceForCashAction_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.UpdateDataFromUI();
            }


        }

        protected override void SetDataToUI()
        {
            // Sets a bold font on the header group holding the column captions.
            bH_VerticalGroup2.Font = new Font(bH_VerticalGroup2.Font, FontStyle.Bold);

            CreateKidsControlList();



            foreach (T_BH_WiseRet_OneSourceForCashAction_Kelet_Control control in flowLayoutPanel1.Controls)
            {
                control.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving the rows before AddOne keeps their edits, because UpdateUIFromData rebuilds
            // all rows from the data afterwards.
            UpdateDataFromUI();
            T_BH_WiseRet_OneSourceForCashAction_Kelet item = _data.AddOne();
            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing needs an OK in the confirmation box, and Cancel changes nothing.
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }


        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The row to delete is the one holding focus. When no row has focus, the index is -1
            // and the user gets a message instead.
            int ind = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (ind == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The confirmation shows a 1-based position, so index 0 appears as 1.
            string msg = "האם למחוק את " + (ind + 1) + "?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Rows are saved before RemoveAt so that the other rows keep their edits after the
                // rebuild.
                UpdateDataFromUI();
                _data.RemoveAt(ind);
                UpdateUIFromData();
            }
        }


    }
}
