/*
 * Shows an editable list of age/coefficient pairs, with one child control per list entry stacked
 * in a top-down panel, plus links to add a row, delete the focused row, delete all rows and sort
 * by age. LinkData stores the list and the read-only flag. SetDataToUI builds the child rows and
 * fills them from the data, and GetDataFromUI pulls each row's edits back into its item. Every
 * editing link first saves the edits from the screen, then changes the list, then rebuilds the
 * screen, so edits typed into rows are kept.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public class T_BH_ListOfOneAgeMekademPair_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs. CreateKidsControlList reads its Count, so SetDataToUI
        /// needs LinkData called first.
        /// </summary>
        private T_BH_ListOfOneAgeMekademPair _data;
        private bool _readOnly;
        private Label label_Age;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private LinkLabel linkLabelAdd;
        private FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label7;
        private LinkLabel linkLabel_SortByAge;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private IContainer components = null;

        public T_BH_ListOfOneAgeMekademPair_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {

        }

        /// <summary>
        /// Only the add/delete links are hidden. The sort link sits in a separate group, so it
        /// stays visible in read-only mode.
        /// </summary>
        private void InitReadOnly()
        {
            flowLayoutPanel_AddDeleteLinks.Visible = !_readOnly;
        }

        /// <summary>
        /// Only stores the values. The display changes only on a later SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_ListOfOneAgeMekademPair data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // After this call the loop expects at least Count children of the row type at indices
            // 0..Count-1. Otherwise the as-cast yields null and LinkData throws.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneAgeMekademPair_Control));
            for (int i = 0; i < _data.Count; i++)
            {
                T_BH_OneAgeMekademPair dataItem = _data[i];
                Control control = flowLayoutPanel1.Controls[i];
                T_BH_OneAgeMekademPair_Control ctrl = control as T_BH_OneAgeMekademPair_Control;
                ctrl.LinkData(dataItem, _readOnly);
            }
        }

        protected override void GetDataFromUI()
        {
            // The foreach cast throws InvalidCastException if the panel holds any control of
            // another type.
            foreach (T_BH_OneAgeMekademPair_Control control in flowLayoutPanel1.Controls)
            {
                control.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Order matters: the read-only state is set first, then the rows are rebuilt to match
            // the list count, then each row is filled.
            InitReadOnly();
            CreateKidsControlList();
            foreach (T_BH_OneAgeMekademPair_Control control in flowLayoutPanel1.Controls)
            {
                control.ForceUpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves the current row edits before AddOne, because the rows are rebuilt from the
            // data afterwards.
            ForceUpdateDataFromUI();
            _data.AddOne();
            ForceUpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = @"האם למחוק הכל?";
            // Only OK goes on with the deletion. Cancel leaves the list untouched.
            if (MessageUtils.ShowMessage(msg, string.Empty,
                                       MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                ForceUpdateDataFromUI();
                _data.Clear();
                ForceUpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedIndex = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            // -1 means no row has focus. The user is told and nothing is removed.
            if (focusedIndex == -1)
            {
                MessageUtils.ShowMessage(@"לא ניתן למחוק כי אין איבר מסומן", string.Empty,
                                                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Shows a one-based position: focused index 2 displays 3. RemoveAt uses the index as
            // is, which relies on the panel order matching the list order set by
            // CreateKidsControlList.
            string msg = string.Format(@"האם למחוק את {0}?", focusedIndex + 1);
            if (MessageUtils.ShowMessage(msg, string.Empty,
                                       MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                ForceUpdateDataFromUI();
                _data.RemoveAt(focusedIndex);
                ForceUpdateUIFromData();
            }
        }

        /// <summary>
        /// Orders ascending by NumDb_HivunAge. For example, ages 60, 55 become 55, 60.
        /// </summary>
        private static int OneAgeCompareByAge(T_BH_OneAgeMekademPair a, T_BH_OneAgeMekademPair b)
        {
            return (a.NumDb_HivunAge.CompareTo(b.NumDb_HivunAge));
        }

        private void linkLabel_SortByAge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ForceUpdateDataFromUI();
            _data.Sort(OneAgeCompareByAge);
            ForceUpdateUIFromData();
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
            this.label_Age = new Label();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.linkLabelAdd = new LinkLabel();
            this.flowLayoutPanel_AddDeleteLinks = new FlowLayoutPanel();
            this.linkLabel6 = new LinkLabel();
            this.linkLabelDeleteAll = new LinkLabel();
            this.linkLabel_SortByAge = new LinkLabel();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label7 = new Label();
            this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Age
            // 
            this.label_Age.AutoSize = true;
            this.label_Age.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            this.label_Age.Location = new Point(109, 0);
            this.label_Age.MaximumSize = new Size(100, 0);
            this.label_Age.MinimumSize = new Size(100, 0);
            this.label_Age.Name = "label_Age";
            this.label_Age.Size = new Size(100, 13);
            this.label_Age.TabIndex = 0;
            this.label_Age.Text = "גיל";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(3, 61);
            this.flowLayoutPanel1.MinimumSize = new Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(221, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel_AddDeleteLinks.Dock = DockStyle.Fill;
            this.flowLayoutPanel_AddDeleteLinks.Location = new Point(87, 3);
            this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            this.flowLayoutPanel_AddDeleteLinks.Size = new Size(131, 20);
            this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new Point(61, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // linkLabel_SortByAge
            // 
            this.linkLabel_SortByAge.AutoSize = true;
            this.linkLabel_SortByAge.Location = new Point(3, 0);
            this.linkLabel_SortByAge.Name = "linkLabel_SortByAge";
            this.linkLabel_SortByAge.Size = new Size(72, 13);
            this.linkLabel_SortByAge.TabIndex = 0;
            this.linkLabel_SortByAge.TabStop = true;
            this.linkLabel_SortByAge.Text = "מיין לפי גיל";
            this.linkLabel_SortByAge.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_SortByAge_LinkClicked);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(227, 94);
            this.bH_VerticalGroup4.TabIndex = 16;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(221, 26);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel_SortByAge);
            this.bH_VerticalGroup5.Location = new Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(78, 20);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(3, 35);
            this.bH_VerticalGroup1.Margin = new Padding(3, 3, 3, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(221, 23);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label_Age);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new Point(6, 3);
            this.bH_VerticalGroup2.Margin = new Padding(3, 3, 3, 0);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(212, 20);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            this.label7.Location = new Point(3, 0);
            this.label7.MaximumSize = new Size(100, 0);
            this.label7.MinimumSize = new Size(100, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(100, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מקדם \r\n";
            // 
            // T_BH_ListOfOneAgeMekademPair_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_ListOfOneAgeMekademPair_Control";
            this.Size = new Size(227, 94);
            this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
