namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    partial class T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control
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
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = new BH_ComboBox();
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = new BH_NumEdit();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_ForwardPrisaRequest = new BH_ComboBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = new BH_ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_BackwardPrisaRequest = new BH_ComboBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.SummationInformation = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup_AdditionalInfo = new BH_VerticalGroup();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.linkLabel1 = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_AdditionalInfo = new BH_LinkLabelWeb();
            this.S_Descrition = new BH_HelpLabelWeb();
            this.PreliminaryInformation = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.bH_ButtonWeb1 = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup_AdditionalInfo.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 97);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1127, 468);
            this.bH_VerticalGroup1.TabIndex = 14;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup_AdditionalInfo);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1410, 888);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(1186, 2);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(222, 96);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.MinimumSize = new System.Drawing.Size(218, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(218, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הגדרת פריסה  ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(214, 75);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1
            // 
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.AutoSize = true;
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.Location = new System.Drawing.Point(104, 3);
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.Name = "t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1";
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.SingleSelect = true;
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.Size = new System.Drawing.Size(107, 69);
            this.t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(532, 102);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(876, 84);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(872, 80);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הנחיות ומגבלות נוספות לפריסה";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup10.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(868, 63);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox3.Location = new System.Drawing.Point(184, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(682, 59);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "לפריסה קדימה";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(678, 42);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label1);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(417, 2);
            this.bH_VerticalGroup15.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(259, 38);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(255, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);
            this.bH_VerticalGroup16.Controls.Add(this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear);
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(24, 13);
            this.bH_VerticalGroup16.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(235, 25);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold
            // 
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.DataSource = null;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.FormattingEnabled = true;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Location = new System.Drawing.Point(84, 2);
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Name = "Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold";
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue = -1;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Size = new System.Drawing.Size(149, 21);
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.TabIndex = 0;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedIndexChanged += new System.EventHandler(this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_SelectedIndexChanged);
            // 
            // NumInt_MinForwardAutomaticPrisaTaxReductionPerYear
            // 
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.DecimalPercision = 0;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Location = new System.Drawing.Point(2, 2);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Margin = new System.Windows.Forms.Padding(2);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Name = "NumInt_MinForwardAutomaticPrisaTaxReductionPerYear";
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueDouble = 0D;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Size = new System.Drawing.Size(78, 20);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.TabIndex = 0;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Text = "0";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.label3);
            this.bH_VerticalGroup13.Controls.Add(this.Lt_ForwardPrisaRequest);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(260, 2);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(153, 38);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(81, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "הגבלת שנים";
            // 
            // Lt_ForwardPrisaRequest
            // 
            this.Lt_ForwardPrisaRequest.DataSource = null;
            this.Lt_ForwardPrisaRequest.FormattingEnabled = true;
            this.Lt_ForwardPrisaRequest.Location = new System.Drawing.Point(2, 15);
            this.Lt_ForwardPrisaRequest.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_ForwardPrisaRequest.Name = "Lt_ForwardPrisaRequest";
            this.Lt_ForwardPrisaRequest.SelectedBhValue = -1;
            this.Lt_ForwardPrisaRequest.Size = new System.Drawing.Size(149, 21);
            this.Lt_ForwardPrisaRequest.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label2);
            this.bH_VerticalGroup14.Controls.Add(this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup14.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(254, 38);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(94, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "העתקת שנת הפריסה הראשונה";
            // 
            // Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
            // 
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.DataSource = null;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.FormattingEnabled = true;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Location = new System.Drawing.Point(2, 15);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Name = "Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear";
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue = -1;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Size = new System.Drawing.Size(250, 21);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox4.Location = new System.Drawing.Point(2, 2);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(23, 2, 2, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(157, 55);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "לפריסה אחורה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label4);
            this.bH_VerticalGroup12.Controls.Add(this.Lt_BackwardPrisaRequest);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(153, 38);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(81, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "הגבלת שנים";
            // 
            // Lt_BackwardPrisaRequest
            // 
            this.Lt_BackwardPrisaRequest.DataSource = null;
            this.Lt_BackwardPrisaRequest.FormattingEnabled = true;
            this.Lt_BackwardPrisaRequest.Location = new System.Drawing.Point(2, 15);
            this.Lt_BackwardPrisaRequest.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_BackwardPrisaRequest.Name = "Lt_BackwardPrisaRequest";
            this.Lt_BackwardPrisaRequest.SelectedBhValue = -1;
            this.Lt_BackwardPrisaRequest.Size = new System.Drawing.Size(149, 21);
            this.Lt_BackwardPrisaRequest.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.SummationInformation);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 190);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1406, 95);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // SummationInformation
            // 
            this.SummationInformation.AutoScroll = true;
            this.SummationInformation.Location = new System.Drawing.Point(3, 3);
            this.SummationInformation.Name = "SummationInformation";
            this.SummationInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SummationInformation.Size = new System.Drawing.Size(1400, 89);
            this.SummationInformation.TabIndex = 0;
            // 
            // bH_VerticalGroup_AdditionalInfo
            // 
            this.bH_VerticalGroup_AdditionalInfo.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1);
            this.bH_VerticalGroup_AdditionalInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bH_VerticalGroup_AdditionalInfo.Location = new System.Drawing.Point(420, 289);
            this.bH_VerticalGroup_AdditionalInfo.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_AdditionalInfo.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup_AdditionalInfo.Name = "bH_VerticalGroup_AdditionalInfo";
            this.bH_VerticalGroup_AdditionalInfo.Size = new System.Drawing.Size(988, 597);
            this.bH_VerticalGroup_AdditionalInfo.TabIndex = 0;
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.MinimumSize = new System.Drawing.Size(764, 591);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.Size = new System.Drawing.Size(982, 591);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup9.Controls.Add(this.S_Descrition);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1127, 44);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup5.Controls.Add(this.bH_LinkLabelWeb_AdditionalInfo);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(640, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(485, 13);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(338, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(145, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_LinkLabelWeb_AdditionalInfo
            // 
            this.bH_LinkLabelWeb_AdditionalInfo.AutoSize = true;
            this.bH_LinkLabelWeb_AdditionalInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_LinkLabelWeb_AdditionalInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.bH_LinkLabelWeb_AdditionalInfo.Location = new System.Drawing.Point(2, 0);
            this.bH_LinkLabelWeb_AdditionalInfo.Margin = new System.Windows.Forms.Padding(49, 0, 2, 0);
            this.bH_LinkLabelWeb_AdditionalInfo.Name = "bH_LinkLabelWeb_AdditionalInfo";
            this.bH_LinkLabelWeb_AdditionalInfo.Size = new System.Drawing.Size(285, 13);
            this.bH_LinkLabelWeb_AdditionalInfo.TabIndex = 0;
            this.bH_LinkLabelWeb_AdditionalInfo.TabStop = true;
            this.bH_LinkLabelWeb_AdditionalInfo.Text = "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
            this.bH_LinkLabelWeb_AdditionalInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bH_LinkLabelWeb_AdditionalInfo_LinkClicked);
            // 
            // S_Descrition
            // 
            this.S_Descrition.AutoSize = true;
            this.S_Descrition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(219)))), ((int)(((byte)(238)))));
            this.S_Descrition.Location = new System.Drawing.Point(666, 23);
            this.S_Descrition.Margin = new System.Windows.Forms.Padding(2, 6, 2, 8);
            this.S_Descrition.Name = "S_Descrition";
            this.S_Descrition.Size = new System.Drawing.Size(459, 13);
            this.S_Descrition.TabIndex = 0;
            this.S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
            this.S_Descrition.Visible = false;
            // 
            // PreliminaryInformation
            // 
            this.PreliminaryInformation.AutoScroll = true;
            this.PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.PreliminaryInformation.Location = new System.Drawing.Point(0, 44);
            this.PreliminaryInformation.Name = "PreliminaryInformation";
            this.PreliminaryInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PreliminaryInformation.Size = new System.Drawing.Size(1127, 53);
            this.PreliminaryInformation.TabIndex = 0;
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
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 565);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1127, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 15;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(1027, 2);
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
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(818, 2);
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
            this.linkLabel_Help.Location = new System.Drawing.Point(717, 4);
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
            this.bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(608, 4);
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
            this.linkLabel_Contact.Location = new System.Drawing.Point(514, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.PreliminaryInformation);
            this.Controls.Add(this.bH_VerticalGroup9);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Control";
            this.Size = new System.Drawing.Size(1127, 597);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup_AdditionalInfo.ResumeLayout(false);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_LinkLabelWeb linkLabel1;
        private BH_HelpLabelWeb S_Descrition;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private Subs.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control1;
        private BH_VerticalGroup bH_VerticalGroup_AdditionalInfo;
        private BH_ButtonWeb bH_ButtonWeb1;
        private T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_LinkLabelWeb bH_LinkLabelWeb_AdditionalInfo;
        private BH_LinkLabelWeb bH_LinkLabelWeb_YouTube;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control PreliminaryInformation;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup7;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control SummationInformation;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_ForwardPrisaRequest;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
        private System.Windows.Forms.Label label4;
        private BH_ComboBox Lt_BackwardPrisaRequest;
        private BH_NumEdit NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_ComboBox Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
    }
}
