using BH_WiseRet;
namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control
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
			this.label_Age = new System.Windows.Forms.Label();
			this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
			this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
			this.flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
			this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.label7 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label_Tedirut = new System.Windows.Forms.Label();
			this.label_Tkufot = new System.Windows.Forms.Label();
			this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_Age
			// 
			this.label_Age.AutoSize = true;
			this.label_Age.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label_Age.Location = new System.Drawing.Point(427, 0);
			this.label_Age.MaximumSize = new System.Drawing.Size(150, 0);
			this.label_Age.MinimumSize = new System.Drawing.Size(150, 0);
			this.label_Age.Name = "label_Age";
			this.label_Age.Size = new System.Drawing.Size(150, 13);
			this.label_Age.TabIndex = 0;
			this.label_Age.Text = "יעד";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 61);
			this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(586, 30);
			this.flowLayoutPanel1.TabIndex = 0;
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
			// flowLayoutPanel_AddDeleteLinks
			// 
			this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
			this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
			this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabel6);
			this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
			this.flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(3, 3);
			this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
			this.flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 13);
			this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
			// 
			// linkLabel6
			// 
			this.linkLabel6.AutoSize = true;
			this.linkLabel6.Location = new System.Drawing.Point(61, 0);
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
			this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
			this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
			this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
			this.linkLabelDeleteAll.TabIndex = 2;
			this.linkLabelDeleteAll.TabStop = true;
			this.linkLabelDeleteAll.Text = "מחק הכל";
			this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup3);
			this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
			this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(592, 94);
			this.bH_VerticalGroup4.TabIndex = 17;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
			this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(452, 3);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(137, 20);
			this.bH_VerticalGroup3.TabIndex = 0;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 29);
			this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(586, 29);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.label_Age);
			this.bH_VerticalGroup2.Controls.Add(this.label7);
			this.bH_VerticalGroup2.Controls.Add(this.label1);
			this.bH_VerticalGroup2.Controls.Add(this.label_Tedirut);
			this.bH_VerticalGroup2.Controls.Add(this.label_Tkufot);
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(580, 26);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label7.Location = new System.Drawing.Point(321, 0);
			this.label7.MaximumSize = new System.Drawing.Size(100, 0);
			this.label7.MinimumSize = new System.Drawing.Size(100, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "סכום";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label1.Location = new System.Drawing.Point(215, 0);
			this.label1.MaximumSize = new System.Drawing.Size(100, 0);
			this.label1.MinimumSize = new System.Drawing.Size(100, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "תאריך";
			// 
			// label_Tedirut
			// 
			this.label_Tedirut.AutoSize = true;
			this.label_Tedirut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label_Tedirut.Location = new System.Drawing.Point(109, 0);
			this.label_Tedirut.MaximumSize = new System.Drawing.Size(100, 0);
			this.label_Tedirut.MinimumSize = new System.Drawing.Size(100, 0);
			this.label_Tedirut.Name = "label_Tedirut";
			this.label_Tedirut.Size = new System.Drawing.Size(100, 26);
			this.label_Tedirut.TabIndex = 0;
			this.label_Tedirut.Text = "תדירות תשלומים";
			// 
			// label_Tkufot
			// 
			this.label_Tkufot.AutoSize = true;
			this.label_Tkufot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label_Tkufot.Location = new System.Drawing.Point(3, 0);
			this.label_Tkufot.MaximumSize = new System.Drawing.Size(100, 0);
			this.label_Tkufot.MinimumSize = new System.Drawing.Size(100, 0);
			this.label_Tkufot.Name = "label_Tkufot";
			this.label_Tkufot.Size = new System.Drawing.Size(100, 13);
			this.label_Tkufot.TabIndex = 0;
			this.label_Tkufot.Text = "מספר תקופות";
			// 
			// T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup4);
			this.Name = "T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control";
			this.Size = new System.Drawing.Size(592, 94);
			this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
			this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion
		private System.Windows.Forms.Label label_Age;
		private T_BH_LayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.LinkLabel linkLabelAdd;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
		private System.Windows.Forms.LinkLabel linkLabel6;
		private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
		private BH_VerticalGroup bH_VerticalGroup4;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label_Tkufot;
		private System.Windows.Forms.Label label_Tedirut;

    }
}
