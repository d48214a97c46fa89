namespace BH_WizeRet_Gui.Components.T_FennoVex
{
partial class T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control));
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.bH_ButtonWeb1 = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PreliminaryTaxPaymentMezuman = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_DeductionTaxAmount = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_DeductionTaxTransfareDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.SourcesTaxPaymentOption = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control();
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control();
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.bH_LinkLabelWeb_YouTube);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 547);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(986, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 13;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(886, 2);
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
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.Yellow;
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(677, 2);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(205, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "רענן תוצאות חישוביות במסך";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(576, 4);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(467, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(373, 4);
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
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(986, 547);
            this.bH_VerticalGroup1.TabIndex = 12;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(82, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(885, 40);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(738, 0);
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
            this.S_Descrition.Location = new System.Drawing.Point(424, 19);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(82, 46);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(885, 139);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox3.Location = new System.Drawing.Point(211, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(672, 71);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מס לתשלום בגין פיצויים חייבים";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.S_Current_NeedsAndSourcesToPayTax_ReadOnly);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(668, 54);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // S_Current_NeedsAndSourcesToPayTax_ReadOnly
            // 
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.AutoSize = true;
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Location = new System.Drawing.Point(2, 0);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Name = "S_Current_NeedsAndSourcesToPayTax_ReadOnly";
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Size = new System.Drawing.Size(664, 54);
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.TabIndex = 0;
            this.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text = resources.GetString("S_Current_NeedsAndSourcesToPayTax_ReadOnly.Text");
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.MinimumSize = new System.Drawing.Size(82, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(205, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תשלומים";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup12);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(201, 43);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label1);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_PreliminaryTaxPaymentMezuman);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(197, 39);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label1.Size = new System.Drawing.Size(193, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "במזומן לפני שימוש במקורות שלהלן";
            // 
            // NumDb_PreliminaryTaxPaymentMezuman
            // 
            this.NumDb_PreliminaryTaxPaymentMezuman.Location = new System.Drawing.Point(117, 17);
            this.NumDb_PreliminaryTaxPaymentMezuman.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_PreliminaryTaxPaymentMezuman.Name = "NumDb_PreliminaryTaxPaymentMezuman";
            this.NumDb_PreliminaryTaxPaymentMezuman.SelectedBhValueDouble = 0D;
            this.NumDb_PreliminaryTaxPaymentMezuman.Size = new System.Drawing.Size(78, 20);
            this.NumDb_PreliminaryTaxPaymentMezuman.TabIndex = 0;
            this.NumDb_PreliminaryTaxPaymentMezuman.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox4.Location = new System.Drawing.Point(685, 77);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(198, 60);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ניכוי במקור מעביד ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(194, 43);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_DeductionTaxAmount);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(110, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(82, 39);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.MaximumSize = new System.Drawing.Size(82, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label4.Size = new System.Drawing.Size(33, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום";
            // 
            // NumDb_DeductionTaxAmount
            // 
            this.NumDb_DeductionTaxAmount.Location = new System.Drawing.Point(2, 17);
            this.NumDb_DeductionTaxAmount.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_DeductionTaxAmount.Name = "NumDb_DeductionTaxAmount";
            this.NumDb_DeductionTaxAmount.SelectedBhValueDouble = 0D;
            this.NumDb_DeductionTaxAmount.Size = new System.Drawing.Size(78, 20);
            this.NumDb_DeductionTaxAmount.TabIndex = 0;
            this.NumDb_DeductionTaxAmount.Text = "00.00";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label5);
            this.bH_VerticalGroup15.Controls.Add(this.NumDt_DeductionTaxTransfareDate);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(104, 39);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(62, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.MaximumSize = new System.Drawing.Size(82, 0);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label5.Size = new System.Drawing.Size(40, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "תאריך";
            // 
            // NumDt_DeductionTaxTransfareDate
            // 
            this.NumDt_DeductionTaxTransfareDate.Location = new System.Drawing.Point(2, 17);
            this.NumDt_DeductionTaxTransfareDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_DeductionTaxTransfareDate.Name = "NumDt_DeductionTaxTransfareDate";
            this.NumDt_DeductionTaxTransfareDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_DeductionTaxTransfareDate.TabIndex = 0;
            this.NumDt_DeductionTaxTransfareDate.Value = new System.DateTime(2018, 7, 19, 17, 40, 30, 857);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(850, 189);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.MinimumSize = new System.Drawing.Size(109, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(117, 92);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הגדרת מקורות לתשלום מס  ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.SourcesTaxPaymentOption);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(113, 75);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // SourcesTaxPaymentOption
            // 
            this.SourcesTaxPaymentOption.AutoSize = true;
            this.SourcesTaxPaymentOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SourcesTaxPaymentOption.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.SourcesTaxPaymentOption.Location = new System.Drawing.Point(3, 3);
            this.SourcesTaxPaymentOption.Name = "SourcesTaxPaymentOption";
            this.SourcesTaxPaymentOption.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SourcesTaxPaymentOption.SingleSelect = true;
            this.SourcesTaxPaymentOption.Size = new System.Drawing.Size(107, 69);
            this.SourcesTaxPaymentOption.TabIndex = 0;
            this.SourcesTaxPaymentOption.CheckboxSelectedEvent += new System.EventHandler(this.SourcesTaxPaymentOption_CheckboxSelectedEvent);
            // 
            // t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(412, 285);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(555, 221);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1
            // 
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Location = new System.Drawing.Point(609, 510);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Name = "t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1";
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.Size = new System.Drawing.Size(358, 245);
            this.t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Control";
            this.Size = new System.Drawing.Size(986, 579);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
    private BH_ButtonWeb buttonContinue;
    private BH_LinkLabelWeb linkLabel_Help;
    private BH_LinkLabelWeb linkLabel_Contact;
    private BH_VerticalGroup bH_VerticalGroup1;
    private BH_VerticalGroup bH_VerticalGroup9;
    private BH_LinkLabelWeb linkLabel1;
    private BH_HelpLabelWeb S_Descrition;
    private BH_VerticalGroup bH_VerticalGroup3;
    private System.Windows.Forms.GroupBox groupBox3;
    private BH_VerticalGroup bH_VerticalGroup14;
    private System.Windows.Forms.Label S_Current_NeedsAndSourcesToPayTax_ReadOnly;
    private System.Windows.Forms.GroupBox groupBox1;
    private BH_VerticalGroup bH_VerticalGroup8;
    private BH_VerticalGroup bH_VerticalGroup12;
    private System.Windows.Forms.Label label1;
    private BH_NumEdit NumDb_PreliminaryTaxPaymentMezuman;
    private System.Windows.Forms.GroupBox groupBox4;
    private BH_VerticalGroup bH_VerticalGroup11;
    private BH_VerticalGroup bH_VerticalGroup5;
    private System.Windows.Forms.Label label4;
    private BH_NumEdit NumDb_DeductionTaxAmount;
    private BH_VerticalGroup bH_VerticalGroup15;
    private System.Windows.Forms.Label label5;
    private BH_DateTimePicker NumDt_DeductionTaxTransfareDate;
    private System.Windows.Forms.GroupBox groupBox2;
    private BH_VerticalGroup bH_VerticalGroup2;
    private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Control SourcesTaxPaymentOption;
    private BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control t_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Control1;
    private BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control t_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Control1;
    private BH_ButtonWeb bH_ButtonWeb1;
    private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
}
}
