namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    partial class T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control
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
            this.label28 = new System.Windows.Forms.Label();
            this.NumDb_AmountAtStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumInt_AnonaTkufaInMonth = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup_WholeData = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox_Hivun = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label29 = new System.Windows.Forms.Label();
            this.S_Tadirut = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.S_DedicationExplain = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup_WholeData.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_Hivun.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(606, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "סכום התחלתי נטו";
            // 
            // NumDb_AmountAtStartDate
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.NumDb_AmountAtStartDate, true);
            this.NumDb_AmountAtStartDate.Location = new System.Drawing.Point(602, 16);
            this.NumDb_AmountAtStartDate.Name = "NumDb_AmountAtStartDate";
            this.NumDb_AmountAtStartDate.ReadOnly = true;
            this.NumDb_AmountAtStartDate.SelectedBhValueDouble = 0D;
            this.NumDb_AmountAtStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountAtStartDate.TabIndex = 0;
            this.NumDb_AmountAtStartDate.Text = "00.00";
            // 
            // NumInt_AnonaTkufaInMonth
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.NumInt_AnonaTkufaInMonth, true);
            this.NumInt_AnonaTkufaInMonth.Location = new System.Drawing.Point(299, 16);
            this.NumInt_AnonaTkufaInMonth.Name = "NumInt_AnonaTkufaInMonth";
            this.NumInt_AnonaTkufaInMonth.ReadOnly = true;
            this.NumInt_AnonaTkufaInMonth.SelectedBhValueDouble = 0D;
            this.NumInt_AnonaTkufaInMonth.Size = new System.Drawing.Size(100, 20);
            this.NumInt_AnonaTkufaInMonth.TabIndex = 0;
            this.NumInt_AnonaTkufaInMonth.Text = "00.00";
            // 
            // bH_VerticalGroup_WholeData
            // 
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox_Hivun);
            this.bH_VerticalGroup_WholeData.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup_WholeData.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_WholeData.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_WholeData.Name = "bH_VerticalGroup_WholeData";
            this.bH_VerticalGroup_WholeData.Size = new System.Drawing.Size(1025, 301);
            this.bH_VerticalGroup_WholeData.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1019, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטים כלליים \r\n \r\n \r\n \r\n";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1013, 141);
            this.bH_VerticalGroup9.TabIndex = 8;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label4);
            this.bH_VerticalGroup10.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1007, 77);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(937, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890\r\n2\r\n3\r\n4\r\n5\r\n6\r\n7";
            this.S_GeneralDescription.Size = new System.Drawing.Size(928, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890\r\n2\r\n3\r\n4\r\n5\r\n6\r\n7";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 86);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1007, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(940, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(634, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(594, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(288, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(898, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(742, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox_Hivun
            // 
            this.groupBox_Hivun.AutoSize = true;
            this.groupBox_Hivun.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox_Hivun.Location = new System.Drawing.Point(305, 169);
            this.groupBox_Hivun.MinimumSize = new System.Drawing.Size(500, 0);
            this.groupBox_Hivun.Name = "groupBox_Hivun";
            this.groupBox_Hivun.Size = new System.Drawing.Size(717, 64);
            this.groupBox_Hivun.TabIndex = 0;
            this.groupBox_Hivun.TabStop = false;
            this.groupBox_Hivun.Text = "פרטי אנונה ";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(711, 45);
            this.bH_VerticalGroup14.TabIndex = 1;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label28);
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_AmountAtStartDate);
            this.bH_VerticalGroup19.Controls.Add(this.label29);
            this.bH_VerticalGroup19.Controls.Add(this.S_Tadirut);
            this.bH_VerticalGroup19.Controls.Add(this.label5);
            this.bH_VerticalGroup19.Controls.Add(this.NumInt_AnonaTkufaInMonth);
            this.bH_VerticalGroup19.Controls.Add(this.label6);
            this.bH_VerticalGroup19.Controls.Add(this.S_DedicationExplain);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(705, 39);
            this.bH_VerticalGroup19.TabIndex = 0;
            this.bH_VerticalGroup19.WrapContents = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(514, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(82, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "תדירות תשלום";
            // 
            // S_Tadirut
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.S_Tadirut, true);
            this.S_Tadirut.Location = new System.Drawing.Point(405, 16);
            this.S_Tadirut.Name = "S_Tadirut";
            this.S_Tadirut.ReadOnly = true;
            this.S_Tadirut.Size = new System.Drawing.Size(191, 20);
            this.S_Tadirut.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(286, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מספר תקופות תשלום";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox6.Location = new System.Drawing.Point(306, 239);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(716, 59);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "הצמדה ";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label15);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_HazmadaType);
            this.bH_VerticalGroup8.Controls.Add(this.label18);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
            this.bH_VerticalGroup8.Controls.Add(this.label16);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_AnualRefrenceInterest);
            this.bH_VerticalGroup8.Controls.Add(this.label17);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(710, 40);
            this.bH_VerticalGroup8.TabIndex = 1;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(631, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "שיטת הצמדה ";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lt_HazmadaType.DataSource = null;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_HazmadaType, true);
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(457, 16);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.ReadOnly = true;
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(250, 21);
            this.Lt_HazmadaType.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(286, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(165, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "% הדבקת אינפלציה בעת עדכון";
            // 
            // NumDb_HadbakatInflationWhenUpdate
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_HadbakatInflationWhenUpdate, true);
            this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(351, 16);
            this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
            this.NumDb_HadbakatInflationWhenUpdate.ReadOnly = true;
            this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0D;
            this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 0;
            this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(109, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(171, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "ריבית ייחוס כאשר צמוד לריבית";
            // 
            // NumDb_AnualRefrenceInterest
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_AnualRefrenceInterest, true);
            this.NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(180, 16);
            this.NumDb_AnualRefrenceInterest.Name = "NumDb_AnualRefrenceInterest";
            this.NumDb_AnualRefrenceInterest.ReadOnly = true;
            this.NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0D;
            this.NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualRefrenceInterest.TabIndex = 0;
            this.NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(29, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "ריבית/שיעור";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_AnualInterest_Or_Rate, true);
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 16);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.ReadOnly = true;
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 0;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup_WholeData);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1031, 307);
            this.bH_VerticalGroup12.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(174, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "תיאור יעוד ספציפי";
            // 
            // S_DedicationExplain
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.S_DedicationExplain, true);
            this.S_DedicationExplain.Location = new System.Drawing.Point(3, 16);
            this.S_DedicationExplain.Name = "S_DedicationExplain";
            this.S_DedicationExplain.ReadOnly = true;
            this.S_DedicationExplain.Size = new System.Drawing.Size(277, 20);
            this.S_DedicationExplain.TabIndex = 1;
            // 
            // T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup12);
            this.Name = "T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1031, 307);
            this.bH_VerticalGroup_WholeData.ResumeLayout(false);
            this.bH_VerticalGroup_WholeData.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_Hivun.ResumeLayout(false);
            this.groupBox_Hivun.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

        private System.Windows.Forms.Label label28;
        private BH_NumEdit NumDb_AmountAtStartDate;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label29;
        private BH_NumEdit NumInt_AnonaTkufaInMonth;
        private BH_VerticalGroup bH_VerticalGroup_WholeData;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_Hivun;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label15;
        private BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_AnualRefrenceInterest;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_TextBox S_Tadirut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private BH_TextBox S_DedicationExplain;
    }
}
