namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    partial class T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control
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
            this.bH_VerticalGroup1 = new Components.BH_VerticalGroup();
            this.groupBox_ProgramDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new Components.BH_VerticalGroup();
            this.bH_VerticalGroup10 = new Components.BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup4 = new Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup2 = new Components.BH_VerticalGroup();
            this.linkLabel_DetailsShow = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup5 = new Components.BH_VerticalGroup();
            this.bH_VerticalGroup8 = new Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new Components.BH_VerticalGroup();
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control();
            this.groupBox_ZvirotPizuiimDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new Components.BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control();
            this.bH_VerticalGroup11 = new Components.BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_ProgramDetails.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox_ZvirotPizuiimDetails.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_ProgramDetails);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(2167, 1020);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_ProgramDetails
            // 
            this.groupBox_ProgramDetails.AutoSize = true;
            this.groupBox_ProgramDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ProgramDetails.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox_ProgramDetails.Location = new System.Drawing.Point(673, 3);
            this.groupBox_ProgramDetails.Name = "groupBox_ProgramDetails";
            this.groupBox_ProgramDetails.Size = new System.Drawing.Size(1491, 125);
            this.groupBox_ProgramDetails.TabIndex = 0;
            this.groupBox_ProgramDetails.TabStop = false;
            this.groupBox_ProgramDetails.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1485, 106);
            this.bH_VerticalGroup9.TabIndex = 11;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label13);
            this.bH_VerticalGroup10.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1479, 42);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1409, 0);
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
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(1400, 36);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 51);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1479, 52);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1412, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(1076, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1036, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(700, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1370, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(1178, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel_DetailsShow);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 134);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(2161, 316);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // linkLabel_DetailsShow
            // 
            this.linkLabel_DetailsShow.AutoSize = true;
            this.linkLabel_DetailsShow.Location = new System.Drawing.Point(2096, 0);
            this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
            this.linkLabel_DetailsShow.Size = new System.Drawing.Size(62, 13);
            this.linkLabel_DetailsShow.TabIndex = 0;
            this.linkLabel_DetailsShow.TabStop = true;
            this.linkLabel_DetailsShow.Text = "הצג פרטים";
            this.linkLabel_DetailsShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DetailsShow_LinkClicked);
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(2155, 297);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup8.Controls.Add(this.groupBox_ZvirotPizuiimDetails);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(2149, 291);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(1121, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1025, 254);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " ריכוז צבירות פיצויים ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1019, 235);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Name = "t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1";
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Size = new System.Drawing.Size(1013, 229);
            this.t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox_ZvirotPizuiimDetails
            // 
            this.groupBox_ZvirotPizuiimDetails.AutoSize = true;
            this.groupBox_ZvirotPizuiimDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ZvirotPizuiimDetails.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_ZvirotPizuiimDetails.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ZvirotPizuiimDetails.Name = "groupBox_ZvirotPizuiimDetails";
            this.groupBox_ZvirotPizuiimDetails.Size = new System.Drawing.Size(1112, 285);
            this.groupBox_ZvirotPizuiimDetails.TabIndex = 0;
            this.groupBox_ZvirotPizuiimDetails.TabStop = false;
            this.groupBox_ZvirotPizuiimDetails.Text = "פרטי צבירות פיצויים אחרי התחשבנות לפי תקופות עבודה ";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1106, 266);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.Size = new System.Drawing.Size(1100, 260);
            this.t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(666, 456);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1498, 561);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.tabControl1);
            this.groupBox5.Location = new System.Drawing.Point(286, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1209, 555);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "יעוד פיצויים שלא תחת רצף קצבה ";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1200, 520);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1192, 494);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "הון";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Size = new System.Drawing.Size(1186, 488);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1192, 494);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "קופה לא משלמת לקצבה ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.Size = new System.Drawing.Size(1186, 488);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1192, 494);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "קצבה ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.Location = new System.Drawing.Point(0, 0);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.Size = new System.Drawing.Size(1192, 494);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.TabIndex = 1;
            // 
            // t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Name = "t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1";
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(277, 473);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control";
            this.Size = new System.Drawing.Size(2167, 1020);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_ProgramDetails.ResumeLayout(false);
            this.groupBox_ProgramDetails.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox_ZvirotPizuiimDetails.ResumeLayout(false);
            this.groupBox_ZvirotPizuiimDetails.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox_ProgramDetails;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label13;
        private BH_WizeRet_Gui.Components.BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.LinkLabel linkLabel_DetailsShow;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox_ZvirotPizuiimDetails;
        private BH_VerticalGroup bH_VerticalGroup7;
        private T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage3;
        private AzivatAvoda.Instructions.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3;
        private AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1;
    }
}
