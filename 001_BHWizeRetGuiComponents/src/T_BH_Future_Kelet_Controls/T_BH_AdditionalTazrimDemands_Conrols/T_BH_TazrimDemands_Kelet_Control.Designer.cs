namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    partial class T_BH_TazrimDemands_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_BasicMonhly = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_DetailedBasicMonthly_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_DetailedBasicMonthly_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.t_BH_FuturePayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 49);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דרישות תזרים";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_BasicMonhly, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 27);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "הוצאה חודשית בסיסית";
            // 
            // NumDb_BasicMonhly
            // 
            this.NumDb_BasicMonhly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_BasicMonhly.Name = "NumDb_BasicMonhly";
            this.NumDb_BasicMonhly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_BasicMonhly.TabIndex = 1;
            this.NumDb_BasicMonhly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_DetailedBasicMonthly_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פירוט הוצאה חודשית בסיסית";
            // 
            // t_BH_DetailedBasicMonthly_Kelet_Control1
            // 
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.AutoSize = true;
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.Name = "t_BH_DetailedBasicMonthly_Kelet_Control1";
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_DetailedBasicMonthly_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.t_BH_FuturePayment_Kelet_Control1);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 200);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "תשלומים עתידיים";
            // 
            // t_BH_FuturePayment_Kelet_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Control1.AutoSize = true;
            this.t_BH_FuturePayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_FuturePayment_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_FuturePayment_Kelet_Control1.Name = "t_BH_FuturePayment_Kelet_Control1";
            this.t_BH_FuturePayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_FuturePayment_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 200);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "תשלומים חד פעמיים";
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoSize = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 200);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקציר";
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.TabIndex = 0;
            // 
            // T_BH_TazrimDemands_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_TazrimDemands_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_BasicMonhly;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_DetailedBasicMonthly_Kelet_Control t_BH_DetailedBasicMonthly_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control t_BH_FuturePayment_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1;
    }
}
