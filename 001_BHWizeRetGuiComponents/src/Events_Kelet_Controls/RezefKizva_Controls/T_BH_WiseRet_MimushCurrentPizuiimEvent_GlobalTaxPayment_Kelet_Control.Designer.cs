namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls {
    partial class T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_MajorOption = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SortableStringListControl1 = new BH_WizeRet_Gui.Components.Base.T_BH_SortableStringListControl();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup_MajorOption.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(549, 113);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מענקים במועד העזיבה";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_MajorOption);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(543, 94);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup_MajorOption
            // 
            this.bH_VerticalGroup_MajorOption.Controls.Add(this.label2);
            this.bH_VerticalGroup_MajorOption.Controls.Add(this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption);
            this.bH_VerticalGroup_MajorOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_MajorOption.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_MajorOption.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_MajorOption.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_MajorOption.Name = "bH_VerticalGroup_MajorOption";
            this.bH_VerticalGroup_MajorOption.Size = new System.Drawing.Size(537, 27);
            this.bH_VerticalGroup_MajorOption.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(409, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "קביעת סדר תשלום המס\r\n";
            // 
            // Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption
            // 
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.DataSource = null;
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.FormattingEnabled = true;
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.Name = "Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption";
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.SelectedBhValue = -1;
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.Size = new System.Drawing.Size(400, 21);
            this.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(537, 55);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "טבלת מקורות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_SortableStringListControl1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(531, 36);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_SortableStringListControl1
            // 
            this.t_BH_SortableStringListControl1.AutoSize = true;
            this.t_BH_SortableStringListControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SortableStringListControl1.Location = new System.Drawing.Point(498, 3);
            this.t_BH_SortableStringListControl1.MinimumSize = new System.Drawing.Size(30, 30);
            this.t_BH_SortableStringListControl1.Name = "t_BH_SortableStringListControl1";
            this.t_BH_SortableStringListControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SortableStringListControl1.Size = new System.Drawing.Size(30, 30);
            this.t_BH_SortableStringListControl1.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(555, 221);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(270, 122);
            this.groupBox3.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(282, 96);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מענקים לשיעורין בעתיד\r\n";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(276, 77);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.S_Future_NeedsAndSourcesToPayTax_ReadOnly);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(20, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(253, 20);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // S_Future_NeedsAndSourcesToPayTax_ReadOnly
            // 
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.AutoSize = true;
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Location = new System.Drawing.Point(3, 0);
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Name = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Size = new System.Drawing.Size(247, 13);
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.TabIndex = 0;
            this.S_Future_NeedsAndSourcesToPayTax_ReadOnly.Text = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 29);
            this.groupBox4.MinimumSize = new System.Drawing.Size(270, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פירוט המענקים\r\n";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(264, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly
            // 
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.AutoSize = true;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.Location = new System.Drawing.Point(231, 3);
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.Name = "t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly";
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly.TabIndex = 0;
            // 
            // T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control";
            this.Size = new System.Drawing.Size(555, 221);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup_MajorOption.ResumeLayout(false);
            this.bH_VerticalGroup_MajorOption.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup_MajorOption;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label S_Future_NeedsAndSourcesToPayTax_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Base.T_BH_ListOfOneString_Control t_BH_ListOfOneString_FutureMaanakimLeshiurin_ReadOnly;
        private Base.T_BH_SortableStringListControl t_BH_SortableStringListControl1;
    }
}
