namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bh_verticalGroup = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_Frame = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = new System.Windows.Forms.Label();
            this.Lt_RequestToCalculateAccordingToNushatShiluv = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.bH_VerticalGroup_All = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.HonPaturStatus_PriorToFutureHivunimPturim = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.FutureHivunimPturim = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control.T_BH_ListOfOneDateAmountNameTrio_Control();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8 = new BH_WizeRet_Gui.Components.Base.BH_RadioGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9 = new BH_WizeRet_Gui.Components.Base.BH_RadioGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.S_Descrition = new BH_WizeRet_Gui.Components.BH_HelpLabelWeb();
            this.bH_VerticalGroup_ButtonPanel = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.buttonContinue = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.linkLabel_Help = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_WizeRet_Gui.Components.BH_LinkLabelWeb();
            this.bh_verticalGroup.SuspendLayout();
            this.groupBox_Frame.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_All.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bh_verticalGroup
            // 
            this.bh_verticalGroup.AutoScroll = true;
            this.bh_verticalGroup.Controls.Add(this.groupBox_Frame);
            this.bh_verticalGroup.Controls.Add(this.bH_VerticalGroup_All);
            this.bh_verticalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bh_verticalGroup.Location = new System.Drawing.Point(0, 40);
            this.bh_verticalGroup.Margin = new System.Windows.Forms.Padding(2);
            this.bh_verticalGroup.MinimumSize = new System.Drawing.Size(16, 12);
            this.bh_verticalGroup.Name = "bh_verticalGroup";
            this.bh_verticalGroup.Size = new System.Drawing.Size(1067, 488);
            this.bh_verticalGroup.TabIndex = 38;
            // 
            // groupBox_Frame
            // 
            this.groupBox_Frame.AutoSize = true;
            this.groupBox_Frame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Frame.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Frame.Location = new System.Drawing.Point(653, 2);
            this.groupBox_Frame.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Frame.Name = "groupBox_Frame";
            this.groupBox_Frame.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Frame.Size = new System.Drawing.Size(395, 51);
            this.groupBox_Frame.TabIndex = 0;
            this.groupBox_Frame.TabStop = false;
            this.groupBox_Frame.Text = "שיטת החישוב";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_RequestToCalculateAccordingToNushatShiluv);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(391, 34);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly
            // 
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.AutoSize = true;
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Location = new System.Drawing.Point(93, 0);
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Name = "S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly";
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Size = new System.Drawing.Size(296, 13);
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.TabIndex = 0;
            this.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Text = "S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly";
            // 
            // Lt_RequestToCalculateAccordingToNushatShiluv
            // 
            this.Lt_RequestToCalculateAccordingToNushatShiluv.AutoSize = true;
            this.Lt_RequestToCalculateAccordingToNushatShiluv.Location = new System.Drawing.Point(2, 15);
            this.Lt_RequestToCalculateAccordingToNushatShiluv.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_RequestToCalculateAccordingToNushatShiluv.Name = "Lt_RequestToCalculateAccordingToNushatShiluv";
            this.Lt_RequestToCalculateAccordingToNushatShiluv.Size = new System.Drawing.Size(387, 17);
            this.Lt_RequestToCalculateAccordingToNushatShiluv.TabIndex = 0;
            this.Lt_RequestToCalculateAccordingToNushatShiluv.Text = "ברצוני לחשב על פי הוראות סעיף 9א(ג) לפקודה בנוסחו לפני תיקון 190";
            this.Lt_RequestToCalculateAccordingToNushatShiluv.UseVisualStyleBackColor = true;
            this.Lt_RequestToCalculateAccordingToNushatShiluv.CheckedChanged += new System.EventHandler(this.Lt_RequestToCalculateAccordingToNushatShiluv_CheckedChanged);
            // 
            // bH_VerticalGroup_All
            // 
            this.bH_VerticalGroup_All.Controls.Add(this.HonPaturStatus_PriorToFutureHivunimPturim);
            this.bH_VerticalGroup_All.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup_All.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup_All.Location = new System.Drawing.Point(166, 57);
            this.bH_VerticalGroup_All.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_All.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_All.Name = "bH_VerticalGroup_All";
            this.bH_VerticalGroup_All.Size = new System.Drawing.Size(882, 434);
            this.bH_VerticalGroup_All.TabIndex = 0;
            // 
            // HonPaturStatus_PriorToFutureHivunimPturim
            // 
            this.HonPaturStatus_PriorToFutureHivunimPturim.AutoScroll = true;
            this.HonPaturStatus_PriorToFutureHivunimPturim.Location = new System.Drawing.Point(30, 2);
            this.HonPaturStatus_PriorToFutureHivunimPturim.Margin = new System.Windows.Forms.Padding(2);
            this.HonPaturStatus_PriorToFutureHivunimPturim.Name = "HonPaturStatus_PriorToFutureHivunimPturim";
            this.HonPaturStatus_PriorToFutureHivunimPturim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.HonPaturStatus_PriorToFutureHivunimPturim.Size = new System.Drawing.Size(850, 120);
            this.HonPaturStatus_PriorToFutureHivunimPturim.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.FutureHivunimPturim);
            this.groupBox3.Location = new System.Drawing.Point(376, 126);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(504, 207);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "בקשה לשריון הון פטור לטובת היוונים פטורים בעתיד";
            // 
            // FutureHivunimPturim
            // 
            this.FutureHivunimPturim.AutoSize = true;
            this.FutureHivunimPturim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.FutureHivunimPturim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FutureHivunimPturim.Location = new System.Drawing.Point(2, 15);
            this.FutureHivunimPturim.MaximumSize = new System.Drawing.Size(0, 154);
            this.FutureHivunimPturim.MinimumSize = new System.Drawing.Size(500, 190);
            this.FutureHivunimPturim.Name = "FutureHivunimPturim";
            this.FutureHivunimPturim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FutureHivunimPturim.Size = new System.Drawing.Size(500, 190);
            this.FutureHivunimPturim.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 337);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(878, 95);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(874, 91);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox4.Location = new System.Drawing.Point(439, 2);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.MinimumSize = new System.Drawing.Size(327, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(433, 70);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "אני מבקש/ת שכל שינוי שיחול בשיעור הפטור מהקצבה המזכה ינוצל הפטור לטובת:";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_T161D_WiseRet_UserChoice_Secrtion8);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(429, 53);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_T161D_WiseRet_UserChoice_Secrtion8
            // 
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.DataSource = null;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.FormattingEnabled = true;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.Items.AddRange(new object[] {
            "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס בין ההון הפטור לבין יתרת ההון הפטורה)",
            "הגדלת ההון הפטור להיוון בלבד",
            "הגדלת הקצבה החודשית בלבד"});
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.Location = new System.Drawing.Point(2, 2);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.Name = "Lt_T161D_WiseRet_UserChoice_Secrtion8";
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.SelectedBhValue = -1;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.Size = new System.Drawing.Size(425, 49);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion8.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.MinimumSize = new System.Drawing.Size(327, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(433, 87);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "אני מצהיר כי:";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_T161D_WiseRet_UserChoice_Secrtion9);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(429, 70);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(49, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(378, 28);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(374, 24);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(193, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "אני מקבל/ת קצבה מזכה החל מיום";
            // 
            // NumDt_ReceiveKizvaMezakaStartDate_ReadOnly
            // 
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Location = new System.Drawing.Point(122, 2);
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Name = "NumDt_ReceiveKizvaMezakaStartDate_ReadOnly";
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.ReadOnly = true;
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Size = new System.Drawing.Size(67, 20);
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.TabIndex = 0;
            this.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Value = new System.DateTime(2020, 2, 6, 17, 30, 43, 881);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = ", בחר אחת מהחלופות:";
            // 
            // Lt_T161D_WiseRet_UserChoice_Secrtion9
            // 
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.DataSource = null;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.FormattingEnabled = true;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.Items.AddRange(new object[] {
            "9הגשתי למשלם הקצבה טופס 161 ח ובחישוב המס על הקצבה המזכה ניתן לי הפטור הנוסף.",
            "9לא הגשתי למשלם הקצבה טופס 161 ח ולא קיבלתי את הפטור הנוסף על הקצבה."});
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.Location = new System.Drawing.Point(2, 34);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.Name = "Lt_T161D_WiseRet_UserChoice_Secrtion9";
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.SelectedBhValue = -1;
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.Size = new System.Drawing.Size(425, 34);
            this.Lt_T161D_WiseRet_UserChoice_Secrtion9.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1067, 40);
            this.bH_VerticalGroup9.TabIndex = 36;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(920, 0);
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
            this.S_Descrition.Location = new System.Drawing.Point(280, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(785, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה יש להזין היוונים עתידיים עבורם יש לשריין הון פטור במטרה לקבלם בפטור. כמו כן, יש להגדיר את האופן בו תנוצל ההגדלה בהון הפטור בעתיד.";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 528);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1067, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 37;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(967, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Visible = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(866, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(772, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bh_verticalGroup);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control";
            this.Size = new System.Drawing.Size(1067, 560);
            this.bh_verticalGroup.ResumeLayout(false);
            this.bh_verticalGroup.PerformLayout();
            this.groupBox_Frame.ResumeLayout(false);
            this.groupBox_Frame.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_All.ResumeLayout(false);
            this.bH_VerticalGroup_All.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BH_VerticalGroup bh_verticalGroup;
        private System.Windows.Forms.GroupBox groupBox_Frame;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
        private BH_CheckBox Lt_RequestToCalculateAccordingToNushatShiluv;
        private BH_VerticalGroup bH_VerticalGroup_All;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control HonPaturStatus_PriorToFutureHivunimPturim;
        private System.Windows.Forms.GroupBox groupBox3;
        private T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control.T_BH_ListOfOneDateAmountNameTrio_Control FutureHivunimPturim;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Base.BH_RadioGroup Lt_T161D_WiseRet_UserChoice_Secrtion8;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
        private System.Windows.Forms.Label label3;
        private Base.BH_RadioGroup Lt_T161D_WiseRet_UserChoice_Secrtion9;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup7;
    

        #endregion
    }
}
