namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim
{
    partial class T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control
    {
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiim = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimLemas = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush = new BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = new BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = new BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiim = new BH_NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiimLemas = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.S_MimushRezefKizvaDescription = new BH_TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDt_RezefKizvaMimushDate = new BH_DateTimePicker();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1025, 332);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(131, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(885, 141);
            this.bH_VerticalGroup6.TabIndex = 8;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label11);
            this.bH_VerticalGroup5.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(879, 77);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(809, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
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
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(879, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(812, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(506, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(160, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(770, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(614, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(120, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(902, 83);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פירוט סכומי פיצויים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(896, 64);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox4.Location = new System.Drawing.Point(675, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(218, 58);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פיצויים התחלתיים";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label5);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_TotalPizuiim);
            this.bH_VerticalGroup7.Controls.Add(this.label8);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_TotalPizuiimLemas);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup7.TabIndex = 1;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(176, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום";
            // 
            // NumDb_TotalPizuiim
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_TotalPizuiim, true);
            this.NumDb_TotalPizuiim.Location = new System.Drawing.Point(109, 16);
            this.NumDb_TotalPizuiim.Name = "NumDb_TotalPizuiim";
            this.NumDb_TotalPizuiim.ReadOnly = true;
            this.NumDb_TotalPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiim.TabIndex = 0;
            this.NumDb_TotalPizuiim.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(46, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "סכום למס";
            // 
            // NumDb_TotalPizuiimLemas
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_TotalPizuiimLemas, true);
            this.NumDb_TotalPizuiimLemas.Location = new System.Drawing.Point(3, 16);
            this.NumDb_TotalPizuiimLemas.Name = "NumDb_TotalPizuiimLemas";
            this.NumDb_TotalPizuiimLemas.ReadOnly = true;
            this.NumDb_TotalPizuiimLemas.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimLemas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimLemas.TabIndex = 0;
            this.NumDb_TotalPizuiimLemas.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox5.Location = new System.Drawing.Point(451, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 58);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "רצף קצבה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label6);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PizuiimToRezefKizvaWithFutureMimush);
            this.bH_VerticalGroup8.Controls.Add(this.label4);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PizuiimToRezefKizvaWithImmediateMimush);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup8.TabIndex = 1;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "מימוש עתידי";
            // 
            // NumDb_PizuiimToRezefKizvaWithFutureMimush
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_PizuiimToRezefKizvaWithFutureMimush, true);
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.Location = new System.Drawing.Point(109, 16);
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.Name = "NumDb_PizuiimToRezefKizvaWithFutureMimush";
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.ReadOnly = true;
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.TabIndex = 0;
            this.NumDb_PizuiimToRezefKizvaWithFutureMimush.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מימוש מיידי";
            // 
            // NumDb_PizuiimToRezefKizvaWithImmediateMimush
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDb_PizuiimToRezefKizvaWithImmediateMimush, true);
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.Location = new System.Drawing.Point(3, 16);
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.Name = "NumDb_PizuiimToRezefKizvaWithImmediateMimush";
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.ReadOnly = true;
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.TabIndex = 0;
            this.NumDb_PizuiimToRezefKizvaWithImmediateMimush.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox6.Location = new System.Drawing.Point(227, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(218, 58);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "מימוש רצף פיצויים קודם כקצבה";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label12);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush);
            this.bH_VerticalGroup9.Controls.Add(this.label13);
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup9.TabIndex = 1;
            this.bH_VerticalGroup9.WrapContents = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(135, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מימוש עתידי";
            // 
            // NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush
            // 
            this.bH_VerticalGroup9.SetFlowBreak(this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush, true);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.Location = new System.Drawing.Point(109, 16);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.Name = "NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush";
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.ReadOnly = true;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.TabIndex = 0;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.Text = "00.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(31, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "מימוש מיידי";
            // 
            // NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush
            // 
            this.bH_VerticalGroup9.SetFlowBreak(this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush, true);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.Location = new System.Drawing.Point(3, 16);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.Name = "NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush";
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.ReadOnly = true;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.TabIndex = 0;
            this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(218, 58);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "יתרות פיצויים";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label7);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ItratPizuiim);
            this.bH_VerticalGroup10.Controls.Add(this.label19);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ItratPizuiimLemas);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup10.TabIndex = 1;
            this.bH_VerticalGroup10.WrapContents = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(177, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "יתרה";
            // 
            // NumDb_ItratPizuiim
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_ItratPizuiim, true);
            this.NumDb_ItratPizuiim.Location = new System.Drawing.Point(109, 16);
            this.NumDb_ItratPizuiim.Name = "NumDb_ItratPizuiim";
            this.NumDb_ItratPizuiim.ReadOnly = true;
            this.NumDb_ItratPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_ItratPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratPizuiim.TabIndex = 0;
            this.NumDb_ItratPizuiim.Text = "00.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(47, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "יתרה למס";
            // 
            // NumDb_ItratPizuiimLemas
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_ItratPizuiimLemas, true);
            this.NumDb_ItratPizuiimLemas.Location = new System.Drawing.Point(3, 16);
            this.NumDb_ItratPizuiimLemas.Name = "NumDb_ItratPizuiimLemas";
            this.NumDb_ItratPizuiimLemas.ReadOnly = true;
            this.NumDb_ItratPizuiimLemas.SelectedBhValueDouble = 0D;
            this.NumDb_ItratPizuiimLemas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratPizuiimLemas.TabIndex = 0;
            this.NumDb_ItratPizuiimLemas.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(3, 258);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1019, 71);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מימוש רצף קצבה עתידי ו/או מימוש רצף פיצויים קודם כקצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label9);
            this.bH_VerticalGroup4.Controls.Add(this.S_MimushRezefKizvaDescription);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.NumDt_RezefKizvaMimushDate);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1013, 52);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(929, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "תיאור המימוש";
            // 
            // S_MimushRezefKizvaDescription
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_MimushRezefKizvaDescription, true);
            this.S_MimushRezefKizvaDescription.Location = new System.Drawing.Point(3, 3);
            this.S_MimushRezefKizvaDescription.Name = "S_MimushRezefKizvaDescription";
            this.S_MimushRezefKizvaDescription.ReadOnly = true;
            this.S_MimushRezefKizvaDescription.SelectedBhValue = "x123456789012345678901234567890123\r\n4567890123456789012345678901234567890";
            this.S_MimushRezefKizvaDescription.Size = new System.Drawing.Size(920, 20);
            this.S_MimushRezefKizvaDescription.TabIndex = 0;
            this.S_MimushRezefKizvaDescription.Text = "x123456789012345678901234567890123\r\n4567890123456789012345678901234567890";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(581, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(429, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "תאריך מימוש או המקודם מבין תאריכי המימוש כאשר יש מימושים במספר תאריכים";
            // 
            // NumDt_RezefKizvaMimushDate
            // 
            this.NumDt_RezefKizvaMimushDate.Location = new System.Drawing.Point(475, 29);
            this.NumDt_RezefKizvaMimushDate.Name = "NumDt_RezefKizvaMimushDate";
            this.NumDt_RezefKizvaMimushDate.ReadOnly = true;
            this.NumDt_RezefKizvaMimushDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_RezefKizvaMimushDate.TabIndex = 0;
            this.NumDt_RezefKizvaMimushDate.Value = new System.DateTime(2012, 10, 22, 17, 35, 53, 15);
            // 
            // T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1031, 338);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.ComponentModel.IContainer components = null;

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label9;
        private BH_TextBox S_MimushRezefKizvaDescription;
        private System.Windows.Forms.Label label10;
        private BH_DateTimePicker NumDt_RezefKizvaMimushDate;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label11;
        private BH_TextBox S_GeneralDescription;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_TotalPizuiim;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_TotalPizuiimLemas;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_PizuiimToRezefKizvaWithFutureMimush;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_PizuiimToRezefKizvaWithImmediateMimush;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_ItratPizuiim;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_ItratPizuiimLemas;
    }
}
