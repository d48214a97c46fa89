namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control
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
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelDelete = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            Lt_IsActive = new BH_CheckBox();
            panel1 = new BH_VerticalGroup();
            t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
            flowLayoutPanel2.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelAdd_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabelDelete);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Location = new System.Drawing.Point(531, 26);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new System.Drawing.Point(61, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            linkLabelDelete.TabIndex = 22;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelDeleteAll_LinkClicked);
            // 
            // Lt_IsActive
            // 
            Lt_IsActive.AutoSize = true;
            Lt_IsActive.Location = new System.Drawing.Point(612, 3);
            Lt_IsActive.Name = "Lt_IsActive";
            Lt_IsActive.Size = new System.Drawing.Size(50, 17);
            Lt_IsActive.TabIndex = 0;
            Lt_IsActive.Text = "קיים";
            Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.Controls.Add(Lt_IsActive);
            panel1.Controls.Add(flowLayoutPanel2);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.MinimumSize = new System.Drawing.Size(30, 20);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(665, 42);
            panel1.TabIndex = 4;
            // 
            // t_BH_ListControl1
            // 
            t_BH_ListControl1.AutoScroll = true;
            t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
            t_BH_ListControl1.Name = "t_BH_ListControl1";
            t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_ListControl1.Size = new System.Drawing.Size(665, 290);
            t_BH_ListControl1.TabIndex = 6;
            t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(t_BH_ListControl1_InitTabText);
            // 
            // T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(t_BH_ListControl1);
            Controls.Add(panel1);
            Name = "T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control";
            Size = new System.Drawing.Size(665, 332);
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_CheckBox Lt_IsActive;
        private BH_VerticalGroup panel1;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
    }
}
