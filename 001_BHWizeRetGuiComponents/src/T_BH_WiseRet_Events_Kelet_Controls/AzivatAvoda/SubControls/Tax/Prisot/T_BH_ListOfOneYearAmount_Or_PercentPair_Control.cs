using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet_Gui.Components.Base;
using ComboBox = System.Windows.Forms.ComboBox;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public class T_BH_ListOfOneYearAmount_Or_PercentPair_Control : BH_ControlsBase
    {
        private Label label21;
        private Label label22;
        private BH_VerticalGroup bH_VerticalGroup4;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private T_BH_ListOfOneYearAmount_Or_PercentPair _data;
        private System.ComponentModel.IContainer components = null;

        public T_BH_ListOfOneYearAmount_Or_PercentPair_Control()
        {
            InitializeComponent();
            // The add and delete links are shown only when BH_GlobalSettings.IsReadOnlyDisabled is
            // true. The setting is read once, at construction.
            flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_ListOfOneYearAmount_Or_PercentPair data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }
 

        private void CreateKidsControlList()
        {
            // The loop below assumes the panel then holds at least _data.Count controls of the
            // pair type, in the same order as the data items. Any other control type makes the
            // `as` cast yield null, and the LinkData call then fails.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof (T_BH_OneYearAmount_Or_PercentPair_Control));
            for (int I = 0; I < _data.Count; I++)
            {
                T_BH_OneYearAmount_Or_PercentPair dataX = _data[I];
                Control control = flowLayoutPanel1.Controls[I];
                var pair = control as T_BH_OneYearAmount_Or_PercentPair_Control;
                pair.LinkData(dataX);
            }
        }

        protected override void GetDataFromUI()
        {
            // The foreach casts every control in the panel to the pair type, so the panel must
            // contain nothing else.
            foreach (T_BH_OneYearAmount_Or_PercentPair_Control ctl in flowLayoutPanel1.Controls)
            {
                ctl.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // The rebuild runs before the refresh, so after an add or delete each child is linked
            // to the right item before it redraws.
            CreateKidsControlList();

            foreach (T_BH_OneYearAmount_Or_PercentPair_Control ctl in flowLayoutPanel1.Controls)
            {
                ctl.UpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            // The whole panel is bound as one list under the name of _data.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(()=>_data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            int minYear;

            if (_data.Count == 0)
            {
                // With an empty list, the new item gets the year before the current UTC year.
                minYear = DateTime.UtcNow.Date.AddYears(-1).Year;
            }
            else
            {
                // Otherwise, the new item gets the last item's year minus one; a list whose last
                // item has year Y receives Y−1.
                minYear = _data.Last.NumInt_Year - 1;
            }
            var pair = _data.AddOne();
            pair.NumInt_Year = minYear;

            UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            // Clearing happens only when the user confirms with OK; Cancel leaves both the data
            // and the UI untouched.
            if (MessageUtils.ShowMessage(message, String.Empty,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns the position of the focused child in flowLayoutPanel1, or -1 when none has
            // focus. That position is used directly as an index into _data, which relies on the
            // panel order set in CreateKidsControlList.
            int ind1 = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (ind1 == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The prompt shows a 1-based position: the first row (ind1 = 0) appears as 1.
            string message = String.Format("האם למחוק את {0}?", ind1 + 1);
            if (MessageUtils.ShowMessage(message, String.Empty,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.RemoveAt(ind1);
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

        /// <summary>
        /// From top to bottom, bH_VerticalGroup4 stacks the link row, the two header labels and
        /// flowLayoutPanel1. flowLayoutPanel1 starts empty and is filled at run time by
        /// CreateKidsControlList.
        /// </summary>
        private void InitializeComponent()
        {
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();

            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label21.Location = new System.Drawing.Point(96, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "שנה";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label22.Location = new System.Drawing.Point(3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(186, 69);
            this.bH_VerticalGroup4.TabIndex = 8;

            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(180, 13);
            this.flowLayoutPanel2.TabIndex = 0;

            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(144, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);

            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(110, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);

            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(52, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);

            this.bH_VerticalGroup2.Controls.Add(this.label21);
            this.bH_VerticalGroup2.Controls.Add(this.label22);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 19);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 0);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(186, 14);
            this.bH_VerticalGroup2.TabIndex = 0;

            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 36);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(180, 30);
            this.flowLayoutPanel1.TabIndex = 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "T_BH_ListOfOneYearAmount_Or_PercentPair_Control";
            this.Size = new System.Drawing.Size(189, 72);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
