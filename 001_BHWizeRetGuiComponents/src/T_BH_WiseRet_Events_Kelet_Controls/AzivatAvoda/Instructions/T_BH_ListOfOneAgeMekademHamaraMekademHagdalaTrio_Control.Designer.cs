namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public class T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control : BH_ControlsBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control()
        {
            this.InitializeComponent();
            this.InitCombos();
        }

        private void InitCombos()
        {

        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio _data;
        private bool _readOnly;

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio data, bool readOnly)
        {
            this._data = data;
            this._readOnly = readOnly;
            this.flowLayoutPanel_AddDeleteLinks.Visible = !readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            BH_ControlsBase.ClearFlowPanel(this.flowLayoutPanel1, this._data.Count, typeof(T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control));

            for (int i = 0; i < this._data.Count; i++)
            {
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio.T_BH_OneAgeMekademHamaraMekademHagdalaTrio dataChild = this._data[i];
                System.Windows.Forms.Control control = this.flowLayoutPanel1.Controls[i];
                T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control controlT = control as T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control;
                controlT.LinkData(dataChild, this._readOnly);
            }
        }

        protected override void GetDataFromUI()
        {
            foreach (T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control control in this.flowLayoutPanel1.Controls)
            {
                control.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            this.CreateKidsControlList();
            foreach (T_BH_OneAgeMekademHamaraMekademHagdalaTrio_Control control in this.flowLayoutPanel1.Controls)
            {
                control.ForceUpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            this.BindGuiList(this.flowLayoutPanel1, BindUtils.NameOf(() => this._data));
        }

        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            this._data.AddOne();
            this.ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string text = "האם למחוק הכל?";

            System.Windows.Forms.DialogResult dialogResult = MessageUtils.ShowMessage(text, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            if (dialogResult != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            MainCallerModule.Instance.UpdateDataFromUI();
            this._data.Clear();
            this.ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            int focusIndex = FocusUtils.GetFocusedChildOfList(this.flowLayoutPanel1);
            if (focusIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            string text = "האם למחוק את " + (focusIndex + 1) + "?";

            System.Windows.Forms.DialogResult dialogResult = MessageUtils.ShowMessage(text, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            if (dialogResult != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            MainCallerModule.Instance.UpdateDataFromUI();
            this.ForceUpdateDataFromUI();
            this._data.RemoveAt(focusIndex);
            this.ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private static int OneAgeCompareByAge(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio.T_BH_OneAgeMekademHamaraMekademHagdalaTrio a,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio.T_BH_OneAgeMekademHamaraMekademHagdalaTrio b)
        {
            return a.NumDb_PrishaAge.CompareTo(b.NumDb_PrishaAge);
        }

        private void linkLabel_SortByAge_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.ForceUpdateDataFromUI();
            this._data.Sort(OneAgeCompareByAge);
            this.ForceUpdateUIFromData();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            flowLayoutPanel1 = new T_BH_LayoutPanel();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            label_Age = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabel6 = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            linkLabel_SortByAge = new System.Windows.Forms.LinkLabel();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            bH_VerticalGroup5.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 61);
            flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(221, 30);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.Location = new System.Drawing.Point(3, 35);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(221, 23);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(label_Age);
            bH_VerticalGroup2.Controls.Add(label7);
            bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup2.Location = new System.Drawing.Point(6, 3);
            bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(212, 20);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // label_Age
            // 
            label_Age.AutoSize = true;
            label_Age.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label_Age.Location = new System.Drawing.Point(109, 0);
            label_Age.MaximumSize = new System.Drawing.Size(100, 0);
            label_Age.MinimumSize = new System.Drawing.Size(100, 0);
            label_Age.Name = "label_Age";
            label_Age.Size = new System.Drawing.Size(100, 13);
            label_Age.TabIndex = 0;
            label_Age.Text = "גיל \r\n";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label7.Location = new System.Drawing.Point(3, 0);
            label7.MaximumSize = new System.Drawing.Size(100, 0);
            label7.MinimumSize = new System.Drawing.Size(100, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(100, 13);
            label7.TabIndex = 0;
            label7.Text = "מקדם \r\n";
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup3);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup1);
            bH_VerticalGroup4.Controls.Add(flowLayoutPanel1);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(227, 94);
            bH_VerticalGroup4.TabIndex = 15;
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(flowLayoutPanel_AddDeleteLinks);
            bH_VerticalGroup3.Controls.Add(bH_VerticalGroup5);
            bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new System.Drawing.Size(221, 26);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelAdd);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabel6);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(87, 3);
            flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 20);
            flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabel6
            // 
            linkLabel6.AutoSize = true;
            linkLabel6.Location = new System.Drawing.Point(61, 0);
            linkLabel6.Name = "linkLabel6";
            linkLabel6.Size = new System.Drawing.Size(28, 13);
            linkLabel6.TabIndex = 52;
            linkLabel6.TabStop = true;
            linkLabel6.Text = "מחק";
            linkLabel6.LinkClicked += linkLabel6_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.Controls.Add(linkLabel_SortByAge);
            bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new System.Drawing.Size(78, 20);
            bH_VerticalGroup5.TabIndex = 0;
            // 
            // linkLabel_SortByAge
            // 
            linkLabel_SortByAge.AutoSize = true;
            linkLabel_SortByAge.Location = new System.Drawing.Point(3, 0);
            linkLabel_SortByAge.Name = "linkLabel_SortByAge";
            linkLabel_SortByAge.Size = new System.Drawing.Size(72, 13);
            linkLabel_SortByAge.TabIndex = 0;
            linkLabel_SortByAge.TabStop = true;
            linkLabel_SortByAge.Text = "מיין לפי גיל";
            linkLabel_SortByAge.LinkClicked += linkLabel_SortByAge_LinkClicked;
            // 
            // T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup4);
            Name = "T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio_Control";
            Size = new System.Drawing.Size(227, 94);
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            flowLayoutPanel_AddDeleteLinks.PerformLayout();
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label_Age;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel linkLabel_SortByAge;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;
    }
}
