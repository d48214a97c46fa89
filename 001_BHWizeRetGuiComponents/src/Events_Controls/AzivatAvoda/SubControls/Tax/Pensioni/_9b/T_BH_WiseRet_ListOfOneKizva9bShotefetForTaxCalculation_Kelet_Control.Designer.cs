namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    partial class T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(937, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(903, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(973, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(845, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(973, 492);
            this.bH_TabControlList1.TabIndex = 55;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(973, 13);
            this.panel2.TabIndex = 54;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 0);
            this.panel1.TabIndex = 53;
            // 
            // T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(973, 505);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
    }
}
