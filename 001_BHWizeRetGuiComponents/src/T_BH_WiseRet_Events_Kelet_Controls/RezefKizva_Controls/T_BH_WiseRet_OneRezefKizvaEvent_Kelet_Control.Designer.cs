namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    partial class T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control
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
            this.groupBox_ProgramDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_DivisionUnifyingProgramDetails_Kelet_Control();
            this.linkLabel_DetailsShow = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup_Details = new BH_VerticalGroup();
            this.groupBox_MaavidDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_SugRezefKizvaDescription = new BH_TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.MezahehMaavid = new BH_TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TikNikuiim = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDt_OriginalRezefKizvaDate = new BH_DateTimePicker();
            this.groupBox_zvira = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = new BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = new BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDt_SaveInformationDate = new BH_DateTimePicker();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaAmount_ReadOnly = new BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaAmount_Lemas = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas = new BH_NumEdit();
            this.bH_VerticalGroup_FunctionalDetails = new BH_VerticalGroup();
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control();
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet = new BH_VerticalGroup();
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control();
            this.bH_VerticalGroup_ReadOnlyInfo = new BH_VerticalGroup();
            this.groupBox_ItratPizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = new BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = new BH_NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = new BH_NumEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = new BH_NumEdit();
            this.groupBox_AtMimushDate = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_HaPeami_ReadOnly = new BH_NumEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_Kizva_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.label24 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = new BH_NumEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = new BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.bH_VerticalGroup24 = new BH_VerticalGroup();
            this.label26 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = new BH_NumEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = new BH_NumEdit();
            this.groupBox_AdditionalText = new System.Windows.Forms.GroupBox();
            this.S_Explaination_ReadOnly = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_ProgramDetails.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.groupBox_MaavidDetails.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_zvira.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup_FunctionalDetails.SuspendLayout();
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.SuspendLayout();
            this.bH_VerticalGroup_ReadOnlyInfo.SuspendLayout();
            this.groupBox_ItratPizuiim.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.groupBox_AtMimushDate.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.groupBox_AdditionalText.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_ProgramDetails);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_DetailsShow);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_Details);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_FunctionalDetails);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1065, 1321);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_ProgramDetails
            // 
            this.groupBox_ProgramDetails.AutoSize = true;
            this.groupBox_ProgramDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ProgramDetails.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox_ProgramDetails.Location = new System.Drawing.Point(268, 3);
            this.groupBox_ProgramDetails.Name = "groupBox_ProgramDetails";
            this.groupBox_ProgramDetails.Size = new System.Drawing.Size(794, 121);
            this.groupBox_ProgramDetails.TabIndex = 0;
            this.groupBox_ProgramDetails.TabStop = false;
            this.groupBox_ProgramDetails.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(788, 102);
            this.bH_VerticalGroup9.TabIndex = 11;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label13);
            this.bH_VerticalGroup10.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(6, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(779, 38);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(709, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890\r\n2\r\n3";
            this.S_GeneralDescription.Size = new System.Drawing.Size(700, 32);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890\r\n2\r\n3";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label3);
            this.bH_VerticalGroup3.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 47);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(782, 52);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(715, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(379, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(339, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(673, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(481, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // t_BH_DivisionUnifyingProgramDetails_Kelet_Control1
            // 
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 130);
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Name = "t_BH_DivisionUnifyingProgramDetails_Kelet_Control1";
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Size = new System.Drawing.Size(1059, 282);
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.TabIndex = 0;
            // 
            // linkLabel_DetailsShow
            // 
            this.linkLabel_DetailsShow.AutoSize = true;
            this.linkLabel_DetailsShow.Location = new System.Drawing.Point(1000, 415);
            this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
            this.linkLabel_DetailsShow.Size = new System.Drawing.Size(62, 13);
            this.linkLabel_DetailsShow.TabIndex = 0;
            this.linkLabel_DetailsShow.TabStop = true;
            this.linkLabel_DetailsShow.Text = "הצג פרטים";
            this.linkLabel_DetailsShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox_MaavidDetails);
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox_zvira);
            this.bH_VerticalGroup_Details.Location = new System.Drawing.Point(332, 431);
            this.bH_VerticalGroup_Details.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new System.Drawing.Size(730, 191);
            this.bH_VerticalGroup_Details.TabIndex = 0;
            this.bH_VerticalGroup_Details.Visible = false;
            // 
            // groupBox_MaavidDetails
            // 
            this.groupBox_MaavidDetails.AutoSize = true;
            this.groupBox_MaavidDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MaavidDetails.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_MaavidDetails.Location = new System.Drawing.Point(36, 3);
            this.groupBox_MaavidDetails.Name = "groupBox_MaavidDetails";
            this.groupBox_MaavidDetails.Size = new System.Drawing.Size(691, 71);
            this.groupBox_MaavidDetails.TabIndex = 0;
            this.groupBox_MaavidDetails.TabStop = false;
            this.groupBox_MaavidDetails.Text = "פרטי מעביד";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.S_SugRezefKizvaDescription);
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.MezahehMaavid);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.TikNikuiim);
            this.bH_VerticalGroup2.Controls.Add(this.label8);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_OriginalRezefKizvaDate);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(685, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(565, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סוג רצף קצבה אפשרי";
            // 
            // S_SugRezefKizvaDescription
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_SugRezefKizvaDescription, true);
            this.S_SugRezefKizvaDescription.Location = new System.Drawing.Point(3, 3);
            this.S_SugRezefKizvaDescription.Name = "S_SugRezefKizvaDescription";
            this.S_SugRezefKizvaDescription.ReadOnly = true;
            this.S_SugRezefKizvaDescription.Size = new System.Drawing.Size(556, 20);
            this.S_SugRezefKizvaDescription.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(623, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "שם מעביד";
            // 
            // MezahehMaavid
            // 
            this.MezahehMaavid.Location = new System.Drawing.Point(391, 29);
            this.MezahehMaavid.Name = "MezahehMaavid";
            this.MezahehMaavid.ReadOnly = true;
            this.MezahehMaavid.Size = new System.Drawing.Size(226, 20);
            this.MezahehMaavid.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(317, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "תיק ניכויים";
            // 
            // TikNikuiim
            // 
            this.TikNikuiim.Location = new System.Drawing.Point(211, 29);
            this.TikNikuiim.Name = "TikNikuiim";
            this.TikNikuiim.ReadOnly = true;
            this.TikNikuiim.SelectedBhValueDouble = 0D;
            this.TikNikuiim.ShowCommaSeperator = false;
            this.TikNikuiim.Size = new System.Drawing.Size(100, 20);
            this.TikNikuiim.TabIndex = 0;
            this.TikNikuiim.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(109, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "תאריך רצף מקורי";
            // 
            // NumDt_OriginalRezefKizvaDate
            // 
            this.NumDt_OriginalRezefKizvaDate.Location = new System.Drawing.Point(3, 29);
            this.NumDt_OriginalRezefKizvaDate.Name = "NumDt_OriginalRezefKizvaDate";
            this.NumDt_OriginalRezefKizvaDate.ReadOnly = true;
            this.NumDt_OriginalRezefKizvaDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_OriginalRezefKizvaDate.TabIndex = 0;
            this.NumDt_OriginalRezefKizvaDate.Value = new System.DateTime(2012, 10, 23, 18, 16, 36, 156);
            // 
            // groupBox_zvira
            // 
            this.groupBox_zvira.AutoSize = true;
            this.groupBox_zvira.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_zvira.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_zvira.Location = new System.Drawing.Point(3, 80);
            this.groupBox_zvira.Name = "groupBox_zvira";
            this.groupBox_zvira.Size = new System.Drawing.Size(724, 108);
            this.groupBox_zvira.TabIndex = 0;
            this.groupBox_zvira.TabStop = false;
            this.groupBox_zvira.Text = "צבירה ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(718, 89);
            this.bH_VerticalGroup4.TabIndex = 5;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label9);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label14);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label15);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_SaveInformationDate);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(712, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(532, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(177, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "סכום כולל אפשרי לייעוד לקצבה";
            // 
            // NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly
            // 
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Location = new System.Drawing.Point(426, 3);
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Name = "NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly";
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(363, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "סכום למס";
            // 
            // NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly
            // 
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Location = new System.Drawing.Point(257, 3);
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Name = "NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly";
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Text = "00.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(132, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(119, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "תאריך נכונות הצבירה";
            // 
            // NumDt_SaveInformationDate
            // 
            this.NumDt_SaveInformationDate.Location = new System.Drawing.Point(26, 3);
            this.NumDt_SaveInformationDate.Name = "NumDt_SaveInformationDate";
            this.NumDt_SaveInformationDate.ReadOnly = true;
            this.NumDt_SaveInformationDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_SaveInformationDate.TabIndex = 0;
            this.NumDt_SaveInformationDate.Value = new System.DateTime(2012, 10, 23, 18, 16, 36, 156);
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(712, 51);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(359, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(350, 45);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "בקופה משלמת קצבה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label10);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_PizuiimKizvaAmount_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label11);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_PizuiimKizvaAmount_Lemas);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(293, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "פיצויים";
            // 
            // NumDb_PizuiimKizvaAmount_ReadOnly
            // 
            this.NumDb_PizuiimKizvaAmount_ReadOnly.Location = new System.Drawing.Point(187, 3);
            this.NumDb_PizuiimKizvaAmount_ReadOnly.Name = "NumDb_PizuiimKizvaAmount_ReadOnly";
            this.NumDb_PizuiimKizvaAmount_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKizvaAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimKizvaAmount_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimKizvaAmount_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(109, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "פיצויים למס";
            // 
            // NumDb_PizuiimKizvaAmount_Lemas
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_PizuiimKizvaAmount_Lemas, true);
            this.NumDb_PizuiimKizvaAmount_Lemas.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKizvaAmount_Lemas.Name = "NumDb_PizuiimKizvaAmount_Lemas";
            this.NumDb_PizuiimKizvaAmount_Lemas.ReadOnly = true;
            this.NumDb_PizuiimKizvaAmount_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKizvaAmount_Lemas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimKizvaAmount_Lemas.TabIndex = 0;
            this.NumDb_PizuiimKizvaAmount_Lemas.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(350, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "בקופה לא משלמת לקצבה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label12);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label7);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(293, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "פיצויים";
            // 
            // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
            // 
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Location = new System.Drawing.Point(187, 3);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Name = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly";
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(109, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "פיצויים למס";
            // 
            // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas, true);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.Name = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas";
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.ReadOnly = true;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.TabIndex = 0;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.Text = "00.00";
            // 
            // bH_VerticalGroup_FunctionalDetails
            // 
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1);
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.bH_VerticalGroup_MimushYeudLeKizva_Kelet);
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.bH_VerticalGroup_ReadOnlyInfo);
            this.bH_VerticalGroup_FunctionalDetails.Controls.Add(this.groupBox_AdditionalText);
            this.bH_VerticalGroup_FunctionalDetails.Location = new System.Drawing.Point(267, 628);
            this.bH_VerticalGroup_FunctionalDetails.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_FunctionalDetails.Name = "bH_VerticalGroup_FunctionalDetails";
            this.bH_VerticalGroup_FunctionalDetails.Size = new System.Drawing.Size(795, 690);
            this.bH_VerticalGroup_FunctionalDetails.TabIndex = 0;
            // 
            // t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1
            // 
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.Location = new System.Drawing.Point(88, 3);
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.Name = "t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1";
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.Size = new System.Drawing.Size(704, 142);
            this.t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_MimushYeudLeKizva_Kelet
            // 
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.Controls.Add(this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1);
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.Location = new System.Drawing.Point(103, 151);
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.Name = "bH_VerticalGroup_MimushYeudLeKizva_Kelet";
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.Size = new System.Drawing.Size(689, 148);
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.TabIndex = 0;
            // 
            // t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 0);
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.Name = "t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1";
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.Size = new System.Drawing.Size(683, 148);
            this.t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ReadOnlyInfo
            // 
            this.bH_VerticalGroup_ReadOnlyInfo.Controls.Add(this.groupBox_ItratPizuiim);
            this.bH_VerticalGroup_ReadOnlyInfo.Controls.Add(this.groupBox_AtMimushDate);
            this.bH_VerticalGroup_ReadOnlyInfo.Location = new System.Drawing.Point(50, 305);
            this.bH_VerticalGroup_ReadOnlyInfo.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_ReadOnlyInfo.Name = "bH_VerticalGroup_ReadOnlyInfo";
            this.bH_VerticalGroup_ReadOnlyInfo.Size = new System.Drawing.Size(742, 240);
            this.bH_VerticalGroup_ReadOnlyInfo.TabIndex = 0;
            // 
            // groupBox_ItratPizuiim
            // 
            this.groupBox_ItratPizuiim.AutoSize = true;
            this.groupBox_ItratPizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ItratPizuiim.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox_ItratPizuiim.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ItratPizuiim.Name = "groupBox_ItratPizuiim";
            this.groupBox_ItratPizuiim.Size = new System.Drawing.Size(736, 114);
            this.groupBox_ItratPizuiim.TabIndex = 0;
            this.groupBox_ItratPizuiim.TabStop = false;
            this.groupBox_ItratPizuiim.Text = "יתרת הצבירה לאחר ביצוע ייעוד לקצבה ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(730, 95);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label16);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly);
            this.bH_VerticalGroup12.Controls.Add(this.label17);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly);
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(269, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(458, 26);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(278, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(177, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סכום כולל אפשרי לייעוד לקצבה";
            // 
            // NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly
            // 
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Location = new System.Drawing.Point(172, 3);
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Name = "NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly";
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(109, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "סכום למס";
            // 
            // NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly
            // 
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Name = "NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly";
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(724, 57);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox2.Location = new System.Drawing.Point(365, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 51);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "בקופה משלמת קצבה";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(350, 32);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label18);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly);
            this.bH_VerticalGroup15.Controls.Add(this.label19);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly);
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(293, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "פיצויים";
            // 
            // NumDb_Itrat_PizuiimKizvaAmount_ReadOnly
            // 
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.Location = new System.Drawing.Point(187, 3);
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.Name = "NumDb_Itrat_PizuiimKizvaAmount_ReadOnly";
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.Text = "00.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(109, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "פיצויים למס";
            // 
            // NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly
            // 
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.Name = "NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly";
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 51);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "בקופה לא משלמת לקצבה";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(350, 32);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label20);
            this.bH_VerticalGroup17.Controls.Add(this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
            this.bH_VerticalGroup17.Controls.Add(this.label21);
            this.bH_VerticalGroup17.Controls.Add(this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly);
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(293, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "פיצויים";
            // 
            // NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
            // 
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Location = new System.Drawing.Point(187, 3);
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Name = "NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly";
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.Text = "00.00";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(109, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "פיצויים למס";
            // 
            // NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly
            // 
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.Name = "NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly";
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.ReadOnly = true;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.TabIndex = 0;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.Text = "00.00";
            // 
            // groupBox_AtMimushDate
            // 
            this.groupBox_AtMimushDate.AutoSize = true;
            this.groupBox_AtMimushDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_AtMimushDate.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox_AtMimushDate.Location = new System.Drawing.Point(15, 123);
            this.groupBox_AtMimushDate.Name = "groupBox_AtMimushDate";
            this.groupBox_AtMimushDate.Size = new System.Drawing.Size(724, 114);
            this.groupBox_AtMimushDate.TabIndex = 0;
            this.groupBox_AtMimushDate.TabStop = false;
            this.groupBox_AtMimushDate.Text = "סכומים במועד המימוש ";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup18.Controls.Add(this.bH_VerticalGroup20);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(718, 95);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label22);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_AtMimushDate_HaPeami_ReadOnly);
            this.bH_VerticalGroup19.Controls.Add(this.label23);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_AtMimushDate_Kizva_ReadOnly);
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(377, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(338, 26);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(256, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום חד פעמי";
            // 
            // NumDb_AtMimushDate_HaPeami_ReadOnly
            // 
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.Location = new System.Drawing.Point(150, 3);
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.Name = "NumDb_AtMimushDate_HaPeami_ReadOnly";
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_HaPeami_ReadOnly.Text = "00.00";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(109, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "קצבה";
            // 
            // NumDb_AtMimushDate_Kizva_ReadOnly
            // 
            this.NumDb_AtMimushDate_Kizva_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AtMimushDate_Kizva_ReadOnly.Name = "NumDb_AtMimushDate_Kizva_ReadOnly";
            this.NumDb_AtMimushDate_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_Kizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_Kizva_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup20.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(712, 57);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup21);
            this.groupBox6.Location = new System.Drawing.Point(359, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(350, 51);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "שמקורם בקופה משלמת קצבה";
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.bH_VerticalGroup22);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(344, 32);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label24);
            this.bH_VerticalGroup22.Controls.Add(this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly);
            this.bH_VerticalGroup22.Controls.Add(this.label25);
            this.bH_VerticalGroup22.Controls.Add(this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly);
            this.bH_VerticalGroup22.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(338, 26);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(256, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(79, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "סכום חד פעמי";
            // 
            // NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly
            // 
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.Location = new System.Drawing.Point(150, 3);
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.Name = "NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly";
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.Text = "00.00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(109, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "קצבה";
            // 
            // NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly
            // 
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.Name = "NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly";
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup23);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(350, 51);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "שמקורם בקופה לא משלמת לקצבה";
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.bH_VerticalGroup24);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(344, 32);
            this.bH_VerticalGroup23.TabIndex = 0;
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.label26);
            this.bH_VerticalGroup24.Controls.Add(this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup24.Controls.Add(this.label27);
            this.bH_VerticalGroup24.Controls.Add(this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup24.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(338, 26);
            this.bH_VerticalGroup24.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(256, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "סכום חד פעמי";
            // 
            // NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(150, 3);
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(109, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "קצבה";
            // 
            // NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // groupBox_AdditionalText
            // 
            this.groupBox_AdditionalText.AutoSize = true;
            this.groupBox_AdditionalText.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_AdditionalText.Controls.Add(this.S_Explaination_ReadOnly);
            this.groupBox_AdditionalText.Location = new System.Drawing.Point(3, 551);
            this.groupBox_AdditionalText.Name = "groupBox_AdditionalText";
            this.groupBox_AdditionalText.Size = new System.Drawing.Size(789, 136);
            this.groupBox_AdditionalText.TabIndex = 0;
            this.groupBox_AdditionalText.TabStop = false;
            // 
            // S_Explaination_ReadOnly
            // 
            this.S_Explaination_ReadOnly.AutoSize = true;
            this.S_Explaination_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.S_Explaination_ReadOnly.MaximumSize = new System.Drawing.Size(780, 0);
            this.S_Explaination_ReadOnly.MinimumSize = new System.Drawing.Size(780, 0);
            this.S_Explaination_ReadOnly.Name = "S_Explaination_ReadOnly";
            this.S_Explaination_ReadOnly.Size = new System.Drawing.Size(780, 104);
            this.S_Explaination_ReadOnly.TabIndex = 0;
            this.S_Explaination_ReadOnly.Text = "זה טקסט מאוד ארוך\r\nעם כמה שורות שנשברות בכל מיני מקומות למשל\r\nפה\r\nופה \r\n\r\n\r\n\r" +
    "\nערם רווח";
            // 
            // T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(1068, 1324);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_ProgramDetails.ResumeLayout(false);
            this.groupBox_ProgramDetails.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.groupBox_MaavidDetails.ResumeLayout(false);
            this.groupBox_MaavidDetails.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_zvira.ResumeLayout(false);
            this.groupBox_zvira.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup_FunctionalDetails.ResumeLayout(false);
            this.bH_VerticalGroup_FunctionalDetails.PerformLayout();
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.ResumeLayout(false);
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.PerformLayout();
            this.bH_VerticalGroup_ReadOnlyInfo.ResumeLayout(false);
            this.bH_VerticalGroup_ReadOnlyInfo.PerformLayout();
            this.groupBox_ItratPizuiim.ResumeLayout(false);
            this.groupBox_ItratPizuiim.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.groupBox_AtMimushDate.ResumeLayout(false);
            this.groupBox_AtMimushDate.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.groupBox_AdditionalText.ResumeLayout(false);
            this.groupBox_AdditionalText.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Controls

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_ProgramDetails;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private BH_TextBox S_Company_ReadOnly;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox_zvira;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox_MaavidDetails;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_SugRezefKizvaDescription;
        private System.Windows.Forms.Label label5;
        private BH_TextBox MezahehMaavid;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit TikNikuiim;
        private System.Windows.Forms.Label label8;
        private BH_DateTimePicker NumDt_OriginalRezefKizvaDate;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
        private System.Windows.Forms.Label label15;
        private BH_DateTimePicker NumDt_SaveInformationDate;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_NumEdit NumDb_PizuiimKizvaAmount_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_PizuiimKizvaAmount_Lemas;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label13;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup_Details;
        private System.Windows.Forms.LinkLabel linkLabel_DetailsShow;
        private BH_VerticalGroup bH_VerticalGroup_FunctionalDetails;
        #endregion

        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_DivisionUnifyingProgramDetails_Kelet_Control t_BH_DivisionUnifyingProgramDetails_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup_ReadOnlyInfo;
        private System.Windows.Forms.GroupBox groupBox_ItratPizuiim;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label20;
        private BH_NumEdit NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        private System.Windows.Forms.Label label21;
        private BH_NumEdit NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_AtMimushDate;
        private BH_VerticalGroup bH_VerticalGroup18;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label22;
        private BH_NumEdit NumDb_AtMimushDate_HaPeami_ReadOnly;
        private System.Windows.Forms.Label label23;
        private BH_NumEdit NumDb_AtMimushDate_Kizva_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup21;
        private BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.Label label24;
        private BH_NumEdit NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
        private System.Windows.Forms.Label label25;
        private BH_NumEdit NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup23;
        private BH_VerticalGroup bH_VerticalGroup24;
        private System.Windows.Forms.Label label26;
        private BH_NumEdit NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
        private System.Windows.Forms.Label label27;
        private BH_NumEdit NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_AdditionalText;
        private System.Windows.Forms.Label S_Explaination_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup_MimushYeudLeKizva_Kelet;
    }
}
