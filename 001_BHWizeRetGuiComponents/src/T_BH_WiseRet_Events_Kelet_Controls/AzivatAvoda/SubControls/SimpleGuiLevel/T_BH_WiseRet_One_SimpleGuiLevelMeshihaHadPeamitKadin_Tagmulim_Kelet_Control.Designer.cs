namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    partial class T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control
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
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.groupBox_Hon = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.groupBox_Kizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_Hon.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_Kizva.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Hon);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox_Kizva);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1397, 473);
            this.bH_VerticalGroup5.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1391, 109);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1385, 90);
            this.bH_VerticalGroup1.TabIndex = 11;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label13);
            this.bH_VerticalGroup2.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1379, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1309, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(1300, 20);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label10);
            this.bH_VerticalGroup3.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label11);
            this.bH_VerticalGroup3.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label12);
            this.bH_VerticalGroup3.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1379, 52);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1312, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(976, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(936, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(600, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1270, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(1078, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox_Hon
            // 
            this.groupBox_Hon.AutoSize = true;
            this.groupBox_Hon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Hon.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Hon.Location = new System.Drawing.Point(578, 118);
            this.groupBox_Hon.Name = "groupBox_Hon";
            this.groupBox_Hon.Size = new System.Drawing.Size(816, 173);
            this.groupBox_Hon.TabIndex = 0;
            this.groupBox_Hon.TabStop = false;
            this.groupBox_Hon.Text = "משיכה כדין של סכום חד פעמי תגמולים הון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(810, 154);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.Size = new System.Drawing.Size(804, 148);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.TabIndex = 0;
            // 
            // groupBox_Kizva
            // 
            this.groupBox_Kizva.AutoSize = true;
            this.groupBox_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Kizva.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_Kizva.Location = new System.Drawing.Point(578, 297);
            this.groupBox_Kizva.Name = "groupBox_Kizva";
            this.groupBox_Kizva.Size = new System.Drawing.Size(816, 173);
            this.groupBox_Kizva.TabIndex = 0;
            this.groupBox_Kizva.TabStop = false;
            this.groupBox_Kizva.Text = "משיכה כדין של סכום חד פעמי תגמולים קצבה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(810, 154);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.Size = new System.Drawing.Size(804, 148);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control";
            this.Size = new System.Drawing.Size(1397, 473);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_Hon.ResumeLayout(false);
            this.groupBox_Hon.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_Kizva.ResumeLayout(false);
            this.groupBox_Kizva.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label13;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label10;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label12;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon;
        private System.Windows.Forms.GroupBox groupBox_Hon;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox_Kizva;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva;
        #endregion
    }
}
