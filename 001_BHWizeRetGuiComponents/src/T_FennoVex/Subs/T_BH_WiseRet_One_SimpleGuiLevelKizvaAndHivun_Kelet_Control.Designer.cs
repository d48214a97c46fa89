using System.Drawing;
using System.Windows.Forms;
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control
    {
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private Label label13;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup6;
        private Label label10;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private Label label11;
        private BH_TextBox S_Company_ReadOnly;
        private Label label12;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private GroupBox groupBox_TkufatHivun;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Label label4;
        private BH_NumEdit NumInt_HivunPeriod;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup9;
        private GroupBox groupBox_Mezaka;
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control KizvaMezaka;
        private GroupBox groupBox_KizvaMukeret;
        private BH_VerticalGroup bH_VerticalGroup10;
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control KizvaMukeret;
        private BH_VerticalGroup bH_VerticalGroup3;
        private GroupBox groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Label label1;
        private BH_ComboBox Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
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
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox2 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label13 = new Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label10 = new Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label11 = new Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label12 = new Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox_TkufatHivun = new GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label4 = new Label();
            this.NumInt_HivunPeriod = new BH_NumEdit();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new BH_ComboBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.groupBox_Mezaka = new GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.KizvaMezaka = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control();
            this.groupBox_KizvaMukeret = new GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.KizvaMukeret = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_TkufatHivun.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox_Mezaka.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox_KizvaMukeret.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1500, 477);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1494, 471);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new System.Drawing.Point(257, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1234, 121);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1228, 102);
            this.bH_VerticalGroup4.TabIndex = 11;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label13);
            this.bH_VerticalGroup5.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1222, 38);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1152, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(1143, 32);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label10);
            this.bH_VerticalGroup6.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label11);
            this.bH_VerticalGroup6.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label12);
            this.bH_VerticalGroup6.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup6.Dock = DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 47);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1222, 52);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1155, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(819, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(779, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(443, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(330, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1113, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(921, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(186, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_TkufatHivun);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            this.bH_VerticalGroup3.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(910, 130);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(581, 52);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox_TkufatHivun
            // 
            this.groupBox_TkufatHivun.AutoSize = true;
            this.groupBox_TkufatHivun.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_TkufatHivun.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_TkufatHivun.Location = new System.Drawing.Point(265, 3);
            this.groupBox_TkufatHivun.Name = "groupBox_TkufatHivun";
            this.groupBox_TkufatHivun.Size = new System.Drawing.Size(313, 45);
            this.groupBox_TkufatHivun.TabIndex = 0;
            this.groupBox_TkufatHivun.TabStop = false;
            this.groupBox_TkufatHivun.Text = "הגדרת תקופת היוון במידה ומבוצע";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label4);
            this.bH_VerticalGroup7.Controls.Add(this.NumInt_HivunPeriod);
            this.bH_VerticalGroup7.Dock = DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(307, 26);
            this.bH_VerticalGroup7.TabIndex = 1;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(195, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תקופת היוון בשנים (הזן 99 לצמיתות)";
            // 
            // NumInt_HivunPeriod
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumInt_HivunPeriod, true);
            this.NumInt_HivunPeriod.Location = new System.Drawing.Point(3, 3);
            this.NumInt_HivunPeriod.Name = "NumInt_HivunPeriod";
            this.NumInt_HivunPeriod.SelectedBhValueDouble = 0D;
            this.NumInt_HivunPeriod.Size = new System.Drawing.Size(100, 20);
            this.NumInt_HivunPeriod.TabIndex = 0;
            this.NumInt_HivunPeriod.Text = "00.00";
            // 
            // groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            // 
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.AutoSize = true;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new System.Drawing.Size(256, 46);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabStop = false;
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Text = "משיכת קצבה מזכה מצבירות עד 2000 ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label1);
            this.bH_VerticalGroup11.Controls.Add(this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            this.bH_VerticalGroup11.Dock = DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(250, 27);
            this.bH_VerticalGroup11.TabIndex = 1;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "הנחיה";
            // 
            // Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            // 
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = null;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.FormattingEnabled = true;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new System.Drawing.Point(3, 3);
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = -1;
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new System.Drawing.Size(200, 21);
            this.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.groupBox_Mezaka);
            this.bH_VerticalGroup8.Controls.Add(this.groupBox_KizvaMukeret);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 188);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1488, 280);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // groupBox_Mezaka
            // 
            this.groupBox_Mezaka.AutoSize = true;
            this.groupBox_Mezaka.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_Mezaka.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Mezaka.Name = "groupBox_Mezaka";
            this.groupBox_Mezaka.Size = new System.Drawing.Size(1482, 134);
            this.groupBox_Mezaka.TabIndex = 0;
            this.groupBox_Mezaka.TabStop = false;
            this.groupBox_Mezaka.Text = "קצבה מזכה";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.KizvaMezaka);
            this.bH_VerticalGroup9.Dock = DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1476, 115);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // KizvaMezaka
            // 
            this.KizvaMezaka.AutoScroll = true;
            this.KizvaMezaka.AutoSize = true;
            this.KizvaMezaka.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.KizvaMezaka.KizvaMukeretMode = false;
            this.KizvaMezaka.Location = new System.Drawing.Point(3, 3);
            this.KizvaMezaka.Name = "KizvaMezaka";
            this.KizvaMezaka.RightToLeft = RightToLeft.Yes;
            this.KizvaMezaka.Size = new System.Drawing.Size(1470, 109);
            this.KizvaMezaka.TabIndex = 0;
            // 
            // groupBox_KizvaMukeret
            // 
            this.groupBox_KizvaMukeret.AutoSize = true;
            this.groupBox_KizvaMukeret.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_KizvaMukeret.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox_KizvaMukeret.Location = new System.Drawing.Point(3, 143);
            this.groupBox_KizvaMukeret.Name = "groupBox_KizvaMukeret";
            this.groupBox_KizvaMukeret.Size = new System.Drawing.Size(1482, 134);
            this.groupBox_KizvaMukeret.TabIndex = 0;
            this.groupBox_KizvaMukeret.TabStop = false;
            this.groupBox_KizvaMukeret.Text = "קצבה מוכרת ";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.KizvaMukeret);
            this.bH_VerticalGroup10.Dock = DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1476, 115);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // KizvaMukeret
            // 
            this.KizvaMukeret.AutoScroll = true;
            this.KizvaMukeret.AutoSize = true;
            this.KizvaMukeret.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.KizvaMukeret.KizvaMukeretMode = true;
            this.KizvaMukeret.Location = new System.Drawing.Point(3, 3);
            this.KizvaMukeret.Name = "KizvaMukeret";
            this.KizvaMukeret.RightToLeft = RightToLeft.Yes;
            this.KizvaMukeret.Size = new System.Drawing.Size(1470, 109);
            this.KizvaMukeret.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control";
            this.Size = new System.Drawing.Size(1500, 477);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_TkufatHivun.ResumeLayout(false);
            this.groupBox_TkufatHivun.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.ResumeLayout(false);
            this.groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox_Mezaka.ResumeLayout(false);
            this.groupBox_Mezaka.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox_KizvaMukeret.ResumeLayout(false);
            this.groupBox_KizvaMukeret.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
