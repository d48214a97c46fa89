using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_AdditionalInfo = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new T_BH_ListOfOneReportLine_Kelet_Control();
            this.groupBox1 = new GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.AbsoluteRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
            this.AmountRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
            this.bH_VerticalGroup_Additiona = new BH_VerticalGroup();
            this.groupBox_Lt_ProgramSelection_Show = new GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox3 = new GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_ProgramSelection = new BH_ComboBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.groupBox4 = new GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.GeneralDef_Options = new T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control();
            this.bH_VerticalGroup_AdditionalInfo = new BH_VerticalGroup();
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1 = new T_BH_WiseRet_RezefKizvaEvent_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.bH_ButtonWeb1 = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup_Additiona.SuspendLayout();
            this.groupBox_Lt_ProgramSelection_Show.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup_AdditionalInfo.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_AdditionalInfo);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 127);
            this.bH_VerticalGroup1.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(1118, 416);
            this.bH_VerticalGroup1.TabIndex = 8;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = DockStyle.Top;
            this.bH_VerticalGroup9.Location = new Point(0, 0);
            this.bH_VerticalGroup9.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup9.MinimumSize = new Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new Size(1118, 44);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup5.Controls.Add(this.bH_LinkLabelWeb_AdditionalInfo);
            this.bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new Point(631, 2);
            this.bH_VerticalGroup5.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup5.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(485, 13);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new Point(338, 0);
            this.linkLabel1.Margin = new Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_LinkLabelWeb_AdditionalInfo
            // 
            this.bH_LinkLabelWeb_AdditionalInfo.AutoSize = true;
            this.bH_LinkLabelWeb_AdditionalInfo.FlatStyle = FlatStyle.Flat;
            this.bH_LinkLabelWeb_AdditionalInfo.LinkBehavior = LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_AdditionalInfo.Location = new Point(2, 0);
            this.bH_LinkLabelWeb_AdditionalInfo.Margin = new Padding(49, 0, 2, 0);
            this.bH_LinkLabelWeb_AdditionalInfo.Name = "bH_LinkLabelWeb_AdditionalInfo";
            this.bH_LinkLabelWeb_AdditionalInfo.Size = new Size(285, 13);
            this.bH_LinkLabelWeb_AdditionalInfo.TabIndex = 0;
            this.bH_LinkLabelWeb_AdditionalInfo.TabStop = true;
            this.bH_LinkLabelWeb_AdditionalInfo.Text = "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
            this.bH_LinkLabelWeb_AdditionalInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_AdditionalInfo_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = Color.FromArgb(200, 219, 238);
            this.S_Descrition.Location = new Point(657, 23);
            this.S_Descrition.Margin = new Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new Point(0, 44);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.MinimumSize = new Size(655, 0);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new Size(1118, 83);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new Point(638, 2);
            this.groupBox1.Margin = new Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 2, 2, 2);
            this.groupBox1.Size = new Size(651, 143);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "קביעת סכום לרצף קצבה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Additiona);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new Point(2, 15);
            this.bH_VerticalGroup3.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup3.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(647, 126);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.AbsoluteRezefKizvaOptions);
            this.bH_VerticalGroup2.Controls.Add(this.AmountRezefKizvaOptions);
            this.bH_VerticalGroup2.Dock = DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new Point(307, 2);
            this.bH_VerticalGroup2.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup2.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(338, 122);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // AbsoluteRezefKizvaOptions
            // 
            this.AbsoluteRezefKizvaOptions.AutoSize = true;
            this.AbsoluteRezefKizvaOptions.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AbsoluteRezefKizvaOptions.HideAmountColumn = true;
            this.AbsoluteRezefKizvaOptions.Location = new Point(3, 3);
            this.AbsoluteRezefKizvaOptions.Name = "AbsoluteRezefKizvaOptions";
            this.AbsoluteRezefKizvaOptions.RightToLeft = RightToLeft.Yes;
            this.AbsoluteRezefKizvaOptions.Size = new Size(332, 40);
            this.AbsoluteRezefKizvaOptions.TabIndex = 0;
            this.AbsoluteRezefKizvaOptions.CheckedTrueForOne += new System.EventHandler(this.AbsoluteRezefKizvaOptions_CheckedTrueForOne);
            // 
            // AmountRezefKizvaOptions
            // 
            this.AmountRezefKizvaOptions.AutoSize = true;
            this.AmountRezefKizvaOptions.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AmountRezefKizvaOptions.Location = new Point(3, 49);
            this.AmountRezefKizvaOptions.Name = "AmountRezefKizvaOptions";
            this.AmountRezefKizvaOptions.RightToLeft = RightToLeft.Yes;
            this.AmountRezefKizvaOptions.Size = new Size(332, 40);
            this.AmountRezefKizvaOptions.TabIndex = 0;
            this.AmountRezefKizvaOptions.CheckedTrueForOne += new System.EventHandler(this.AmountRezefKizvaOptions_CheckedTrueForOne);
            // 
            // bH_VerticalGroup_Additiona
            // 
            this.bH_VerticalGroup_Additiona.Controls.Add(this.groupBox_Lt_ProgramSelection_Show);
            this.bH_VerticalGroup_Additiona.Location = new Point(2, 2);
            this.bH_VerticalGroup_Additiona.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_Additiona.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup_Additiona.Name = "bH_VerticalGroup_Additiona";
            this.bH_VerticalGroup_Additiona.Size = new Size(301, 122);
            this.bH_VerticalGroup_Additiona.TabIndex = 0;
            // 
            // groupBox_Lt_ProgramSelection_Show
            // 
            this.groupBox_Lt_ProgramSelection_Show.AutoSize = true;
            this.groupBox_Lt_ProgramSelection_Show.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Lt_ProgramSelection_Show.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_Lt_ProgramSelection_Show.Location = new Point(2, 2);
            this.groupBox_Lt_ProgramSelection_Show.Margin = new Padding(2, 2, 2, 2);
            this.groupBox_Lt_ProgramSelection_Show.Name = "groupBox_Lt_ProgramSelection_Show";
            this.groupBox_Lt_ProgramSelection_Show.Padding = new Padding(2, 2, 2, 2);
            this.groupBox_Lt_ProgramSelection_Show.Size = new Size(297, 118);
            this.groupBox_Lt_ProgramSelection_Show.TabIndex = 0;
            this.groupBox_Lt_ProgramSelection_Show.TabStop = false;
            this.groupBox_Lt_ProgramSelection_Show.Text = "קביעת חלוקת הסכום לרצף קצבה בתוכניות השונות";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new Point(2, 15);
            this.bH_VerticalGroup6.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup6.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(293, 101);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new Point(2, 2);
            this.bH_VerticalGroup7.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup7.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new Size(289, 46);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox3.Location = new Point(2, 2);
            this.groupBox3.Margin = new Padding(2, 2, 2, 2);
            this.groupBox3.MinimumSize = new Size(218, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(2, 2, 2, 2);
            this.groupBox3.Size = new Size(285, 42);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "איך אתה רוצה לקבוע את הסכום לרצף קצבה בתוכניות השונות";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_ProgramSelection);
            this.bH_VerticalGroup8.Dock = DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new Point(2, 15);
            this.bH_VerticalGroup8.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup8.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new Size(281, 25);
            this.bH_VerticalGroup8.TabIndex = 2;
            // 
            // Lt_ProgramSelection
            // 
            this.Lt_ProgramSelection.DataSource = null;
            this.Lt_ProgramSelection.FormattingEnabled = true;
            this.Lt_ProgramSelection.Location = new Point(2, 2);
            this.Lt_ProgramSelection.Margin = new Padding(2, 2, 2, 2);
            this.Lt_ProgramSelection.Name = "Lt_ProgramSelection";
            this.Lt_ProgramSelection.SelectedBhValue = -1;
            this.Lt_ProgramSelection.Size = new Size(277, 21);
            this.Lt_ProgramSelection.TabIndex = 0;
            this.Lt_ProgramSelection.Text = "נתחיל בקביעת סכומים ואחרי זה נחלק את מה שנותר.";
            this.Lt_ProgramSelection.SelectedIndexChanged += new System.EventHandler(this.Lt_ProgramSelection_SelectedIndexChanged);
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup10.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new Point(42, 52);
            this.bH_VerticalGroup10.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup10.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new Size(249, 47);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox4.Location = new Point(2, 2);
            this.groupBox4.Margin = new Padding(2, 2, 2, 2);
            this.groupBox4.MinimumSize = new Size(245, 18);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new Padding(2, 2, 2, 2);
            this.groupBox4.Size = new Size(245, 43);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "להלן הקביעות שלי לסדר התוכניות בהן יבוצע רצף הקצבה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.GeneralDef_Options);
            this.bH_VerticalGroup12.Dock = DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new Point(2, 15);
            this.bH_VerticalGroup12.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup12.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new Size(241, 26);
            this.bH_VerticalGroup12.TabIndex = 2;
            // 
            // GeneralDef_Options
            // 
            this.GeneralDef_Options.AutoScroll = true;
            this.GeneralDef_Options.AutoSize = true;
            this.GeneralDef_Options.Location = new Point(208, 3);
            this.GeneralDef_Options.Name = "GeneralDef_Options";
            this.GeneralDef_Options.RightToLeft = RightToLeft.Yes;
            this.GeneralDef_Options.Size = new Size(30, 20);
            this.GeneralDef_Options.TabIndex = 0;
            // 
            // bH_VerticalGroup_AdditionalInfo
            // 
            this.bH_VerticalGroup_AdditionalInfo.Controls.Add(this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1);
            this.bH_VerticalGroup_AdditionalInfo.Location = new Point(2, 149);
            this.bH_VerticalGroup_AdditionalInfo.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_AdditionalInfo.MinimumSize = new Size(16, 12);
            this.bH_VerticalGroup_AdditionalInfo.Name = "bH_VerticalGroup_AdditionalInfo";
            this.bH_VerticalGroup_AdditionalInfo.Size = new Size(1287, 853);
            this.bH_VerticalGroup_AdditionalInfo.TabIndex = 0;
            // 
            // t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.Location = new Point(3, 3);
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1";
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.Size = new Size(1281, 847);
            this.t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new Point(0, 543);
            this.bH_VerticalGroup_ButtonPanel.Margin = new Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new Size(1118, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 9;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = Color.FromArgb(128, 255, 128);
            this.buttonContinue.FlatStyle = FlatStyle.Flat;
            this.buttonContinue.Font = new Font("Arial", 10F);
            this.buttonContinue.Location = new Point(1018, 2);
            this.buttonContinue.Margin = new Padding(2, 2, 2, 2);
            this.buttonContinue.MinimumSize = new Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = Color.Yellow;
            this.bH_ButtonWeb1.FlatStyle = FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new Point(809, 2);
            this.bH_ButtonWeb1.Margin = new Padding(2, 2, 2, 2);
            this.bH_ButtonWeb1.MinimumSize = new Size(98, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new Padding(17, 0, 17, 0);
            this.bH_ButtonWeb1.Size = new Size(205, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "רענן תוצאות חישוביות במסך";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new Point(708, 4);
            this.linkLabel_Help.Margin = new Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = Color.Blue;
            this.linkLabel_Help.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            this.bH_LinkLabelWeb_YouTube.ActiveLinkColor = Color.Cyan;
            this.bH_LinkLabelWeb_YouTube.AutoSize = true;
            this.bH_LinkLabelWeb_YouTube.FlatStyle = FlatStyle.Flat;
            this.bH_LinkLabelWeb_YouTube.LinkBehavior = LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_YouTube.Location = new Point(599, 4);
            this.bH_LinkLabelWeb_YouTube.Margin = new Padding(2, 4, 2, 0);
            this.bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            this.bH_LinkLabelWeb_YouTube.Size = new Size(105, 13);
            this.bH_LinkLabelWeb_YouTube.TabIndex = 0;
            this.bH_LinkLabelWeb_YouTube.TabStop = true;
            this.bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            this.bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            this.bH_LinkLabelWeb_YouTube.VisitedLinkColor = Color.Blue;
            this.bH_LinkLabelWeb_YouTube.LinkClicked += new LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_YouTube_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new Point(505, 4);
            this.linkLabel_Contact.Margin = new Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = Color.Blue;
            this.linkLabel_Contact.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new Padding(2, 2, 2, 2);
            this.Name = "T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control";
            this.Size = new Size(1118, 575);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup_Additiona.ResumeLayout(false);
            this.bH_VerticalGroup_Additiona.PerformLayout();
            this.groupBox_Lt_ProgramSelection_Show.ResumeLayout(false);
            this.groupBox_Lt_ProgramSelection_Show.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup_AdditionalInfo.ResumeLayout(false);
            this.bH_VerticalGroup_AdditionalInfo.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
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
        private T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AbsoluteRezefKizvaOptions;
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control AmountRezefKizvaOptions;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ButtonWeb bH_ButtonWeb1;
        private BH_VerticalGroup bH_VerticalGroup_AdditionalInfo;
        private T_BH_WiseRet_RezefKizvaEvent_Kelet_Control t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_LinkLabelWeb bH_LinkLabelWeb_AdditionalInfo;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup_Additiona;
        private GroupBox groupBox_Lt_ProgramSelection_Show;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
        private GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_ComboBox Lt_ProgramSelection;
        private BH_VerticalGroup bH_VerticalGroup10;
        private GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup12;
        private T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_Control GeneralDef_Options;
    }
}
