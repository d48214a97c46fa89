namespace BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls
{
    partial class T_BH_Interest_Kelet_Control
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
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_BrutoNeto = new BH_ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_Interest = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_DmeiNihulZvira = new BH_NumEdit();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(503, 106);
            this.bH_VerticalGroup5.TabIndex = 1;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.flowLayoutPanel2);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(497, 100);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ריבית בתוכנית";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.label7);
            this.flowLayoutPanel2.Controls.Add(this.Lt_BrutoNeto);
            this.flowLayoutPanel2.Controls.Add(this.label8);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_Interest);
            this.flowLayoutPanel2.Controls.Add(this.label9);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_DmeiNihulZvira);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(491, 81);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;

            this.label7.Location = new System.Drawing.Point(378, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "אופן שימוש בריבית";
            // 
            // Lt_BrutoNeto
            // 
            this.Lt_BrutoNeto.DataSource = null;
            this.flowLayoutPanel2.SetFlowBreak(this.Lt_BrutoNeto, true);
            this.Lt_BrutoNeto.FormattingEnabled = true;

            this.Lt_BrutoNeto.Location = new System.Drawing.Point(113, 3);
            this.Lt_BrutoNeto.Name = "Lt_BrutoNeto";
            this.Lt_BrutoNeto.SelectedBhValue = -1;
            this.Lt_BrutoNeto.Size = new System.Drawing.Size(259, 21);
            this.Lt_BrutoNeto.TabIndex = 1;

            #region NumDb_Interest


            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(404, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "תשואה ריאלית";
            // 
            // NumDb_Interest
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumDb_Interest, true);
            this.NumDb_Interest.Location = new System.Drawing.Point(298, 30);
            this.NumDb_Interest.Name = "NumDb_Interest";
            this.NumDb_Interest.SelectedBhValueDouble = 0;
            this.NumDb_Interest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Interest.TabIndex = 25;
            this.NumDb_Interest.Text = "00.00";
            #endregion

            #region NumDb_DmeiNihulZvira
            // 
            // label9
            // 
            this.label9.AutoSize = true;

            this.label9.Location = new System.Drawing.Point(432, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "ד'נ צבירה";
            // 
            // NumDb_DmeiNihulZvira
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumDb_DmeiNihulZvira, true);
            this.NumDb_DmeiNihulZvira.Location = new System.Drawing.Point(326, 56);
            this.NumDb_DmeiNihulZvira.Name = "NumDb_DmeiNihulZvira";
            this.NumDb_DmeiNihulZvira.SelectedBhValueDouble = 0;
            this.NumDb_DmeiNihulZvira.Size = new System.Drawing.Size(100, 20);
            this.NumDb_DmeiNihulZvira.TabIndex = 25;
            this.NumDb_DmeiNihulZvira.Text = "00.00";


            #endregion


            // 
            // T_BH_Interest_Kelet_Control
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_Interest_Kelet_Control";
            this.Size = new System.Drawing.Size(503, 106);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label7;
        private BH_ComboBox Lt_BrutoNeto;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_Interest;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_DmeiNihulZvira;
    }
}
