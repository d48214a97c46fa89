#pragma warning disable 1591

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    partial class T_BH_KupatGemelTsuaMuvtahat_Kelet_Control
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
			this.panel1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.t_BH_ListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListControl();
			this.flowLayoutPanel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// linkLabelDeleteAll
			// 
			this.linkLabelDeleteAll.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(572, 26);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 13);
			this.flowLayoutPanel2.TabIndex = 0;
			// 
			// linkLabelAdd
			// 
			this.linkLabelAdd.ActiveLinkColor = System.Drawing.Color.Cyan;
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
			this.linkLabelDelete.ActiveLinkColor = System.Drawing.Color.Cyan;
			this.linkLabelDelete.AutoSize = true;
			this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
			this.linkLabelDelete.Name = "linkLabelDelete";
			this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
			this.linkLabelDelete.TabIndex = 28;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
			// 
			// Lt_IsActive
			// 
			this.Lt_IsActive.AutoSize = true;
			this.Lt_IsActive.Location = new System.Drawing.Point(653, 3);
			this.Lt_IsActive.Name = "Lt_IsActive";
			this.Lt_IsActive.Size = new System.Drawing.Size(50, 17);
			this.Lt_IsActive.TabIndex = 0;
			this.Lt_IsActive.Text = "קיים";
			this.Lt_IsActive.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Lt_IsActive);
			this.panel1.Controls.Add(this.flowLayoutPanel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.MinimumSize = new System.Drawing.Size(30, 20);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(706, 42);
			this.panel1.TabIndex = 13;
			// 
			// t_BH_ListControl1
			// 
			this.t_BH_ListControl1.AutoScroll = true;
			this.t_BH_ListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.t_BH_ListControl1.Location = new System.Drawing.Point(0, 42);
			this.t_BH_ListControl1.Name = "t_BH_ListControl1";
			this.t_BH_ListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ListControl1.Size = new System.Drawing.Size(706, 314);
			this.t_BH_ListControl1.TabIndex = 24;
			this.t_BH_ListControl1.InitTabText += new BH_WizeRet_Gui.Components.Base.InitTabTextEventHandler(this.t_BH_ListControl1_InitTabText);
			// 
			// T_BH_KupatGemelTsuaMuvtahat_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.t_BH_ListControl1);
			this.Controls.Add(this.panel1);
			this.Name = "T_BH_KupatGemelTsuaMuvtahat_Kelet_Control";
			this.Size = new System.Drawing.Size(706, 356);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsActive;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup panel1;
		private BH_WizeRet_Gui.Components.Base.T_BH_ListControl t_BH_ListControl1;
		private System.Windows.Forms.LinkLabel linkLabelDelete;
    }
}
