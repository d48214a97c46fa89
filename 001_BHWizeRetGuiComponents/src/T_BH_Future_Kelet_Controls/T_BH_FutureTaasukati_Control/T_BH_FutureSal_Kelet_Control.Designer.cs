namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    partial class T_BH_FutureSal_Kelet_Control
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
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelDelete = new System.Windows.Forms.LinkLabel();
            panel2 = new System.Windows.Forms.Panel();
            Lt_IsActive = new BH_CheckBox();
            panel1 = new System.Windows.Forms.Panel();
            bH_TabControlList1 = new Base.BH_TabControlList();
            flowLayoutPanel2.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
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
            linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelAdd_LinkClicked);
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
            linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelDeleteAll_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabelDelete);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Location = new System.Drawing.Point(784, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            linkLabelDelete.TabIndex = 6;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelDelete_LinkClicked);
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.Controls.Add(flowLayoutPanel2);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 23);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(918, 19);
            panel2.TabIndex = 20;
            // 
            // Lt_IsActive
            // 
            Lt_IsActive.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Lt_IsActive.AutoSize = true;
            Lt_IsActive.Location = new System.Drawing.Point(824, 3);
            Lt_IsActive.Name = "Lt_IsActive";
            Lt_IsActive.Size = new System.Drawing.Size(85, 17);
            Lt_IsActive.TabIndex = 0;
            Lt_IsActive.Text = "האם קיימת ";
            Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.Controls.Add(Lt_IsActive);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(918, 23);
            panel1.TabIndex = 19;
            // 
            // bH_TabControlList1
            // 
            bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_TabControlList1.Location = new System.Drawing.Point(0, 42);
            bH_TabControlList1.Name = "bH_TabControlList1";
            bH_TabControlList1.RightToLeftLayout = true;
            bH_TabControlList1.Size = new System.Drawing.Size(918, 225);
            bH_TabControlList1.TabIndex = 21;
            bH_TabControlList1.TabInitializing += bH_TabControlList1_TabInitializing;
            bH_TabControlList1.TabUnInitializing += bH_TabControlList1_TabUnInitializing;
            // 
            // T_BH_FutureSal_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(bH_TabControlList1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "T_BH_FutureSal_Kelet_Control";
            Size = new System.Drawing.Size(918, 267);
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel panel2;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private Base.BH_TabControlList bH_TabControlList1;
    }
}
