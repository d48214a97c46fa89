using System;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control));
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.bH_VerticalGroup32 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.MezahehMaavid_S_Name = new System.Windows.Forms.ComboBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.MezahehMaavid_TikNikuiim_NumInt_Number = new BH_NumEdit();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_IsKohotHavitahon = new BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.S_Street = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S_Number = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_Town = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Num_Zip = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_LastSal = new BH_NumEdit();
            this.bH_LinkLabelWeb1 = new BH_LinkLabelWeb();
            this.bH_VerticalGroup26 = new BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_LastInsuredSal = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StartDate = new BH_DateTimePicker();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TkufatAvoda_NumDt_StopDate = new BH_DateTimePicker();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_TotalHalatInYears = new BH_NumEdit();
            this.S_FrameHeader = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup30 = new BH_VerticalGroup();
            this.Havraah = new BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control();
            this.Bigud = new BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control();
            this.groupBox_Pidyon = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup28 = new BH_VerticalGroup();
            this.ZviratYemeiMahalaAccordintToTkufatAvoda = new BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control();
            this.bH_VerticalGroup29 = new BH_VerticalGroup();
            this.label21 = new System.Windows.Forms.Label();
            this.NumDb_ItratYemeiMahala = new BH_NumEdit();
            this.ShoviYomMahala = new BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control();
            this.SpesialZone_Container = new BH_VerticalGroup();
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control();
            this.groupBox_Checkboxes = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.Lt_IsKarov = new BH_CheckBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_SugKirva = new BH_ComboBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_IsBaalShlita = new BH_CheckBox();
            this.bH_VerticalGroup25 = new BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_ShlitaPercent = new BH_NumEdit();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup27 = new BH_VerticalGroup();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_Haoved_Zakay_LepensiaTakzivit = new BH_CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDt_PensiaTakzivitStartDate = new BH_DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_SalForCalculatingPensiaTakzivit = new BH_NumEdit();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls.T_BH_WiseRet_T161_Section7_Halat_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup24 = new BH_VerticalGroup();
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls.T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_MainDetails = new System.Windows.Forms.TabPage();
            this.tabPage_Baalut_Pensia = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.tabPage_Halat = new System.Windows.Forms.TabPage();
            this.tabPage_ExplainationTab = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneReportLine_Kelet_Control2 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.ExplainationTab = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup_Havraah = new BH_VerticalGroup();
            this.bH_VerticalGroup_Bigud = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup32.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.S_FrameHeader.SuspendLayout();
            this.bH_VerticalGroup30.SuspendLayout();
            this.groupBox_Pidyon.SuspendLayout();
            this.bH_VerticalGroup28.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.SpesialZone_Container.SuspendLayout();
            this.groupBox_Checkboxes.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup25.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_MainDetails.SuspendLayout();
            this.tabPage_Baalut_Pensia.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.tabPage_Halat.SuspendLayout();
            this.tabPage_ExplainationTab.SuspendLayout();
            this.bH_VerticalGroup_Havraah.SuspendLayout();
            this.bH_VerticalGroup_Bigud.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1376, 44);
            this.bH_VerticalGroup1.TabIndex = 6;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(911, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(463, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(316, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(2, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.AutoScroll = true;
            this.bH_VerticalGroup18.Controls.Add(this.bH_VerticalGroup32);
            this.bH_VerticalGroup18.Controls.Add(this.SpesialZone_Container);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup18.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(1364, 507);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // bH_VerticalGroup32
            // 
            this.bH_VerticalGroup32.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup32.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup32.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup32.Location = new System.Drawing.Point(694, 3);
            this.bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup32.Name = "bH_VerticalGroup32";
            this.bH_VerticalGroup32.Size = new System.Drawing.Size(1134, 444);
            this.bH_VerticalGroup32.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(1130, 59);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1126, 42);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Controls.Add(this.MezahehMaavid_S_Name);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(720, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(404, 38);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(336, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שם המעביד";
            // 
            // MezahehMaavid_S_Name
            // 
            this.MezahehMaavid_S_Name.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_S_Name.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_S_Name.Name = "MezahehMaavid_S_Name";
            this.MezahehMaavid_S_Name.Size = new System.Drawing.Size(400, 21);
            this.MezahehMaavid_S_Name.TabIndex = 0;
            this.MezahehMaavid_S_Name.SelectedIndexChanged += new System.EventHandler(this.MezahehMaavid_S_Name_SelectedIndexChanged);
            this.MezahehMaavid_S_Name.SelectionChangeCommitted += new System.EventHandler(this.MezahehMaavid_S_Name_SelectionChangeCommitted);
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label3);
            this.bH_VerticalGroup6.Controls.Add(this.MezahehMaavid_TikNikuiim_NumInt_Number);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(601, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תיק ניכויים";
            // 
            // MezahehMaavid_TikNikuiim_NumInt_Number
            // 
            this.MezahehMaavid_TikNikuiim_NumInt_Number.DecimalPercision = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.MaxLength = 9;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Name = "MezahehMaavid_TikNikuiim_NumInt_Number";
            this.MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueDouble = 0D;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.ShowCommaSeperator = false;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Size = new System.Drawing.Size(111, 20);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.TabIndex = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Text = "0.00";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label6);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_IsKohotHavitahon);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(465, 2);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(132, 34);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = " ";
            // 
            // Lt_IsKohotHavitahon
            // 
            this.Lt_IsKohotHavitahon.AutoSize = true;
            this.Lt_IsKohotHavitahon.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsKohotHavitahon.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsKohotHavitahon.Name = "Lt_IsKohotHavitahon";
            this.Lt_IsKohotHavitahon.Size = new System.Drawing.Size(128, 17);
            this.Lt_IsKohotHavitahon.TabIndex = 0;
            this.Lt_IsKohotHavitahon.Text = "האם כוחות הביטחון";
            this.Lt_IsKohotHavitahon.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(2, 65);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(1130, 41);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "כתובת מלאה של המעביד";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label9);
            this.bH_VerticalGroup20.Controls.Add(this.S_Street);
            this.bH_VerticalGroup20.Controls.Add(this.label10);
            this.bH_VerticalGroup20.Controls.Add(this.S_Number);
            this.bH_VerticalGroup20.Controls.Add(this.label12);
            this.bH_VerticalGroup20.Controls.Add(this.S_Town);
            this.bH_VerticalGroup20.Controls.Add(this.label14);
            this.bH_VerticalGroup20.Controls.Add(this.Num_Zip);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup20.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(1126, 24);
            this.bH_VerticalGroup20.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1092, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "רחוב";
            // 
            // S_Street
            // 
            this.S_Street.Location = new System.Drawing.Point(950, 2);
            this.S_Street.Margin = new System.Windows.Forms.Padding(2);
            this.S_Street.Name = "S_Street";
            this.S_Street.Size = new System.Drawing.Size(138, 20);
            this.S_Street.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(912, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "מספר";
            // 
            // S_Number
            // 
            this.S_Number.Location = new System.Drawing.Point(870, 2);
            this.S_Number.Margin = new System.Windows.Forms.Padding(2);
            this.S_Number.Name = "S_Number";
            this.S_Number.Size = new System.Drawing.Size(38, 20);
            this.S_Number.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(841, 0);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "עיר";
            // 
            // S_Town
            // 
            this.S_Town.Location = new System.Drawing.Point(726, 2);
            this.S_Town.Margin = new System.Windows.Forms.Padding(2);
            this.S_Town.Name = "S_Town";
            this.S_Town.Size = new System.Drawing.Size(111, 20);
            this.S_Town.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(684, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(38, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מיקוד";
            // 
            // Num_Zip
            // 
            this.Num_Zip.DecimalPercision = 0;
            this.Num_Zip.Location = new System.Drawing.Point(624, 2);
            this.Num_Zip.Margin = new System.Windows.Forms.Padding(2);
            this.Num_Zip.MaxLength = 9;
            this.Num_Zip.Name = "Num_Zip";
            this.Num_Zip.SelectedBhValueDouble = 0D;
            this.Num_Zip.ShowCommaSeperator = false;
            this.Num_Zip.Size = new System.Drawing.Size(56, 20);
            this.Num_Zip.TabIndex = 0;
            this.Num_Zip.Text = "0.00";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup13.Controls.Add(this.S_FrameHeader);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox_Pidyon);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 110);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(1130, 332);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox3.Location = new System.Drawing.Point(410, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(718, 58);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פרטי שכר ";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup14.Controls.Add(this.bH_LinkLabelWeb1);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup26);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(714, 41);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label16);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_LastSal);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(484, 2);
            this.bH_VerticalGroup19.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(228, 37);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(224, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "משכורת חודשית אחרונה לפני הפרישה (10)";
            // 
            // NumDb_LastSal
            // 
            this.NumDb_LastSal.Location = new System.Drawing.Point(137, 15);
            this.NumDb_LastSal.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_LastSal.Name = "NumDb_LastSal";
            this.NumDb_LastSal.SelectedBhValueDouble = 888888.88D;
            this.NumDb_LastSal.SelectedBhValueInt = 888889;
            this.NumDb_LastSal.Size = new System.Drawing.Size(89, 20);
            this.NumDb_LastSal.TabIndex = 0;
            this.NumDb_LastSal.Text = "888888.88";
            // 
            // bH_LinkLabelWeb1
            // 
            this.bH_LinkLabelWeb1.AutoSize = true;
            this.bH_LinkLabelWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb1.Location = new System.Drawing.Point(415, 16);
            this.bH_LinkLabelWeb1.Margin = new System.Windows.Forms.Padding(2, 16, 2, 0);
            this.bH_LinkLabelWeb1.Name = "bH_LinkLabelWeb1";
            this.bH_LinkLabelWeb1.Size = new System.Drawing.Size(65, 13);
            this.bH_LinkLabelWeb1.TabIndex = 0;
            this.bH_LinkLabelWeb1.TabStop = true;
            this.bH_LinkLabelWeb1.Text = ">> העתק >>";
            this.bH_LinkLabelWeb1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb1_LinkClicked);
            // 
            // bH_VerticalGroup26
            // 
            this.bH_VerticalGroup26.Controls.Add(this.label18);
            this.bH_VerticalGroup26.Controls.Add(this.NumDb_LastInsuredSal);
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(257, 2);
            this.bH_VerticalGroup26.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(154, 37);
            this.bH_VerticalGroup26.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 0);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(150, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "משכורת מבוטחת אחרונה(11)";
            // 
            // NumDb_LastInsuredSal
            // 
            this.NumDb_LastInsuredSal.Location = new System.Drawing.Point(63, 15);
            this.NumDb_LastInsuredSal.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_LastInsuredSal.Name = "NumDb_LastInsuredSal";
            this.NumDb_LastInsuredSal.SelectedBhValueDouble = 888888.88D;
            this.NumDb_LastInsuredSal.SelectedBhValueInt = 888889;
            this.NumDb_LastInsuredSal.Size = new System.Drawing.Size(89, 20);
            this.NumDb_LastInsuredSal.TabIndex = 0;
            this.NumDb_LastInsuredSal.Text = "888888.88";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label13);
            this.bH_VerticalGroup15.Controls.Add(this.NumDb_LastSalLeinyanTakanotPizuiePiturin);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(251, 37);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(247, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "\"שכר עבודה\" לעניין תקנות פיצויי פיטורין (12)";
            // 
            // NumDb_LastSalLeinyanTakanotPizuiePiturin
            // 
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Location = new System.Drawing.Point(160, 15);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Name = "NumDb_LastSalLeinyanTakanotPizuiePiturin";
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = 0D;
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Size = new System.Drawing.Size(89, 20);
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.TabIndex = 0;
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin.Text = "0.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox5.Location = new System.Drawing.Point(759, 64);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(369, 58);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקופת עבודה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(365, 41);
            this.bH_VerticalGroup8.TabIndex = 0;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label4);
            this.bH_VerticalGroup16.Controls.Add(this.TkufatAvoda_NumDt_StartDate);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(246, 2);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(116, 37);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תחילת תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StartDate
            // 
            this.TkufatAvoda_NumDt_StartDate.Location = new System.Drawing.Point(14, 15);
            this.TkufatAvoda_NumDt_StartDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StartDate.Name = "TkufatAvoda_NumDt_StartDate";
            this.TkufatAvoda_NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StartDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StartDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label11);
            this.bH_VerticalGroup17.Controls.Add(this.TkufatAvoda_NumDt_StopDate);
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(134, 2);
            this.bH_VerticalGroup17.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(107, 37);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סיום תקופת עבודה";
            // 
            // TkufatAvoda_NumDt_StopDate
            // 
            this.TkufatAvoda_NumDt_StopDate.Location = new System.Drawing.Point(5, 15);
            this.TkufatAvoda_NumDt_StopDate.Margin = new System.Windows.Forms.Padding(2);
            this.TkufatAvoda_NumDt_StopDate.Name = "TkufatAvoda_NumDt_StopDate";
            this.TkufatAvoda_NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.TkufatAvoda_NumDt_StopDate.TabIndex = 0;
            this.TkufatAvoda_NumDt_StopDate.Value = new System.DateTime(2019, 1, 16, 14, 54, 9, 746);
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label5);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_TotalHalatInYears);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(3, 2, 2, 2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(127, 37);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סך חל\"ת מצטבר בשנים";
            // 
            // NumDb_TotalHalatInYears
            // 
            this.NumDb_TotalHalatInYears.Location = new System.Drawing.Point(25, 15);
            this.NumDb_TotalHalatInYears.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_TotalHalatInYears.Name = "NumDb_TotalHalatInYears";
            this.NumDb_TotalHalatInYears.SelectedBhValueDouble = 0D;
            this.NumDb_TotalHalatInYears.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalHalatInYears.TabIndex = 0;
            this.NumDb_TotalHalatInYears.Text = "0.00";
            // 
            // S_FrameHeader
            // 
            this.S_FrameHeader.AutoSize = true;
            this.S_FrameHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_FrameHeader.Controls.Add(this.bH_VerticalGroup30);
            this.S_FrameHeader.Location = new System.Drawing.Point(103, 127);
            this.S_FrameHeader.MinimumSize = new System.Drawing.Size(450, 0);
            this.S_FrameHeader.Name = "S_FrameHeader";
            this.S_FrameHeader.Size = new System.Drawing.Size(1024, 101);
            this.S_FrameHeader.TabIndex = 0;
            this.S_FrameHeader.TabStop = false;
            this.S_FrameHeader.Text = "S_FrameHeader";
            // 
            // bH_VerticalGroup30
            // 
            this.bH_VerticalGroup30.Controls.Add(this.bH_VerticalGroup_Havraah);
            this.bH_VerticalGroup30.Controls.Add(this.bH_VerticalGroup_Bigud);
            this.bH_VerticalGroup30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup30.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup30.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup30.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
            this.bH_VerticalGroup30.Size = new System.Drawing.Size(1018, 82);
            this.bH_VerticalGroup30.TabIndex = 1;
            // 
            // Havraah
            // 
            this.Havraah.AutoScroll = true;
            this.Havraah.AutoSize = true;
            this.Havraah.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Havraah.Location = new System.Drawing.Point(3, 3);
            this.Havraah.Name = "Havraah";
            this.Havraah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Havraah.Size = new System.Drawing.Size(497, 70);
            this.Havraah.TabIndex = 0;
            // 
            // Bigud
            // 
            this.Bigud.AutoScroll = true;
            this.Bigud.AutoSize = true;
            this.Bigud.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Bigud.Location = new System.Drawing.Point(3, 3);
            this.Bigud.Name = "Bigud";
            this.Bigud.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Bigud.Size = new System.Drawing.Size(497, 70);
            this.Bigud.TabIndex = 0;
            // 
            // groupBox_Pidyon
            // 
            this.groupBox_Pidyon.AutoSize = true;
            this.groupBox_Pidyon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Pidyon.Controls.Add(this.bH_VerticalGroup28);
            this.groupBox_Pidyon.Location = new System.Drawing.Point(3, 234);
            this.groupBox_Pidyon.MinimumSize = new System.Drawing.Size(450, 0);
            this.groupBox_Pidyon.Name = "groupBox_Pidyon";
            this.groupBox_Pidyon.Size = new System.Drawing.Size(1124, 95);
            this.groupBox_Pidyon.TabIndex = 0;
            this.groupBox_Pidyon.TabStop = false;
            this.groupBox_Pidyon.Text = "נתוני עזר לחישוב פדיון ימי מחלה (רק כאשר יש זכאות)";
            // 
            // bH_VerticalGroup28
            // 
            this.bH_VerticalGroup28.Controls.Add(this.ZviratYemeiMahalaAccordintToTkufatAvoda);
            this.bH_VerticalGroup28.Controls.Add(this.bH_VerticalGroup29);
            this.bH_VerticalGroup28.Controls.Add(this.ShoviYomMahala);
            this.bH_VerticalGroup28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup28.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup28.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup28.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
            this.bH_VerticalGroup28.Size = new System.Drawing.Size(1118, 76);
            this.bH_VerticalGroup28.TabIndex = 1;
            // 
            // ZviratYemeiMahalaAccordintToTkufatAvoda
            // 
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.AutoScroll = true;
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.AutoSize = true;
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.Location = new System.Drawing.Point(618, 3);
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.Name = "ZviratYemeiMahalaAccordintToTkufatAvoda";
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.Size = new System.Drawing.Size(497, 70);
            this.ZviratYemeiMahalaAccordintToTkufatAvoda.TabIndex = 0;
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.label21);
            this.bH_VerticalGroup29.Controls.Add(this.NumDb_ItratYemeiMahala);
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(506, 3);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(106, 39);
            this.bH_VerticalGroup29.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 0);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(91, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "יתרה לא מנוצלת";
            // 
            // NumDb_ItratYemeiMahala
            // 
            this.bH_VerticalGroup29.SetFlowBreak(this.NumDb_ItratYemeiMahala, true);
            this.NumDb_ItratYemeiMahala.Location = new System.Drawing.Point(3, 16);
            this.NumDb_ItratYemeiMahala.Name = "NumDb_ItratYemeiMahala";
            this.NumDb_ItratYemeiMahala.SelectedBhValueDouble = 0D;
            this.NumDb_ItratYemeiMahala.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratYemeiMahala.TabIndex = 0;
            this.NumDb_ItratYemeiMahala.Text = "0.00";
            // 
            // ShoviYomMahala
            // 
            this.ShoviYomMahala.AutoScroll = true;
            this.ShoviYomMahala.AutoSize = true;
            this.ShoviYomMahala.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ShoviYomMahala.Location = new System.Drawing.Point(3, 3);
            this.ShoviYomMahala.Name = "ShoviYomMahala";
            this.ShoviYomMahala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShoviYomMahala.Size = new System.Drawing.Size(497, 70);
            this.ShoviYomMahala.TabIndex = 0;
            // 
            // SpesialZone_Container
            // 
            this.SpesialZone_Container.Controls.Add(this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1);
            this.SpesialZone_Container.Location = new System.Drawing.Point(3, 3);
            this.SpesialZone_Container.MinimumSize = new System.Drawing.Size(30, 20);
            this.SpesialZone_Container.Name = "SpesialZone_Container";
            this.SpesialZone_Container.Size = new System.Drawing.Size(685, 329);
            this.SpesialZone_Container.TabIndex = 0;
            // 
            // t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1
            // 
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1";
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.Size = new System.Drawing.Size(679, 323);
            this.t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox_Checkboxes
            // 
            this.groupBox_Checkboxes.AutoSize = true;
            this.groupBox_Checkboxes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Checkboxes.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_Checkboxes.Location = new System.Drawing.Point(835, 2);
            this.groupBox_Checkboxes.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Checkboxes.MinimumSize = new System.Drawing.Size(382, 0);
            this.groupBox_Checkboxes.Name = "groupBox_Checkboxes";
            this.groupBox_Checkboxes.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Checkboxes.Size = new System.Drawing.Size(527, 59);
            this.groupBox_Checkboxes.TabIndex = 0;
            this.groupBox_Checkboxes.TabStop = false;
            this.groupBox_Checkboxes.Text = "בעלות הפורש למקום העבודה ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup25);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(523, 42);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label8);
            this.bH_VerticalGroup12.Controls.Add(this.Lt_IsKarov);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(407, 2);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(114, 34);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(102, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = " ";
            // 
            // Lt_IsKarov
            // 
            this.Lt_IsKarov.AutoSize = true;
            this.Lt_IsKarov.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsKarov.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsKarov.Name = "Lt_IsKarov";
            this.Lt_IsKarov.Size = new System.Drawing.Size(110, 17);
            this.Lt_IsKarov.TabIndex = 0;
            this.Lt_IsKarov.Text = "העובד הוא קרוב";
            this.Lt_IsKarov.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_SugKirva);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(273, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(130, 38);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג הקרבה";
            // 
            // Lt_SugKirva
            // 
            this.Lt_SugKirva.DataSource = null;
            this.Lt_SugKirva.FormattingEnabled = true;
            this.Lt_SugKirva.Location = new System.Drawing.Point(2, 15);
            this.Lt_SugKirva.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_SugKirva.Name = "Lt_SugKirva";
            this.Lt_SugKirva.SelectedBhValue = -1;
            this.Lt_SugKirva.Size = new System.Drawing.Size(126, 21);
            this.Lt_SugKirva.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label7);
            this.bH_VerticalGroup10.Controls.Add(this.Lt_IsBaalShlita);
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(121, 2);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(148, 34);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(136, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = " ";
            // 
            // Lt_IsBaalShlita
            // 
            this.Lt_IsBaalShlita.AutoSize = true;
            this.Lt_IsBaalShlita.Location = new System.Drawing.Point(2, 15);
            this.Lt_IsBaalShlita.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_IsBaalShlita.Name = "Lt_IsBaalShlita";
            this.Lt_IsBaalShlita.Size = new System.Drawing.Size(144, 17);
            this.Lt_IsBaalShlita.TabIndex = 0;
            this.Lt_IsBaalShlita.Text = "העובד הוא בעל שליטה";
            this.Lt_IsBaalShlita.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup25
            // 
            this.bH_VerticalGroup25.Controls.Add(this.label17);
            this.bH_VerticalGroup25.Controls.Add(this.NumDb_ShlitaPercent);
            this.bH_VerticalGroup25.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup25.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
            this.bH_VerticalGroup25.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup25.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(38, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "אחוזי שליטה";
            // 
            // NumDb_ShlitaPercent
            // 
            this.NumDb_ShlitaPercent.DecimalPercision = 0;
            this.NumDb_ShlitaPercent.Location = new System.Drawing.Point(2, 15);
            this.NumDb_ShlitaPercent.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_ShlitaPercent.Name = "NumDb_ShlitaPercent";
            this.NumDb_ShlitaPercent.SelectedBhValueDouble = 0D;
            this.NumDb_ShlitaPercent.ShowCommaSeperator = false;
            this.NumDb_ShlitaPercent.Size = new System.Drawing.Size(111, 20);
            this.NumDb_ShlitaPercent.TabIndex = 0;
            this.NumDb_ShlitaPercent.Text = "0.00";
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup27);
            this.groupBox8.Location = new System.Drawing.Point(770, 65);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox8.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox8.Size = new System.Drawing.Size(592, 73);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "קצבה ממעסיק או משלם מטעמו (להלן: \"פנסיה תקציבית\"), בגין תקופת העבודה לסעיף א.7 בטופס ";
            // 
            // bH_VerticalGroup27
            // 
            this.bH_VerticalGroup27.Controls.Add(this.flowLayoutPanel8);
            this.bH_VerticalGroup27.Controls.Add(this.flowLayoutPanel5);
            this.bH_VerticalGroup27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup27.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(588, 56);
            this.bH_VerticalGroup27.TabIndex = 15;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(586, 2);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel8.TabIndex = 0;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Controls.Add(this.Lt_Haoved_Zakay_LepensiaTakzivit);
            this.flowLayoutPanel5.Controls.Add(this.label19);
            this.flowLayoutPanel5.Controls.Add(this.NumDt_PensiaTakzivitStartDate);
            this.flowLayoutPanel5.Controls.Add(this.label20);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_SalForCalculatingPensiaTakzivit);
            this.flowLayoutPanel5.Controls.Add(this.button1);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(2, 6);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(584, 48);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // Lt_Haoved_Zakay_LepensiaTakzivit
            // 
            this.Lt_Haoved_Zakay_LepensiaTakzivit.AutoSize = true;
            this.flowLayoutPanel5.SetFlowBreak(this.Lt_Haoved_Zakay_LepensiaTakzivit, true);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Location = new System.Drawing.Point(406, 2);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Name = "Lt_Haoved_Zakay_LepensiaTakzivit";
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Size = new System.Drawing.Size(176, 17);
            this.Lt_Haoved_Zakay_LepensiaTakzivit.TabIndex = 13;
            this.Lt_Haoved_Zakay_LepensiaTakzivit.Text = "העובד זכאי לפנסיה תקציבית";
            this.Lt_Haoved_Zakay_LepensiaTakzivit.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(508, 21);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.MaximumSize = new System.Drawing.Size(76, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(74, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "החל מתאריך ";
            // 
            // NumDt_PensiaTakzivitStartDate
            // 
            this.NumDt_PensiaTakzivitStartDate.Location = new System.Drawing.Point(404, 23);
            this.NumDt_PensiaTakzivitStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_PensiaTakzivitStartDate.Name = "NumDt_PensiaTakzivitStartDate";
            this.NumDt_PensiaTakzivitStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PensiaTakzivitStartDate.TabIndex = 14;
            this.NumDt_PensiaTakzivitStartDate.Value = new System.DateTime(2023, 5, 8, 21, 56, 54, 210);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(175, 21);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(225, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "המשכורת לפיה מחושבת הפנסיה התקציבית";
            // 
            // NumDb_SalForCalculatingPensiaTakzivit
            // 
            this.NumDb_SalForCalculatingPensiaTakzivit.Location = new System.Drawing.Point(82, 23);
            this.NumDb_SalForCalculatingPensiaTakzivit.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_SalForCalculatingPensiaTakzivit.Name = "NumDb_SalForCalculatingPensiaTakzivit";
            this.NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = 0D;
            this.NumDb_SalForCalculatingPensiaTakzivit.Size = new System.Drawing.Size(89, 20);
            this.NumDb_SalForCalculatingPensiaTakzivit.TabIndex = 8;
            this.NumDb_SalForCalculatingPensiaTakzivit.Text = "00.00";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(2, 23);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 23);
            this.button1.TabIndex = 15;
            this.button1.Text = "אפס שדות";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1364, 507);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 58);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1364, 449);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(1356, 423);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "תקופות חל\"ת";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bH_VerticalGroup23);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(2, 2);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2, 2, 5, 2);
            this.groupBox4.Size = new System.Drawing.Size(1352, 419);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.AutoScroll = true;
            this.bH_VerticalGroup23.Controls.Add(this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup23.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(1345, 402);
            this.bH_VerticalGroup23.TabIndex = 1;
            // 
            // t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1
            // 
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.Location = new System.Drawing.Point(937, 2);
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.Name = "t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1";
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.Size = new System.Drawing.Size(406, 207);
            this.t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2.Size = new System.Drawing.Size(180, 0);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "תקופות משרה חלקית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.bH_VerticalGroup24);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(2, 2);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2, 2, 5, 2);
            this.groupBox6.Size = new System.Drawing.Size(176, 0);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.AutoScroll = true;
            this.bH_VerticalGroup24.Controls.Add(this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21);
            this.bH_VerticalGroup24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup24.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(169, 12);
            this.bH_VerticalGroup24.TabIndex = 0;
            // 
            // t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21
            // 
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.AutoSize = true;
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.Location = new System.Drawing.Point(2, 2);
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.Name = "t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21";
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.Size = new System.Drawing.Size(470, 215);
            this.t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox7.Size = new System.Drawing.Size(1364, 58);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label15);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup22.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(16, 41);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(1360, 41);
            this.bH_VerticalGroup22.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15.Location = new System.Drawing.Point(749, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(609, 26);
            this.label15.TabIndex = 0;
            this.label15.Text = resources.GetString("label15.Text");
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 640);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1376, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 7;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1276, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(1175, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(1066, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(972, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_MainDetails);
            this.tabControl2.Controls.Add(this.tabPage_Baalut_Pensia);
            this.tabControl2.Controls.Add(this.tabPage_Halat);
            this.tabControl2.Controls.Add(this.tabPage_ExplainationTab);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 103);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1376, 537);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage_MainDetails
            // 
            this.tabPage_MainDetails.Controls.Add(this.bH_VerticalGroup18);
            this.tabPage_MainDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MainDetails.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Name = "tabPage_MainDetails";
            this.tabPage_MainDetails.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_MainDetails.Size = new System.Drawing.Size(1368, 511);
            this.tabPage_MainDetails.TabIndex = 0;
            this.tabPage_MainDetails.Text = "פרטים ראשיים";
            this.tabPage_MainDetails.UseVisualStyleBackColor = true;
            // 
            // tabPage_Baalut_Pensia
            // 
            this.tabPage_Baalut_Pensia.Controls.Add(this.bH_VerticalGroup21);
            this.tabPage_Baalut_Pensia.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Baalut_Pensia.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Baalut_Pensia.Name = "tabPage_Baalut_Pensia";
            this.tabPage_Baalut_Pensia.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Baalut_Pensia.Size = new System.Drawing.Size(1368, 511);
            this.tabPage_Baalut_Pensia.TabIndex = 2;
            this.tabPage_Baalut_Pensia.Text = "פרטי בעלות ופנסיה תקציבית";
            this.tabPage_Baalut_Pensia.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox_Checkboxes);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup21.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(1364, 507);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // tabPage_Halat
            // 
            this.tabPage_Halat.Controls.Add(this.panel1);
            this.tabPage_Halat.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Halat.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_Halat.Name = "tabPage_Halat";
            this.tabPage_Halat.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_Halat.Size = new System.Drawing.Size(1368, 511);
            this.tabPage_Halat.TabIndex = 1;
            this.tabPage_Halat.Text = "חל\"ת ומשרה חלקית";
            this.tabPage_Halat.UseVisualStyleBackColor = true;
            // 
            // tabPage_ExplainationTab
            // 
            this.tabPage_ExplainationTab.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control2);
            this.tabPage_ExplainationTab.Controls.Add(this.ExplainationTab);
            this.tabPage_ExplainationTab.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ExplainationTab.Name = "tabPage_ExplainationTab";
            this.tabPage_ExplainationTab.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ExplainationTab.Size = new System.Drawing.Size(1368, 511);
            this.tabPage_ExplainationTab.TabIndex = 3;
            this.tabPage_ExplainationTab.Text = "ExplainationTab";
            this.tabPage_ExplainationTab.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control2
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control2.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Location = new System.Drawing.Point(1159, 139);
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Name = "t_BH_ListOfOneReportLine_Kelet_Control2";
            this.t_BH_ListOfOneReportLine_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Size = new System.Drawing.Size(8, 8);
            this.t_BH_ListOfOneReportLine_Kelet_Control2.TabIndex = 1;
            // 
            // ExplainationTab
            // 
            this.ExplainationTab.AutoScroll = true;
            this.ExplainationTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExplainationTab.Location = new System.Drawing.Point(3, 3);
            this.ExplainationTab.Name = "ExplainationTab";
            this.ExplainationTab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ExplainationTab.Size = new System.Drawing.Size(1362, 505);
            this.ExplainationTab.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(0, 44);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Padding = new System.Windows.Forms.Padding(2);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(1376, 59);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 8;
            // 
            // bH_VerticalGroup_Havraah
            // 
            this.bH_VerticalGroup_Havraah.Controls.Add(this.Havraah);
            this.bH_VerticalGroup_Havraah.Location = new System.Drawing.Point(512, 3);
            this.bH_VerticalGroup_Havraah.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Havraah.Name = "bH_VerticalGroup_Havraah";
            this.bH_VerticalGroup_Havraah.Size = new System.Drawing.Size(503, 76);
            this.bH_VerticalGroup_Havraah.TabIndex = 0;
            // 
            // bH_VerticalGroup_Bigud
            // 
            this.bH_VerticalGroup_Bigud.Controls.Add(this.Bigud);
            this.bH_VerticalGroup_Bigud.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Bigud.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Bigud.Name = "bH_VerticalGroup_Bigud";
            this.bH_VerticalGroup_Bigud.Size = new System.Drawing.Size(503, 76);
            this.bH_VerticalGroup_Bigud.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control";
            this.Size = new System.Drawing.Size(1376, 672);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup32.ResumeLayout(false);
            this.bH_VerticalGroup32.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.bH_VerticalGroup26.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.S_FrameHeader.ResumeLayout(false);
            this.S_FrameHeader.PerformLayout();
            this.bH_VerticalGroup30.ResumeLayout(false);
            this.bH_VerticalGroup30.PerformLayout();
            this.groupBox_Pidyon.ResumeLayout(false);
            this.groupBox_Pidyon.PerformLayout();
            this.bH_VerticalGroup28.ResumeLayout(false);
            this.bH_VerticalGroup28.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.bH_VerticalGroup29.PerformLayout();
            this.SpesialZone_Container.ResumeLayout(false);
            this.SpesialZone_Container.PerformLayout();
            this.groupBox_Checkboxes.ResumeLayout(false);
            this.groupBox_Checkboxes.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup25.ResumeLayout(false);
            this.bH_VerticalGroup25.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.bH_VerticalGroup27.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage_MainDetails.ResumeLayout(false);
            this.tabPage_MainDetails.PerformLayout();
            this.tabPage_Baalut_Pensia.ResumeLayout(false);
            this.tabPage_Baalut_Pensia.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.tabPage_Halat.ResumeLayout(false);
            this.tabPage_ExplainationTab.ResumeLayout(false);
            this.bH_VerticalGroup_Havraah.ResumeLayout(false);
            this.bH_VerticalGroup_Havraah.PerformLayout();
            this.bH_VerticalGroup_Bigud.ResumeLayout(false);
            this.bH_VerticalGroup_Bigud.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private System.Windows.Forms.GroupBox groupBox_Checkboxes;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_CheckBox Lt_IsKarov;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_SugKirva;
        private BH_CheckBox Lt_IsBaalShlita;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit MezahehMaavid_TikNikuiim_NumInt_Number;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_CheckBox Lt_IsKohotHavitahon;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S_Street;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S_Number;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox S_Town;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit Num_Zip;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label8;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_LastSal;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_LastSalLeinyanTakanotPizuiePiturin;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker TkufatAvoda_NumDt_StartDate;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker TkufatAvoda_NumDt_StopDate;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_TotalHalatInYears;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.ComboBox MezahehMaavid_S_Name;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup23;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls.T_BH_WiseRet_T161_Section7_Halat_Kelet_Control t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup24;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls.T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_2 t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label15;
        private BH_VerticalGroup bH_VerticalGroup22;
        private BH_LinkLabelWeb bH_LinkLabelWeb1;
        private BH_VerticalGroup bH_VerticalGroup25;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_ShlitaPercent;
        private BH_VerticalGroup bH_VerticalGroup26;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_LastInsuredSal;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup27;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private BH_CheckBox Lt_Haoved_Zakay_LepensiaTakzivit;
        private System.Windows.Forms.Label label19;
        private BH_DateTimePicker NumDt_PensiaTakzivitStartDate;
        private System.Windows.Forms.Label label20;
        private BH_NumEdit NumDb_SalForCalculatingPensiaTakzivit;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_MainDetails;
        private System.Windows.Forms.TabPage tabPage_Halat;
        private System.Windows.Forms.TabPage tabPage_Baalut_Pensia;
        private BH_VerticalGroup bH_VerticalGroup21;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup32;
        private BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1;
        private BH_VerticalGroup SpesialZone_Container;
        private System.Windows.Forms.GroupBox groupBox_Pidyon;
        private BH_VerticalGroup bH_VerticalGroup28;
        private BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control ZviratYemeiMahalaAccordintToTkufatAvoda;
        private BH_VerticalGroup bH_VerticalGroup29;
        private System.Windows.Forms.Label label21;
        private BH_NumEdit NumDb_ItratYemeiMahala;
        private BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control ShoviYomMahala;
        private System.Windows.Forms.GroupBox S_FrameHeader;
        private BH_VerticalGroup bH_VerticalGroup30;
        private BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control Havraah;
        private BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable.T_BH_General_Calculated_FromUser_Number_Kelet_Control Bigud;
        private System.Windows.Forms.TabPage tabPage_ExplainationTab;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control ExplainationTab;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control2;
        private BH_VerticalGroup bH_VerticalGroup_Havraah;
        private BH_VerticalGroup bH_VerticalGroup_Bigud;
    }
}
