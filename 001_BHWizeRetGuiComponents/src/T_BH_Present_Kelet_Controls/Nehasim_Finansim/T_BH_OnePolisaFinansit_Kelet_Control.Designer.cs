namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    partial class T_BH_OnePolisaFinansit_Kelet_Control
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
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_OriginalNominalValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.Lt_Company = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_Interest_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls.T_BH_Interest_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_FutureAnualInvesmentUntilPrishaAge = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(541, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(120, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "סכום רכישה נומינאלי";
            // 
            // NumDb_OriginalNominalValue
            // 
            this.NumDb_OriginalNominalValue.Location = new System.Drawing.Point(435, 3);
            this.NumDb_OriginalNominalValue.Name = "NumDb_OriginalNominalValue";
            this.NumDb_OriginalNominalValue.SelectedBhValueDouble = 0D;
            this.NumDb_OriginalNominalValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalNominalValue.TabIndex = 0;
            this.NumDb_OriginalNominalValue.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(366, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שווי נוכחי";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_Interest_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(676, 392);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(118, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(555, 98);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "נתונים כלליים";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.Lt_Company);
            this.flowLayoutPanel13.Controls.Add(this.label20);
            this.flowLayoutPanel13.Controls.Add(this.S_MisparPolisaOrHeshbon);
            this.flowLayoutPanel13.Controls.Add(this.label10);
            this.flowLayoutPanel13.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(549, 79);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(512, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.flowLayoutPanel13.SetFlowBreak(this.Lt_Company, true);
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(3, 3);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(503, 21);
            this.Lt_Company.TabIndex = 27;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(471, 27);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "מספר פוליסה";
            // 
            // S_MisparPolisaOrHeshbon
            // 
            this.flowLayoutPanel13.SetFlowBreak(this.S_MisparPolisaOrHeshbon, true);
            this.S_MisparPolisaOrHeshbon.Location = new System.Drawing.Point(252, 30);
            this.S_MisparPolisaOrHeshbon.Name = "S_MisparPolisaOrHeshbon";
            this.S_MisparPolisaOrHeshbon.Size = new System.Drawing.Size(213, 20);
            this.S_MisparPolisaOrHeshbon.TabIndex = 26;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(436, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 13);
            this.label10.TabIndex = 25;
            this.label10.Text = "תאריך תחילת ביטוח";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(332, 56);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(98, 20);
            this.NumDt_StartDate.TabIndex = 20;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 9, 12, 12, 56, 55, 78);
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox5.Location = new System.Drawing.Point(3, 107);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(670, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "סכומים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label18);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_OriginalNominalValue);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(664, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // NumDb_CurrentValue
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_CurrentValue, true);
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(260, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "00.00";
            // 
            // t_BH_Interest_Kelet_Control1
            // 
            this.t_BH_Interest_Kelet_Control1.AutoSize = true;
            this.t_BH_Interest_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Interest_Kelet_Control1.Location = new System.Drawing.Point(170, 158);
            this.t_BH_Interest_Kelet_Control1.Name = "t_BH_Interest_Kelet_Control1";
            this.t_BH_Interest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Interest_Kelet_Control1.Size = new System.Drawing.Size(503, 106);
            this.t_BH_Interest_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox3.Location = new System.Drawing.Point(87, 270);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 119);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הרכב השקעות";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(580, 100);
            this.bH_VerticalGroup11.TabIndex = 2;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 0);
            this.label1.MaximumSize = new System.Drawing.Size(170, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "רכישות שנתיות נוספות של פוליסות עד לגיל פרישה ";
            // 
            // NumDb_FutureAnualInvesmentUntilPrishaAge
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_FutureAnualInvesmentUntilPrishaAge, true);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(3, 3);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Name = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = 0D;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.NumDb_FutureAnualInvesmentUntilPrishaAge.Text = "00.00";
            // 
            // T_BH_OnePolisaFinansit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OnePolisaFinansit_Kelet_Control";
            this.Size = new System.Drawing.Size(676, 392);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_OriginalNominalValue;
        private System.Windows.Forms.Label label6;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private BH_TextBox S_MisparPolisaOrHeshbon;
        private System.Windows.Forms.Label label10;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_NumEdit NumDb_CurrentValue;
        private BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls.T_BH_Interest_Kelet_Control t_BH_Interest_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        private BH_ComboBox Lt_Company;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_FutureAnualInvesmentUntilPrishaAge;
    }
}
