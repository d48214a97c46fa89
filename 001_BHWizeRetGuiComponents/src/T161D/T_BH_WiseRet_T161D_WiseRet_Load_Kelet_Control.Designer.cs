using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control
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
            buttonCalculate = new BH_ButtonWeb();
            linkLabel_Contact = new BH_LinkLabelWeb();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            linkLabel_Help = new BH_LinkLabelWeb();
            bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            bH_VerticalGroup6 = new BH_VerticalGroup();
            bH_ButtonWeb_New = new BH_ButtonWeb();
            S_NewMuamad = new Label();
            bH_VerticalGroup7 = new BH_VerticalGroup();
            bH_ButtonWeb_Demo = new BH_ButtonWeb();
            S_SetManufacturerDefaultMuamad = new Label();
            bH_VerticalGroup8 = new BH_VerticalGroup();
            bH_ButtonWeb_LoadExisting = new BH_ButtonWeb();
            S_LoadMuamadKayam = new Label();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            bH_ButtonWeb1 = new BH_ButtonWeb();
            S_SaveMuamadKayam = new Label();
            bH_VerticalGroup11 = new BH_VerticalGroup();
            bH_ButtonWeb_MislakaImport = new BH_ButtonWeb();
            S_MislakaImport = new Label();
            bH_VerticalGroup12 = new BH_VerticalGroup();
            bH_ButtonImport_FromSalaryProgram = new BH_ButtonWeb();
            label1 = new Label();
            groupBox1 = new GroupBox();
            linkLabel1 = new BH_LinkLabelWeb();
            S_Descrition = new BH_HelpLabelWeb();
            bH_VerticalGroup9 = new BH_VerticalGroup();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup14 = new BH_VerticalGroup();
            groupBox3 = new GroupBox();
            bH_VerticalGroup13 = new BH_VerticalGroup();
            bH_VerticalGroup15 = new BH_VerticalGroup();
            bH_ButtonWeb3 = new BH_ButtonWeb();
            bH_VerticalGroup16 = new BH_VerticalGroup();
            bH_ButtonWeb4 = new BH_ButtonWeb();
            label2 = new Label();
            bH_VerticalGroup17 = new BH_VerticalGroup();
            bH_ButtonWeb5 = new BH_ButtonWeb();
            label3 = new Label();
            groupBox2 = new GroupBox();
            bH_VerticalGroup5 = new BH_VerticalGroup();
            bH_VerticalGroup10 = new BH_VerticalGroup();
            bH_ButtonWeb2 = new BH_ButtonWeb();
            S_MuamadDetails = new Label();
            bH_VerticalGroup18 = new BH_VerticalGroup();
            bH_ButtonWeb6 = new BH_ButtonWeb();
            label4 = new Label();
            bH_VerticalGroup19 = new BH_VerticalGroup();
            bH_VerticalGroup20 = new BH_VerticalGroup();
            linkLabel_Imports = new LinkLabel();
            linkLabel_Exports = new LinkLabel();
            bH_VerticalGroup_Imports = new BH_VerticalGroup();
            bH_VerticalGroup_Exports = new BH_VerticalGroup();
            bH_VerticalGroup2.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            bH_VerticalGroup6.SuspendLayout();
            bH_VerticalGroup7.SuspendLayout();
            bH_VerticalGroup8.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            bH_VerticalGroup11.SuspendLayout();
            bH_VerticalGroup12.SuspendLayout();
            groupBox1.SuspendLayout();
            bH_VerticalGroup9.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup14.SuspendLayout();
            groupBox3.SuspendLayout();
            bH_VerticalGroup13.SuspendLayout();
            bH_VerticalGroup15.SuspendLayout();
            bH_VerticalGroup16.SuspendLayout();
            bH_VerticalGroup17.SuspendLayout();
            groupBox2.SuspendLayout();
            bH_VerticalGroup5.SuspendLayout();
            bH_VerticalGroup10.SuspendLayout();
            bH_VerticalGroup18.SuspendLayout();
            bH_VerticalGroup19.SuspendLayout();
            bH_VerticalGroup20.SuspendLayout();
            bH_VerticalGroup_Imports.SuspendLayout();
            bH_VerticalGroup_Exports.SuspendLayout();
            SuspendLayout();
            // 
            // buttonCalculate
            // 
            buttonCalculate.AutoSize = true;
            buttonCalculate.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttonCalculate.BackColor = Color.FromArgb(128, 255, 128);
            buttonCalculate.FlatStyle = FlatStyle.Flat;
            buttonCalculate.Font = new Font("Arial", 10F);
            buttonCalculate.Location = new Point(977, 2);
            buttonCalculate.Margin = new Padding(2);
            buttonCalculate.MinimumSize = new Size(98, 0);
            buttonCalculate.Name = "buttonCalculate";
            buttonCalculate.Padding = new Padding(11, 0, 11, 0);
            buttonCalculate.Size = new Size(98, 28);
            buttonCalculate.TabIndex = 0;
            buttonCalculate.Text = "המשך";
            buttonCalculate.UseVisualStyleBackColor = false;
            buttonCalculate.Click += buttonCalculate_Click;
            // 
            // linkLabel_Contact
            // 
            linkLabel_Contact.ActiveLinkColor = Color.Cyan;
            linkLabel_Contact.AutoSize = true;
            linkLabel_Contact.FlatStyle = FlatStyle.Flat;
            linkLabel_Contact.LinkBehavior = LinkBehavior.HoverUnderline;
            linkLabel_Contact.Location = new Point(673, 4);
            linkLabel_Contact.Margin = new Padding(2, 4, 2, 0);
            linkLabel_Contact.Name = "linkLabel_Contact";
            linkLabel_Contact.Size = new Size(90, 13);
            linkLabel_Contact.TabIndex = 0;
            linkLabel_Contact.TabStop = true;
            linkLabel_Contact.Text = "צור קשר להמשך";
            linkLabel_Contact.VisitedLinkColor = Color.Blue;
            linkLabel_Contact.LinkClicked += linkLabel_Contact_LinkClicked;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(buttonCalculate);
            bH_VerticalGroup2.Controls.Add(linkLabel_Help);
            bH_VerticalGroup2.Controls.Add(bH_LinkLabelWeb_YouTube);
            bH_VerticalGroup2.Controls.Add(linkLabel_Contact);
            bH_VerticalGroup2.Dock = DockStyle.Bottom;
            bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup2.Location = new Point(0, 392);
            bH_VerticalGroup2.Margin = new Padding(2);
            bH_VerticalGroup2.MinimumSize = new Size(20, 14);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new Size(1077, 32);
            bH_VerticalGroup2.TabIndex = 3;
            // 
            // linkLabel_Help
            // 
            linkLabel_Help.ActiveLinkColor = Color.Cyan;
            linkLabel_Help.AutoSize = true;
            linkLabel_Help.FlatStyle = FlatStyle.Flat;
            linkLabel_Help.LinkBehavior = LinkBehavior.HoverUnderline;
            linkLabel_Help.Location = new Point(876, 4);
            linkLabel_Help.Margin = new Padding(2, 4, 2, 0);
            linkLabel_Help.Name = "linkLabel_Help";
            linkLabel_Help.Size = new Size(97, 13);
            linkLabel_Help.TabIndex = 0;
            linkLabel_Help.TabStop = true;
            linkLabel_Help.Text = "צריך עזרה במסך?";
            linkLabel_Help.VisitedLinkColor = Color.Blue;
            linkLabel_Help.LinkClicked += linkLabel_Help_LinkClicked;
            // 
            // bH_LinkLabelWeb_YouTube
            // 
            bH_LinkLabelWeb_YouTube.ActiveLinkColor = Color.Cyan;
            bH_LinkLabelWeb_YouTube.AutoSize = true;
            bH_LinkLabelWeb_YouTube.FlatStyle = FlatStyle.Flat;
            bH_LinkLabelWeb_YouTube.LinkBehavior = LinkBehavior.HoverUnderline;
            bH_LinkLabelWeb_YouTube.Location = new Point(767, 4);
            bH_LinkLabelWeb_YouTube.Margin = new Padding(2, 4, 2, 0);
            bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
            bH_LinkLabelWeb_YouTube.Size = new Size(105, 13);
            bH_LinkLabelWeb_YouTube.TabIndex = 0;
            bH_LinkLabelWeb_YouTube.TabStop = true;
            bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
            bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
            bH_LinkLabelWeb_YouTube.VisitedLinkColor = Color.Blue;
            bH_LinkLabelWeb_YouTube.LinkClicked += bH_LinkLabelWeb_YouTube_LinkClicked;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup6);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup7);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup8);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup3);
            bH_VerticalGroup4.Dock = DockStyle.Fill;
            bH_VerticalGroup4.Location = new Point(2, 15);
            bH_VerticalGroup4.Margin = new Padding(2);
            bH_VerticalGroup4.MinimumSize = new Size(16, 12);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new Size(498, 144);
            bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            bH_VerticalGroup6.Controls.Add(bH_ButtonWeb_New);
            bH_VerticalGroup6.Controls.Add(S_NewMuamad);
            bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup6.Location = new Point(200, 2);
            bH_VerticalGroup6.Margin = new Padding(2);
            bH_VerticalGroup6.MinimumSize = new Size(16, 12);
            bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            bH_VerticalGroup6.Size = new Size(296, 32);
            bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_ButtonWeb_New
            // 
            bH_ButtonWeb_New.AutoSize = true;
            bH_ButtonWeb_New.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb_New.BackColor = Color.FromArgb(128, 255, 128);
            bH_ButtonWeb_New.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb_New.Font = new Font("Arial", 10F);
            bH_ButtonWeb_New.Location = new Point(152, 2);
            bH_ButtonWeb_New.Margin = new Padding(2);
            bH_ButtonWeb_New.MinimumSize = new Size(142, 0);
            bH_ButtonWeb_New.Name = "bH_ButtonWeb_New";
            bH_ButtonWeb_New.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb_New.Size = new Size(142, 28);
            bH_ButtonWeb_New.TabIndex = 0;
            bH_ButtonWeb_New.Text = "התחל חישוב חדש";
            bH_ButtonWeb_New.UseVisualStyleBackColor = false;
            bH_ButtonWeb_New.Click += bH_ButtonWeb_New_Click;
            // 
            // S_NewMuamad
            // 
            S_NewMuamad.AutoSize = true;
            S_NewMuamad.Location = new Point(2, 6);
            S_NewMuamad.Margin = new Padding(2, 6, 2, 0);
            S_NewMuamad.Name = "S_NewMuamad";
            S_NewMuamad.Size = new Size(146, 13);
            S_NewMuamad.TabIndex = 0;
            S_NewMuamad.Text = "אני רוצה לבצע חישוב חדש";
            // 
            // bH_VerticalGroup7
            // 
            bH_VerticalGroup7.Controls.Add(bH_ButtonWeb_Demo);
            bH_VerticalGroup7.Controls.Add(S_SetManufacturerDefaultMuamad);
            bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup7.Location = new Point(2, 38);
            bH_VerticalGroup7.Margin = new Padding(2);
            bH_VerticalGroup7.MinimumSize = new Size(16, 12);
            bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            bH_VerticalGroup7.Size = new Size(494, 32);
            bH_VerticalGroup7.TabIndex = 0;
            // 
            // bH_ButtonWeb_Demo
            // 
            bH_ButtonWeb_Demo.AutoSize = true;
            bH_ButtonWeb_Demo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb_Demo.BackColor = Color.FromArgb(192, 255, 192);
            bH_ButtonWeb_Demo.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb_Demo.Font = new Font("Arial", 10F);
            bH_ButtonWeb_Demo.Location = new Point(350, 2);
            bH_ButtonWeb_Demo.Margin = new Padding(2);
            bH_ButtonWeb_Demo.MinimumSize = new Size(142, 0);
            bH_ButtonWeb_Demo.Name = "bH_ButtonWeb_Demo";
            bH_ButtonWeb_Demo.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb_Demo.Size = new Size(142, 28);
            bH_ButtonWeb_Demo.TabIndex = 0;
            bH_ButtonWeb_Demo.Text = "טען מועמד לדוגמא";
            bH_ButtonWeb_Demo.UseVisualStyleBackColor = false;
            bH_ButtonWeb_Demo.Click += bH_ButtonWeb_Demo_Click;
            // 
            // S_SetManufacturerDefaultMuamad
            // 
            S_SetManufacturerDefaultMuamad.AutoSize = true;
            S_SetManufacturerDefaultMuamad.Location = new Point(2, 6);
            S_SetManufacturerDefaultMuamad.Margin = new Padding(2, 6, 2, 0);
            S_SetManufacturerDefaultMuamad.Name = "S_SetManufacturerDefaultMuamad";
            S_SetManufacturerDefaultMuamad.Size = new Size(344, 13);
            S_SetManufacturerDefaultMuamad.TabIndex = 0;
            S_SetManufacturerDefaultMuamad.Text = "אני רוצה שיכינו לי מועמד עם נתונים לדוגמא עליהם אבצע חישוב";
            // 
            // bH_VerticalGroup8
            // 
            bH_VerticalGroup8.Controls.Add(bH_ButtonWeb_LoadExisting);
            bH_VerticalGroup8.Controls.Add(S_LoadMuamadKayam);
            bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup8.Location = new Point(183, 74);
            bH_VerticalGroup8.Margin = new Padding(2);
            bH_VerticalGroup8.MinimumSize = new Size(16, 12);
            bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            bH_VerticalGroup8.Size = new Size(313, 32);
            bH_VerticalGroup8.TabIndex = 0;
            // 
            // bH_ButtonWeb_LoadExisting
            // 
            bH_ButtonWeb_LoadExisting.AutoSize = true;
            bH_ButtonWeb_LoadExisting.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb_LoadExisting.BackColor = Color.FromArgb(128, 255, 128);
            bH_ButtonWeb_LoadExisting.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb_LoadExisting.Font = new Font("Arial", 10F);
            bH_ButtonWeb_LoadExisting.Location = new Point(169, 2);
            bH_ButtonWeb_LoadExisting.Margin = new Padding(2);
            bH_ButtonWeb_LoadExisting.MinimumSize = new Size(142, 0);
            bH_ButtonWeb_LoadExisting.Name = "bH_ButtonWeb_LoadExisting";
            bH_ButtonWeb_LoadExisting.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb_LoadExisting.Size = new Size(142, 28);
            bH_ButtonWeb_LoadExisting.TabIndex = 0;
            bH_ButtonWeb_LoadExisting.Text = "טען מועמד קיים";
            bH_ButtonWeb_LoadExisting.UseVisualStyleBackColor = false;
            bH_ButtonWeb_LoadExisting.Click += bH_ButtonWeb_LoadExisting_Click;
            // 
            // S_LoadMuamadKayam
            // 
            S_LoadMuamadKayam.AutoSize = true;
            S_LoadMuamadKayam.Location = new Point(2, 6);
            S_LoadMuamadKayam.Margin = new Padding(2, 6, 2, 0);
            S_LoadMuamadKayam.Name = "S_LoadMuamadKayam";
            S_LoadMuamadKayam.Size = new Size(163, 13);
            S_LoadMuamadKayam.TabIndex = 0;
            S_LoadMuamadKayam.Text = "אני רוצה להמשיך חישוב קודם";
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(bH_ButtonWeb1);
            bH_VerticalGroup3.Controls.Add(S_SaveMuamadKayam);
            bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup3.Location = new Point(153, 110);
            bH_VerticalGroup3.Margin = new Padding(2);
            bH_VerticalGroup3.MinimumSize = new Size(16, 12);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new Size(343, 32);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_ButtonWeb1
            // 
            bH_ButtonWeb1.AutoSize = true;
            bH_ButtonWeb1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb1.BackColor = Color.Yellow;
            bH_ButtonWeb1.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb1.Font = new Font("Arial", 10F);
            bH_ButtonWeb1.Location = new Point(199, 2);
            bH_ButtonWeb1.Margin = new Padding(2);
            bH_ButtonWeb1.MinimumSize = new Size(142, 0);
            bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            bH_ButtonWeb1.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb1.Size = new Size(142, 28);
            bH_ButtonWeb1.TabIndex = 0;
            bH_ButtonWeb1.Text = "שמירה Ctrl+s";
            bH_ButtonWeb1.UseVisualStyleBackColor = false;
            bH_ButtonWeb1.Click += bH_ButtonWeb1_Click_1;
            // 
            // S_SaveMuamadKayam
            // 
            S_SaveMuamadKayam.AutoSize = true;
            S_SaveMuamadKayam.Location = new Point(2, 6);
            S_SaveMuamadKayam.Margin = new Padding(2, 6, 2, 0);
            S_SaveMuamadKayam.Name = "S_SaveMuamadKayam";
            S_SaveMuamadKayam.Size = new Size(193, 13);
            S_SaveMuamadKayam.TabIndex = 0;
            S_SaveMuamadKayam.Text = "אני רוצה לשמור את הנתונים שהזנתי";
            // 
            // bH_VerticalGroup11
            // 
            bH_VerticalGroup11.Controls.Add(bH_ButtonWeb_MislakaImport);
            bH_VerticalGroup11.Controls.Add(S_MislakaImport);
            bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup11.Location = new Point(125, 2);
            bH_VerticalGroup11.Margin = new Padding(2);
            bH_VerticalGroup11.MinimumSize = new Size(16, 12);
            bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            bH_VerticalGroup11.Size = new Size(401, 32);
            bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_ButtonWeb_MislakaImport
            // 
            bH_ButtonWeb_MislakaImport.AutoSize = true;
            bH_ButtonWeb_MislakaImport.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb_MislakaImport.BackColor = Color.Lime;
            bH_ButtonWeb_MislakaImport.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb_MislakaImport.Font = new Font("Arial", 10F);
            bH_ButtonWeb_MislakaImport.Location = new Point(199, 2);
            bH_ButtonWeb_MislakaImport.Margin = new Padding(2);
            bH_ButtonWeb_MislakaImport.MinimumSize = new Size(200, 0);
            bH_ButtonWeb_MislakaImport.Name = "bH_ButtonWeb_MislakaImport";
            bH_ButtonWeb_MislakaImport.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb_MislakaImport.Size = new Size(200, 28);
            bH_ButtonWeb_MislakaImport.TabIndex = 0;
            bH_ButtonWeb_MislakaImport.Text = "ייבא קבצי מסלקה בסיסיים ";
            bH_ButtonWeb_MislakaImport.UseVisualStyleBackColor = false;
            bH_ButtonWeb_MislakaImport.Click += bH_ButtonWeb_MislakaImport_Click;
            // 
            // S_MislakaImport
            // 
            S_MislakaImport.AutoSize = true;
            S_MislakaImport.Location = new Point(2, 6);
            S_MislakaImport.Margin = new Padding(2, 6, 2, 0);
            S_MislakaImport.Name = "S_MislakaImport";
            S_MislakaImport.Size = new Size(193, 13);
            S_MislakaImport.TabIndex = 0;
            S_MislakaImport.Text = "אני רוצה לשמור את הנתונים שהזנתי";
            // 
            // bH_VerticalGroup12
            // 
            bH_VerticalGroup12.Controls.Add(bH_ButtonImport_FromSalaryProgram);
            bH_VerticalGroup12.Controls.Add(label1);
            bH_VerticalGroup12.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup12.Location = new Point(2, 38);
            bH_VerticalGroup12.Margin = new Padding(2);
            bH_VerticalGroup12.MinimumSize = new Size(16, 12);
            bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            bH_VerticalGroup12.Size = new Size(524, 32);
            bH_VerticalGroup12.TabIndex = 0;
            // 
            // bH_ButtonImport_FromSalaryProgram
            // 
            bH_ButtonImport_FromSalaryProgram.AutoSize = true;
            bH_ButtonImport_FromSalaryProgram.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonImport_FromSalaryProgram.BackColor = Color.PaleGreen;
            bH_ButtonImport_FromSalaryProgram.FlatStyle = FlatStyle.Flat;
            bH_ButtonImport_FromSalaryProgram.Font = new Font("Arial", 10F);
            bH_ButtonImport_FromSalaryProgram.Location = new Point(322, 2);
            bH_ButtonImport_FromSalaryProgram.Margin = new Padding(2);
            bH_ButtonImport_FromSalaryProgram.MinimumSize = new Size(200, 0);
            bH_ButtonImport_FromSalaryProgram.Name = "bH_ButtonImport_FromSalaryProgram";
            bH_ButtonImport_FromSalaryProgram.Padding = new Padding(5, 0, 5, 0);
            bH_ButtonImport_FromSalaryProgram.Size = new Size(200, 28);
            bH_ButtonImport_FromSalaryProgram.TabIndex = 0;
            bH_ButtonImport_FromSalaryProgram.Text = "ייבא נתוני עובד מתוכנת השכר";
            bH_ButtonImport_FromSalaryProgram.UseVisualStyleBackColor = false;
            bH_ButtonImport_FromSalaryProgram.Click += bH_ButtonImport_FromSalaryProgram_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(2, 6);
            label1.Margin = new Padding(2, 6, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(316, 13);
            label1.TabIndex = 0;
            label1.Text = "אני רוצה לטעון מועמד מקובץ אשר הוכן על ידי תוכנת השכר";
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(bH_VerticalGroup4);
            groupBox1.Location = new Point(569, 2);
            groupBox1.Margin = new Padding(2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2);
            groupBox1.Size = new Size(502, 161);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "פעולות בסיסיות";
            // 
            // linkLabel1
            // 
            linkLabel1.ActiveLinkColor = Color.Cyan;
            linkLabel1.AutoSize = true;
            linkLabel1.FlatStyle = FlatStyle.Flat;
            linkLabel1.LinkBehavior = LinkBehavior.HoverUnderline;
            linkLabel1.Location = new Point(926, 0);
            linkLabel1.Margin = new Padding(2, 0, 2, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new Size(145, 13);
            linkLabel1.TabIndex = 0;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            linkLabel1.LinkClicked += linkLabel1_LinkClicked;
            // 
            // S_Descrition
            // 
            S_Descrition.AutoSize = true;
            S_Descrition.BackColor = Color.FromArgb(200, 219, 238);
            S_Descrition.Location = new Point(243, 19);
            S_Descrition.Margin = new Padding(2, 6, 2, 8);
            S_Descrition.Name = "S_Descrition";
            S_Descrition.Size = new Size(828, 13);
            S_Descrition.TabIndex = 0;
            S_Descrition.Text = "במסך זה יתאפשר לך לבצע חישוב על בסיס נתונים אשר הוכנו עבורך מראש, לנקות את הנתונים ל\"דף ריק\" או לטעון מועמד שכבר עבדת עליו וכמובן לבצע שמירה.";
            S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup9
            // 
            bH_VerticalGroup9.BackColor = Color.White;
            bH_VerticalGroup9.Controls.Add(linkLabel1);
            bH_VerticalGroup9.Controls.Add(S_Descrition);
            bH_VerticalGroup9.Dock = DockStyle.Top;
            bH_VerticalGroup9.Location = new Point(2, 2);
            bH_VerticalGroup9.Margin = new Padding(2);
            bH_VerticalGroup9.MinimumSize = new Size(20, 14);
            bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            bH_VerticalGroup9.Padding = new Padding(0, 0, 0, 8);
            bH_VerticalGroup9.Size = new Size(1073, 48);
            bH_VerticalGroup9.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.AutoScroll = true;
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup9);
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup14);
            bH_VerticalGroup1.Controls.Add(groupBox2);
            bH_VerticalGroup1.Controls.Add(S_MuamadDetails);
            bH_VerticalGroup1.Dock = DockStyle.Fill;
            bH_VerticalGroup1.Location = new Point(0, 0);
            bH_VerticalGroup1.Margin = new Padding(2);
            bH_VerticalGroup1.MinimumSize = new Size(20, 13);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new Size(1077, 424);
            bH_VerticalGroup1.TabIndex = 2;
            // 
            // bH_VerticalGroup14
            // 
            bH_VerticalGroup14.Controls.Add(groupBox1);
            bH_VerticalGroup14.Controls.Add(groupBox3);
            bH_VerticalGroup14.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup14.Location = new Point(2, 54);
            bH_VerticalGroup14.Margin = new Padding(2);
            bH_VerticalGroup14.MinimumSize = new Size(16, 12);
            bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            bH_VerticalGroup14.Size = new Size(1073, 287);
            bH_VerticalGroup14.TabIndex = 0;
            // 
            // groupBox3
            // 
            groupBox3.AutoSize = true;
            groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox3.Controls.Add(bH_VerticalGroup13);
            groupBox3.Location = new Point(2, 2);
            groupBox3.Margin = new Padding(2);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2);
            groupBox3.Size = new Size(563, 283);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "פעולות ייבוא/ייצוא ";
            // 
            // bH_VerticalGroup13
            // 
            bH_VerticalGroup13.Controls.Add(bH_VerticalGroup15);
            bH_VerticalGroup13.Controls.Add(bH_VerticalGroup19);
            bH_VerticalGroup13.Controls.Add(bH_VerticalGroup20);
            bH_VerticalGroup13.Dock = DockStyle.Fill;
            bH_VerticalGroup13.Location = new Point(2, 15);
            bH_VerticalGroup13.Margin = new Padding(2);
            bH_VerticalGroup13.MinimumSize = new Size(16, 12);
            bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            bH_VerticalGroup13.Size = new Size(559, 266);
            bH_VerticalGroup13.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            bH_VerticalGroup15.Controls.Add(bH_ButtonWeb3);
            bH_VerticalGroup15.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup15.Location = new Point(353, 2);
            bH_VerticalGroup15.Margin = new Padding(2);
            bH_VerticalGroup15.MinimumSize = new Size(16, 12);
            bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            bH_VerticalGroup15.Size = new Size(204, 32);
            bH_VerticalGroup15.TabIndex = 0;
            // 
            // bH_ButtonWeb3
            // 
            bH_ButtonWeb3.AutoSize = true;
            bH_ButtonWeb3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb3.BackColor = Color.LightBlue;
            bH_ButtonWeb3.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb3.Font = new Font("Arial", 10F);
            bH_ButtonWeb3.Location = new Point(2, 2);
            bH_ButtonWeb3.Margin = new Padding(2);
            bH_ButtonWeb3.MinimumSize = new Size(200, 0);
            bH_ButtonWeb3.Name = "bH_ButtonWeb3";
            bH_ButtonWeb3.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb3.Size = new Size(200, 28);
            bH_ButtonWeb3.TabIndex = 0;
            bH_ButtonWeb3.Text = "שלח מועמד לישראל ישראלי";
            bH_ButtonWeb3.UseVisualStyleBackColor = false;
            bH_ButtonWeb3.Click += bH_ButtonWeb3_Click;
            // 
            // bH_VerticalGroup16
            // 
            bH_VerticalGroup16.Controls.Add(bH_ButtonWeb4);
            bH_VerticalGroup16.Controls.Add(label2);
            bH_VerticalGroup16.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup16.Location = new Point(17, 2);
            bH_VerticalGroup16.Margin = new Padding(2);
            bH_VerticalGroup16.MinimumSize = new Size(16, 12);
            bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            bH_VerticalGroup16.Size = new Size(528, 32);
            bH_VerticalGroup16.TabIndex = 0;
            // 
            // bH_ButtonWeb4
            // 
            bH_ButtonWeb4.AutoSize = true;
            bH_ButtonWeb4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb4.BackColor = Color.SpringGreen;
            bH_ButtonWeb4.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb4.Font = new Font("Arial", 10F);
            bH_ButtonWeb4.Location = new Point(326, 2);
            bH_ButtonWeb4.Margin = new Padding(2);
            bH_ButtonWeb4.MinimumSize = new Size(200, 0);
            bH_ButtonWeb4.Name = "bH_ButtonWeb4";
            bH_ButtonWeb4.Padding = new Padding(5, 0, 5, 0);
            bH_ButtonWeb4.Size = new Size(200, 28);
            bH_ButtonWeb4.TabIndex = 0;
            bH_ButtonWeb4.Text = "ייצא מועמד אל הגורם המטפל";
            bH_ButtonWeb4.UseVisualStyleBackColor = false;
            bH_ButtonWeb4.Click += bH_ButtonWeb4_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(2, 6);
            label2.Margin = new Padding(2, 6, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(320, 13);
            label2.TabIndex = 0;
            label2.Text = "אני רוצה להעלות את המועמד לתיקייה משותפת לגורם המטפל";
            // 
            // bH_VerticalGroup17
            // 
            bH_VerticalGroup17.Controls.Add(bH_ButtonWeb5);
            bH_VerticalGroup17.Controls.Add(label3);
            bH_VerticalGroup17.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup17.Location = new Point(55, 74);
            bH_VerticalGroup17.Margin = new Padding(2);
            bH_VerticalGroup17.MinimumSize = new Size(16, 12);
            bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            bH_VerticalGroup17.Size = new Size(471, 32);
            bH_VerticalGroup17.TabIndex = 0;
            // 
            // bH_ButtonWeb5
            // 
            bH_ButtonWeb5.AutoSize = true;
            bH_ButtonWeb5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb5.BackColor = Color.MediumSpringGreen;
            bH_ButtonWeb5.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb5.Font = new Font("Arial", 10F);
            bH_ButtonWeb5.Location = new Point(269, 2);
            bH_ButtonWeb5.Margin = new Padding(2);
            bH_ButtonWeb5.MinimumSize = new Size(200, 0);
            bH_ButtonWeb5.Name = "bH_ButtonWeb5";
            bH_ButtonWeb5.Padding = new Padding(5, 0, 5, 0);
            bH_ButtonWeb5.Size = new Size(200, 28);
            bH_ButtonWeb5.TabIndex = 0;
            bH_ButtonWeb5.Text = "ייבא מועמד אשר נשלח ממעסיק";
            bH_ButtonWeb5.UseVisualStyleBackColor = false;
            bH_ButtonWeb5.Click += bH_ButtonWeb5_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(2, 6);
            label3.Margin = new Padding(2, 6, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(263, 13);
            label3.TabIndex = 0;
            label3.Text = "אני רוצה להוריד מועמד מתיקייה משותפת למעסיק";
            // 
            // groupBox2
            // 
            groupBox2.AutoSize = true;
            groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox2.Controls.Add(bH_VerticalGroup5);
            groupBox2.Location = new Point(938, 345);
            groupBox2.Margin = new Padding(2);
            groupBox2.MinimumSize = new Size(16, 18);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2);
            groupBox2.Size = new Size(137, 53);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "פעולות נוספות";
            // 
            // bH_VerticalGroup5
            // 
            bH_VerticalGroup5.Controls.Add(bH_VerticalGroup10);
            bH_VerticalGroup5.Dock = DockStyle.Fill;
            bH_VerticalGroup5.Location = new Point(2, 15);
            bH_VerticalGroup5.Margin = new Padding(2);
            bH_VerticalGroup5.MinimumSize = new Size(16, 12);
            bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            bH_VerticalGroup5.Size = new Size(133, 36);
            bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            bH_VerticalGroup10.Controls.Add(bH_ButtonWeb2);
            bH_VerticalGroup10.Location = new Point(2, 2);
            bH_VerticalGroup10.Margin = new Padding(2);
            bH_VerticalGroup10.MinimumSize = new Size(16, 12);
            bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            bH_VerticalGroup10.Size = new Size(129, 32);
            bH_VerticalGroup10.TabIndex = 0;
            // 
            // bH_ButtonWeb2
            // 
            bH_ButtonWeb2.AutoSize = true;
            bH_ButtonWeb2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb2.BackColor = Color.Tomato;
            bH_ButtonWeb2.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb2.Font = new Font("Arial", 10F);
            bH_ButtonWeb2.Location = new Point(2, 2);
            bH_ButtonWeb2.Margin = new Padding(2);
            bH_ButtonWeb2.MinimumSize = new Size(125, 0);
            bH_ButtonWeb2.Name = "bH_ButtonWeb2";
            bH_ButtonWeb2.Padding = new Padding(11, 0, 11, 0);
            bH_ButtonWeb2.Size = new Size(125, 28);
            bH_ButtonWeb2.TabIndex = 0;
            bH_ButtonWeb2.Text = "מחק מועמד";
            bH_ButtonWeb2.UseVisualStyleBackColor = false;
            bH_ButtonWeb2.Click += bH_ButtonWeb2_Click;
            // 
            // S_MuamadDetails
            // 
            S_MuamadDetails.AutoSize = true;
            S_MuamadDetails.Location = new Point(988, 411);
            S_MuamadDetails.Margin = new Padding(2, 11, 2, 0);
            S_MuamadDetails.Name = "S_MuamadDetails";
            S_MuamadDetails.Size = new Size(87, 13);
            S_MuamadDetails.TabIndex = 0;
            S_MuamadDetails.Text = "הזן תעודת זהות";
            // 
            // bH_VerticalGroup18
            // 
            bH_VerticalGroup18.Controls.Add(bH_ButtonWeb6);
            bH_VerticalGroup18.Controls.Add(label4);
            bH_VerticalGroup18.FlowDirection = FlowDirection.LeftToRight;
            bH_VerticalGroup18.Location = new Point(2, 38);
            bH_VerticalGroup18.Margin = new Padding(2);
            bH_VerticalGroup18.MinimumSize = new Size(16, 12);
            bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            bH_VerticalGroup18.Size = new Size(543, 32);
            bH_VerticalGroup18.TabIndex = 0;
            // 
            // bH_ButtonWeb6
            // 
            bH_ButtonWeb6.AutoSize = true;
            bH_ButtonWeb6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bH_ButtonWeb6.BackColor = Color.SpringGreen;
            bH_ButtonWeb6.FlatStyle = FlatStyle.Flat;
            bH_ButtonWeb6.Font = new Font("Arial", 10F);
            bH_ButtonWeb6.Location = new Point(300, 2);
            bH_ButtonWeb6.Margin = new Padding(2);
            bH_ButtonWeb6.MinimumSize = new Size(200, 0);
            bH_ButtonWeb6.Name = "bH_ButtonWeb6";
            bH_ButtonWeb6.Padding = new Padding(5, 0, 5, 0);
            bH_ButtonWeb6.Size = new Size(241, 28);
            bH_ButtonWeb6.TabIndex = 0;
            bH_ButtonWeb6.Text = "ייצא חלק מעסיק בפורמט רשות המסים  ";
            bH_ButtonWeb6.UseVisualStyleBackColor = false;
            bH_ButtonWeb6.Click += bH_ButtonWeb6_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(2, 6);
            label4.Margin = new Padding(2, 6, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(294, 13);
            label4.TabIndex = 0;
            label4.Text = "אני רוצה להכין קובץ חלק א של טופס 161 לרשות המסים";
            // 
            // bH_VerticalGroup19
            // 
            bH_VerticalGroup19.Controls.Add(linkLabel_Imports);
            bH_VerticalGroup19.Controls.Add(bH_VerticalGroup_Imports);
            bH_VerticalGroup19.Location = new Point(22, 39);
            bH_VerticalGroup19.MinimumSize = new Size(30, 20);
            bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            bH_VerticalGroup19.Size = new Size(534, 127);
            bH_VerticalGroup19.TabIndex = 0;
            // 
            // bH_VerticalGroup20
            // 
            bH_VerticalGroup20.Controls.Add(linkLabel_Exports);
            bH_VerticalGroup20.Controls.Add(bH_VerticalGroup_Exports);
            bH_VerticalGroup20.Location = new Point(3, 172);
            bH_VerticalGroup20.MinimumSize = new Size(30, 20);
            bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            bH_VerticalGroup20.Size = new Size(553, 91);
            bH_VerticalGroup20.TabIndex = 0;
            // 
            // linkLabel_Imports
            // 
            linkLabel_Imports.AutoSize = true;
            linkLabel_Imports.Location = new Point(430, 0);
            linkLabel_Imports.Name = "linkLabel_Imports";
            linkLabel_Imports.Size = new Size(101, 13);
            linkLabel_Imports.TabIndex = 0;
            linkLabel_Imports.TabStop = true;
            linkLabel_Imports.Text = "הצג פעולות ייבוא";
            linkLabel_Imports.LinkClicked += linkLabel_Imports_LinkClicked;
            // 
            // linkLabel_Exports
            // 
            linkLabel_Exports.AutoSize = true;
            linkLabel_Exports.Location = new Point(449, 0);
            linkLabel_Exports.Name = "linkLabel_Exports";
            linkLabel_Exports.Size = new Size(101, 13);
            linkLabel_Exports.TabIndex = 0;
            linkLabel_Exports.TabStop = true;
            linkLabel_Exports.Text = "הצג פעולות ייצוא";
            linkLabel_Exports.LinkClicked += linkLabel_Exports_LinkClicked;
            // 
            // bH_VerticalGroup_Imports
            // 
            bH_VerticalGroup_Imports.Controls.Add(bH_VerticalGroup11);
            bH_VerticalGroup_Imports.Controls.Add(bH_VerticalGroup12);
            bH_VerticalGroup_Imports.Controls.Add(bH_VerticalGroup17);
            bH_VerticalGroup_Imports.Location = new Point(3, 16);
            bH_VerticalGroup_Imports.MinimumSize = new Size(30, 20);
            bH_VerticalGroup_Imports.Name = "bH_VerticalGroup_Imports";
            bH_VerticalGroup_Imports.Size = new Size(528, 108);
            bH_VerticalGroup_Imports.TabIndex = 0;
            bH_VerticalGroup_Imports.Visible = false;
            // 
            // bH_VerticalGroup_Exports
            // 
            bH_VerticalGroup_Exports.Controls.Add(bH_VerticalGroup16);
            bH_VerticalGroup_Exports.Controls.Add(bH_VerticalGroup18);
            bH_VerticalGroup_Exports.Location = new Point(3, 16);
            bH_VerticalGroup_Exports.MinimumSize = new Size(30, 20);
            bH_VerticalGroup_Exports.Name = "bH_VerticalGroup_Exports";
            bH_VerticalGroup_Exports.Size = new Size(547, 72);
            bH_VerticalGroup_Exports.TabIndex = 1;
            bH_VerticalGroup_Exports.Visible = false;
            // 
            // T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup2);
            Controls.Add(bH_VerticalGroup1);
            Margin = new Padding(2);
            Name = "T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control";
            Size = new Size(1077, 424);
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            bH_VerticalGroup6.ResumeLayout(false);
            bH_VerticalGroup6.PerformLayout();
            bH_VerticalGroup7.ResumeLayout(false);
            bH_VerticalGroup7.PerformLayout();
            bH_VerticalGroup8.ResumeLayout(false);
            bH_VerticalGroup8.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            bH_VerticalGroup11.ResumeLayout(false);
            bH_VerticalGroup11.PerformLayout();
            bH_VerticalGroup12.ResumeLayout(false);
            bH_VerticalGroup12.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            bH_VerticalGroup9.ResumeLayout(false);
            bH_VerticalGroup9.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup14.ResumeLayout(false);
            bH_VerticalGroup14.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            bH_VerticalGroup13.ResumeLayout(false);
            bH_VerticalGroup13.PerformLayout();
            bH_VerticalGroup15.ResumeLayout(false);
            bH_VerticalGroup15.PerformLayout();
            bH_VerticalGroup16.ResumeLayout(false);
            bH_VerticalGroup16.PerformLayout();
            bH_VerticalGroup17.ResumeLayout(false);
            bH_VerticalGroup17.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            bH_VerticalGroup5.ResumeLayout(false);
            bH_VerticalGroup5.PerformLayout();
            bH_VerticalGroup10.ResumeLayout(false);
            bH_VerticalGroup10.PerformLayout();
            bH_VerticalGroup18.ResumeLayout(false);
            bH_VerticalGroup18.PerformLayout();
            bH_VerticalGroup19.ResumeLayout(false);
            bH_VerticalGroup19.PerformLayout();
            bH_VerticalGroup20.ResumeLayout(false);
            bH_VerticalGroup20.PerformLayout();
            bH_VerticalGroup_Imports.ResumeLayout(false);
            bH_VerticalGroup_Imports.PerformLayout();
            bH_VerticalGroup_Exports.ResumeLayout(false);
            bH_VerticalGroup_Exports.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private BH_ButtonWeb buttonCalculate;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_LinkLabelWeb linkLabel_Help;
        private GroupBox groupBox1;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_ButtonWeb bH_ButtonWeb_New;
        private Label S_NewMuamad;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_ButtonWeb bH_ButtonWeb_Demo;
        private Label S_SetManufacturerDefaultMuamad;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_ButtonWeb bH_ButtonWeb_LoadExisting;
        private Label S_LoadMuamadKayam;
        private BH_ButtonWeb bH_ButtonWeb1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label S_SaveMuamadKayam;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_ButtonWeb bH_ButtonWeb2;
        private BH_ButtonWeb bH_ButtonWeb3;
        private Label S_MuamadDetails;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_ButtonWeb bH_ButtonWeb_MislakaImport;
        private Label S_MislakaImport;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_ButtonWeb bH_ButtonImport_FromSalaryProgram;
        private Label label1;
        private BH_VerticalGroup bH_VerticalGroup14;
        private GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_VerticalGroup bH_VerticalGroup15;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_ButtonWeb bH_ButtonWeb4;
        private Label label2;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_ButtonWeb bH_ButtonWeb5;
        private Label label3;
        private BH_VerticalGroup bH_VerticalGroup18;
        private BH_ButtonWeb bH_ButtonWeb6;
        private Label label4;
        private BH_VerticalGroup bH_VerticalGroup19;
        private LinkLabel linkLabel_Imports;
        private BH_VerticalGroup bH_VerticalGroup_Imports;
        private BH_VerticalGroup bH_VerticalGroup20;
        private LinkLabel linkLabel_Exports;
        private BH_VerticalGroup bH_VerticalGroup_Exports;
    }
}
