namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
	partial class T_BH_MimushNehesFinancy_Kelet_Control
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.linkLabel_ShowAll = new System.Windows.Forms.LinkLabel();
			this.linkLabel_ShowFiltered = new System.Windows.Forms.LinkLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
			this.flowLayoutPanel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lt_IsActive
			// 
			this.Lt_IsActive.AutoSize = true;
			this.Lt_IsActive.Location = new System.Drawing.Point(568, 3);
			this.Lt_IsActive.Name = "Lt_IsActive";
			this.Lt_IsActive.ReadOnly = true;
			this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
			this.Lt_IsActive.TabIndex = 0;
			this.Lt_IsActive.Text = "האם קיימים";
			this.Lt_IsActive.UseVisualStyleBackColor = true;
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
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(658, 23);
			this.flowLayoutPanel3.TabIndex = 1;
			// 
			// linkLabelDelete
			// 
			this.linkLabelDelete.AutoSize = true;
			this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
			this.linkLabelDelete.Name = "linkLabelDelete";
			this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
			this.linkLabelDelete.TabIndex = 4;
			this.linkLabelDelete.TabStop = true;
			this.linkLabelDelete.Text = "מחק";
			this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel2.Controls.Add(this.bH_VerticalGroup1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 23);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(658, 26);
			this.panel2.TabIndex = 30;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel2);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(658, 26);
			this.bH_VerticalGroup1.TabIndex = 5;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
			this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(524, 3);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(131, 20);
			this.flowLayoutPanel2.TabIndex = 0;
			// 
			// linkLabelDeleteAll
			// 
			this.linkLabelDeleteAll.AutoSize = true;
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.linkLabel_ShowAll);
			this.bH_VerticalGroup2.Controls.Add(this.linkLabel_ShowFiltered);
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(339, 3);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(179, 20);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// linkLabel_ShowAll
			// 
			this.linkLabel_ShowAll.AutoSize = true;
			this.linkLabel_ShowAll.Location = new System.Drawing.Point(125, 0);
			this.linkLabel_ShowAll.Name = "linkLabel_ShowAll";
			this.linkLabel_ShowAll.Size = new System.Drawing.Size(51, 13);
			this.linkLabel_ShowAll.TabIndex = 0;
			this.linkLabel_ShowAll.TabStop = true;
			this.linkLabel_ShowAll.Text = "הצג הכל";
			this.linkLabel_ShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowAll_LinkClicked);
			// 
			// linkLabel_ShowFiltered
			// 
			this.linkLabel_ShowFiltered.AutoSize = true;
			this.linkLabel_ShowFiltered.Location = new System.Drawing.Point(3, 0);
			this.linkLabel_ShowFiltered.Name = "linkLabel_ShowFiltered";
			this.linkLabel_ShowFiltered.Size = new System.Drawing.Size(116, 13);
			this.linkLabel_ShowFiltered.TabIndex = 0;
			this.linkLabel_ShowFiltered.TabStop = true;
			this.linkLabel_ShowFiltered.Text = "הצג רק נכסים קיימים";
			this.linkLabel_ShowFiltered.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowFiltered_LinkClicked);
			// 
			// panel1
			// 
			this.panel1.AutoSize = true;
			this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel1.Controls.Add(this.flowLayoutPanel3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(658, 23);
			this.panel1.TabIndex = 29;
			// 
			// bH_TabControlList1
			// 
			this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_TabControlList1.Location = new System.Drawing.Point(0, 49);
			this.bH_TabControlList1.Name = "bH_TabControlList1";
			this.bH_TabControlList1.RightToLeftLayout = true;
			this.bH_TabControlList1.Size = new System.Drawing.Size(658, 390);
			this.bH_TabControlList1.TabIndex = 33;
			this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
			this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
			// 
			// T_BH_MimushNehesFinancy_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.bH_TabControlList1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "T_BH_MimushNehesFinancy_Kelet_Control";
			this.Size = new System.Drawing.Size(658, 439);
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsActive;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		private System.Windows.Forms.LinkLabel linkLabelDelete;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private System.Windows.Forms.Panel panel1;
		private Components.Base.BH_TabControlList bH_TabControlList1;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.LinkLabel linkLabel_ShowAll;
		private System.Windows.Forms.LinkLabel linkLabel_ShowFiltered;
	}
}
