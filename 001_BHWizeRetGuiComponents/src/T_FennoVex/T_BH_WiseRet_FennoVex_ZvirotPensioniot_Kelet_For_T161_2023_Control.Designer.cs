using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control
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
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.bH_ButtonWeb_Calculate = new BH_ButtonWeb();
            this.bH_ButtonWeb_Import = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_SimpleGuiGeneralProgram_Kelet_Control();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.t_BH_ProgramKayamForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl_Pensionim = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByCompanies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByFamilies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NezilutZvirotPizuiimByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_PensioniAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage_Rikuz.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl_Pensionim.SuspendLayout();
            this.tabPage_ZvirotDisributionByCompanies.SuspendLayout();
            this.tabPage_ZvirotDisributionByFamilies.SuspendLayout();
            this.tabPage_ZvirotDisributionByTypes.SuspendLayout();
            this.tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
            this.tabPage_PensioniAssetAllocation.SuspendLayout();
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb_Calculate);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb_Import);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 481);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(798, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 9;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(698, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // bH_ButtonWeb_Calculate
            // 
            this.bH_ButtonWeb_Calculate.AutoSize = true;
            this.bH_ButtonWeb_Calculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb_Calculate.BackColor = System.Drawing.Color.Yellow;
            this.bH_ButtonWeb_Calculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb_Calculate.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb_Calculate.Location = new System.Drawing.Point(586, 2);
            this.bH_ButtonWeb_Calculate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_ButtonWeb_Calculate.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb_Calculate.Name = "bH_ButtonWeb_Calculate";
            this.bH_ButtonWeb_Calculate.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb_Calculate.Size = new System.Drawing.Size(108, 28);
            this.bH_ButtonWeb_Calculate.TabIndex = 0;
            this.bH_ButtonWeb_Calculate.Text = "חשב ריכוז";
            this.bH_ButtonWeb_Calculate.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb_Calculate.Click += new System.EventHandler(this.bH_ButtonWeb_Calculate_Click);
            // 
            // bH_ButtonWeb_Import
            // 
            this.bH_ButtonWeb_Import.AutoSize = true;
            this.bH_ButtonWeb_Import.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb_Import.BackColor = System.Drawing.Color.Aqua;
            this.bH_ButtonWeb_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb_Import.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb_Import.Location = new System.Drawing.Point(434, 2);
            this.bH_ButtonWeb_Import.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_ButtonWeb_Import.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb_Import.Name = "bH_ButtonWeb_Import";
            this.bH_ButtonWeb_Import.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb_Import.Size = new System.Drawing.Size(148, 28);
            this.bH_ButtonWeb_Import.TabIndex = 0;
            this.bH_ButtonWeb_Import.Text = "ייבא קבצי מסלקה";
            this.bH_ButtonWeb_Import.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb_Import.Click += new System.EventHandler(this.bH_ButtonWeb_Import_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(333, 4);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(224, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(130, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(798, 44);
            this.bH_VerticalGroup1.TabIndex = 8;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(333, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(463, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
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
            // t_BH_SimpleGuiGeneralProgram_Kelet_Control1
            // 
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.Name = "t_BH_SimpleGuiGeneralProgram_Kelet_Control1";
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.Size = new System.Drawing.Size(786, 407);
            this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage_Rikuz);
            this.tabControl1.Controls.Add(this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 44);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(798, 437);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.t_BH_SimpleGuiGeneralProgram_Kelet_Control1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage4.Size = new System.Drawing.Size(790, 411);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "רשימת מקורות";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage_Rikuz
            // 
            this.tabPage_Rikuz.Controls.Add(this.tabControl2);
            this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rikuz.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Rikuz.Name = "tabPage_Rikuz";
            this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_Rikuz.Size = new System.Drawing.Size(501, 188);
            this.tabPage_Rikuz.TabIndex = 4;
            this.tabPage_Rikuz.Text = "ריכוז נכסים פנסיוניים קיימים";
            this.tabPage_Rikuz.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(2, 2);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(497, 184);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage1.Size = new System.Drawing.Size(489, 158);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "טבלה מספרית\r\n";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_ProgramKayamForReport_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(485, 154);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // t_BH_ProgramKayamForReport_Kelet_Control1
            // 
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
            this.t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1712, 229);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl_Pensionim);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage2.Size = new System.Drawing.Size(494, 164);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "המחשת הנכסים\r\n";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl_Pensionim
            // 
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByCompanies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByFamilies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_NezilutZvirotPizuiimByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_PensioniAssetAllocation);
            this.tabControl_Pensionim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Pensionim.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Pensionim.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabControl_Pensionim.Name = "tabControl_Pensionim";
            this.tabControl_Pensionim.RightToLeftLayout = true;
            this.tabControl_Pensionim.SelectedIndex = 0;
            this.tabControl_Pensionim.Size = new System.Drawing.Size(490, 160);
            this.tabControl_Pensionim.TabIndex = 1;
            // 
            // tabPage_ZvirotDisributionByCompanies
            // 
            this.tabPage_ZvirotDisributionByCompanies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
            this.tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByCompanies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(482, 134);
            this.tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
            this.tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(478, 130);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByFamilies
            // 
            this.tabPage_ZvirotDisributionByFamilies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
            this.tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByFamilies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(93, 14);
            this.tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
            this.tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(89, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByTypes
            // 
            this.tabPage_ZvirotDisributionByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
            this.tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(93, 14);
            this.tabPage_ZvirotDisributionByTypes.TabIndex = 2;
            this.tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(89, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
            // 
            // tabPage_NezilutZvirotPizuiimByTypes
            // 
            this.tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
            this.tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NezilutZvirotPizuiimByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(93, 14);
            this.tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
            this.tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(89, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
            // 
            // tabPage_PensioniAssetAllocation
            // 
            this.tabPage_PensioniAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
            this.tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PensioniAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(93, 14);
            this.tabPage_PensioniAssetAllocation.TabIndex = 4;
            this.tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(89, 10);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
            // 
            // tabPage_ProgramKayam_HafrashatPizuiimOverTikra
            // 
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Name = "tabPage_ProgramKayam_HafrashatPizuiimOverTikra";
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Size = new System.Drawing.Size(501, 188);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.TabIndex = 7;
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.Text = "הפרשות לפיצויים מעל תקרה";
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(497, 184);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1
            // 
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Name = "t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1";
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.Size = new System.Drawing.Size(958, 358);
            this.t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_For_T161_2023_Control";
            this.Size = new System.Drawing.Size(798, 513);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage_Rikuz.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl_Pensionim.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByCompanies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByFamilies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByTypes.ResumeLayout(false);
            this.tabPage_NezilutZvirotPizuiimByTypes.ResumeLayout(false);
            this.tabPage_PensioniAssetAllocation.ResumeLayout(false);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.ResumeLayout(false);
            this.tabPage_ProgramKayam_HafrashatPizuiimOverTikra.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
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
        private BH_ButtonWeb bH_ButtonWeb_Calculate;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_SimpleGuiGeneralProgram_Kelet_Control t_BH_SimpleGuiGeneralProgram_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage_Rikuz;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl_Pensionim;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
        private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
        private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
        private System.Windows.Forms.TabPage tabPage_ProgramKayam_HafrashatPizuiimOverTikra;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control t_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1;
        private BH_ButtonWeb bH_ButtonWeb_Import;
    }
}
