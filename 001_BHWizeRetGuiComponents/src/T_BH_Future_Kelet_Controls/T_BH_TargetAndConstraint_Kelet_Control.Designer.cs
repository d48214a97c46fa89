using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls
{
    partial class T_BH_TargetAndConstraint_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_Target = new BH_ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.RezervaDemmand = new BH_WizeRet_Gui.Components.Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.InheritanceDemmand = new BH_WizeRet_Gui.Components.Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneConstraint_Kelet_Control1 = new T_BH_ListOfOneConstraint_Kelet_Control();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1021, 951);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1015, 932);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(50, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(962, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מטרה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Target);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(956, 27);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // Lt_Target
            // 
            this.Lt_Target.DataSource = null;
            this.Lt_Target.FormattingEnabled = true;
            this.Lt_Target.Location = new System.Drawing.Point(3, 3);
            this.Lt_Target.Name = "Lt_Target";
            this.Lt_Target.SelectedBhValue = -1;
            this.Lt_Target.Size = new System.Drawing.Size(950, 21);
            this.Lt_Target.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox4.Location = new System.Drawing.Point(639, 55);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(373, 52);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "שריון כספים לרזרבה ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.RezervaDemmand);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(367, 33);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // RezervaDemmand
            // 
            this.RezervaDemmand.AutoSize = true;
            this.RezervaDemmand.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.RezervaDemmand.Location = new System.Drawing.Point(3, 3);
            this.RezervaDemmand.Name = "RezervaDemmand";
            this.RezervaDemmand.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RezervaDemmand.Size = new System.Drawing.Size(361, 27);
            this.RezervaDemmand.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox10.Location = new System.Drawing.Point(639, 113);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(373, 52);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "שריון כספים לירושה ";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.InheritanceDemmand);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(367, 33);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // InheritanceDemmand
            // 
            this.InheritanceDemmand.AutoSize = true;
            this.InheritanceDemmand.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.InheritanceDemmand.Location = new System.Drawing.Point(3, 3);
            this.InheritanceDemmand.Name = "InheritanceDemmand";
            this.InheritanceDemmand.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.InheritanceDemmand.Size = new System.Drawing.Size(361, 27);
            this.InheritanceDemmand.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox5.Location = new System.Drawing.Point(10, 171);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1002, 367);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "שריון כספים למטרות אחרות ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(996, 348);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(990, 342);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_ListOfOneConstraint_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 544);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1009, 385);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "טבלת דרישות  ";
            this.groupBox2.Visible = false;
            // 
            // t_BH_ListOfOneConstraint_Kelet_Control1
            // 
            this.t_BH_ListOfOneConstraint_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneConstraint_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneConstraint_Kelet_Control1.Name = "t_BH_ListOfOneConstraint_Kelet_Control1";
            this.t_BH_ListOfOneConstraint_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneConstraint_Kelet_Control1.Size = new System.Drawing.Size(1000, 350);
            this.t_BH_ListOfOneConstraint_Kelet_Control1.TabIndex = 3;
            // 
            // T_BH_TargetAndConstraint_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_TargetAndConstraint_Kelet_Control";
            this.Size = new System.Drawing.Size(1027, 957);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_ComboBox Lt_Target;
        private T_BH_ListOfOneConstraint_Kelet_Control t_BH_ListOfOneConstraint_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control RezervaDemmand;
        private System.Windows.Forms.GroupBox groupBox10;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneSimpleAmountAndPriotity_Kelet_Control InheritanceDemmand;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;
    }
}
