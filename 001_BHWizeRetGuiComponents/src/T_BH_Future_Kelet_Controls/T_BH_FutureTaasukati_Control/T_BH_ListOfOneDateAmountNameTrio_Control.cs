/*
 * A list editor: it shows one T_BH_OneDateAmountNameTrio_Control row for each item of a linked
 * T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim, stacked top-down in flowLayoutPanel1, with
 * add, delete and delete-all links above the rows. LinkData has to run first, because the data
 * methods and link handlers dereference _data. SetDataToUI rebuilds the rows to match the list and
 * pushes each item into its row, and GetDataFromUI asks each row to write its edits back. Each
 * link handler pulls the rows' edits into the data, changes the list, then refreshes the rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public class T_BH_ListOfOneDateAmountNameTrio_Control : BH_ControlsBase
    {
        /// <summary>
        /// The list being edited; it is null until LinkData is called, and rows are matched to its
        /// items by index.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim _data;
        /// <summary>
        /// Holds only row controls, one per list item in list order, so a child's index is also its
        /// item's index.
        /// </summary>
        private T_BH_LayoutPanel flowLayoutPanel1;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDelete;
        private Panel panel2;
        private System.ComponentModel.IContainer components = null;

        public T_BH_ListOfOneDateAmountNameTrio_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region InitCombos

        private void InitCombos()
        {
        }
        #endregion

        #region LinkData

        public void LinkData(T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim data)
        {
            _data = data;
        }
        #endregion

        #region Init/Set/Get methods

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Resizes the row panel to _data.Count rows of the row type, then links row i to item i,
        /// so SetDataToUI can fill them.
        /// </summary>
        private void CreateKidsControlList()
        {              
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneDateAmountNameTrio_Control));
            

            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_WiseRet_One_T161D_FutureHivunimPturim item = _data[i];
                // This indexing relies on the panel holding at least _data.Count children after
                // ClearFlowPanel, and the cast on the next line relies on each being a row
                // control.
                Control tempControl = flowLayoutPanel1.Controls[i];
                T_BH_OneDateAmountNameTrio_Control control = tempControl as T_BH_OneDateAmountNameTrio_Control;

                control.LinkData(item);
            }
        }
        protected override void GetDataFromUI()
        {
            // Each child is cast to the row type, so the panel must hold nothing but row controls.
            foreach (T_BH_OneDateAmountNameTrio_Control item in flowLayoutPanel1.Controls)
            {
                item.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {

            // The rows are rebuilt before they are filled, so added or removed items have matching
            // rows.
            CreateKidsControlList();

            foreach (T_BH_OneDateAmountNameTrio_Control item in flowLayoutPanel1.Controls)
            {
                item.UpdateUIFromData();
            }
        }
        #endregion

        #region Binding

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim>(() => _data));
        }
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits are taken from the rows before the list changes, and the rows are refreshed
            // afterwards, so a new empty row appears without losing what was typed.
            UpdateDataFromUI();

            _data.AddOne();

            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string massage = "האם למחוק הכל?";

            if (MessageUtils.ShowMessage(massage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                // The list is only cleared after the user confirms with OK; Cancel leaves the data
                // and rows as they are.
                UpdateDataFromUI();

                _data.Clear();

                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The focused row's index is also the index of its list item; -1 means no row has
            // focus, so nothing is deleted.
            int kidFocused = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);

            if (kidFocused == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The prompt counts rows from 1, so a focused row at index 2 is shown as 3.
            string massage = "האם למחוק את " + (kidFocused + 1) + "?";

            if (MessageUtils.ShowMessage(massage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();

                // The row edits are saved first, so RemoveAt acts on the current data before the
                // rows are rebuilt without the removed item.
                _data.RemoveAt(kidFocused);

                UpdateUIFromData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            flowLayoutPanel1 = new T_BH_LayoutPanel();
            panel2 = new Panel();
            flowLayoutPanel2 = new FlowLayoutPanel();
            linkLabelAdd = new LinkLabel();
            linkLabelDelete = new LinkLabel();
            linkLabelDeleteAll = new LinkLabel();
            panel2.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new Point(0, 19);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(623, 220);
            flowLayoutPanel1.TabIndex = 23;
            flowLayoutPanel1.WrapContents = false;
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel2.Controls.Add(flowLayoutPanel2);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(623, 19);
            panel2.TabIndex = 22;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabelDelete);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Location = new Point(489, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(131, 13);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new Point(95, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new Point(61, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new Size(28, 13);
            linkLabelDelete.TabIndex = 7;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += linkLabelDelete_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new Point(3, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // T_BH_ListOfOneDateAmountNameTrio_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(panel2);
            Name = "T_BH_ListOfOneDateAmountNameTrio_Control";
            Size = new Size(623, 239);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
