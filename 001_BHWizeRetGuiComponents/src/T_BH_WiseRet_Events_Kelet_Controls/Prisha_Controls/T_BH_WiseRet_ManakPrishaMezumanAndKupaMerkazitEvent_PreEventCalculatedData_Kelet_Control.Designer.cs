namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls
{
    public partial class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = new BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.S_Explaination_ReadOnly = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = new BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.NumDb_TotalPizuiim_ReadOnly = new BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 46, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(275, 516);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתונים מחושבים טרם קביעת תשלום אודות תקופת העבודה ממנה מבוצעת עזיבת עבודה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalPizuiimInProgKayam_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label10);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label11);
            this.bH_VerticalGroup2.Controls.Add(this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label8);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ManakHehzerDmeiGmulim_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 59);
            this.bH_VerticalGroup2.MaximumSize = new System.Drawing.Size(270, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(269, 454);
            this.bH_VerticalGroup2.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(263, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "פיצויים צבורים בקופות אישיות ";
            // 
            // NumDb_TotalPizuiimInProgKayam_ReadOnly
            // 
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Location = new System.Drawing.Point(166, 16);
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Name = "NumDb_TotalPizuiimInProgKayam_ReadOnly";
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(3, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(263, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "מרכיב צבירה מעל תקרה בסכום הצבור בקופות";
            // 
            // NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
            // 
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Location = new System.Drawing.Point(166, 55);
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Name = "NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly";
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.ReadOnly = true;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.TabIndex = 0;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(3, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(263, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "מרכיב צבירה המשלמת קצבה טרם עזיבת עבודה";
            // 
            // Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart
            // 
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Location = new System.Drawing.Point(166, 94);
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Name = "Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart";
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.ReadOnly = true;
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = 0D;
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Size = new System.Drawing.Size(100, 20);
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.TabIndex = 0;
            this.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(263, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "מרכיב צבירה נוספת בסכום הצבור בקופות";
            // 
            // NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
            // 
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Location = new System.Drawing.Point(166, 133);
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Name = "NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly";
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.ReadOnly = true;
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.TabIndex = 0;
            this.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(263, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מרכיב מענק שנים עודפות בסכום הצבור בקופות\r\n";
            // 
            // NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly
            // 
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.Location = new System.Drawing.Point(166, 172);
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.Name = "NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly";
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.ReadOnly = true;
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.TabIndex = 0;
            this.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(263, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "החזר דמי גמולים\r\n";
            // 
            // NumDb_ManakHehzerDmeiGmulim_ReadOnly
            // 
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.Location = new System.Drawing.Point(166, 211);
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.Name = "NumDb_ManakHehzerDmeiGmulim_ReadOnly";
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.ReadOnly = true;
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.TabIndex = 0;
            this.NumDb_ManakHehzerDmeiGmulim_ReadOnly.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום פיצויים נדרש ל- 100% ";
            // 
            // NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly
            // 
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.Location = new System.Drawing.Point(166, 250);
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.Name = "NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly";
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.ReadOnly = true;
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.TabIndex = 0;
            this.NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(263, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "יתרת להשלמה/ עודף פיצויים ל- 100% ";
            // 
            // NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly
            // 
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.Location = new System.Drawing.Point(166, 289);
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.Name = "NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly";
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.ReadOnly = true;
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.TabIndex = 0;
            this.NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.S_Explaination_ReadOnly);
            this.groupBox2.Location = new System.Drawing.Point(3, 315);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(263, 136);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // S_Explaination_ReadOnly
            // 
            this.S_Explaination_ReadOnly.AutoSize = true;
            this.S_Explaination_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.S_Explaination_ReadOnly.MaximumSize = new System.Drawing.Size(270, 0);
            this.S_Explaination_ReadOnly.Name = "S_Explaination_ReadOnly";
            this.S_Explaination_ReadOnly.Size = new System.Drawing.Size(254, 104);
            this.S_Explaination_ReadOnly.TabIndex = 0;
            this.S_Explaination_ReadOnly.Text = "זה טקסט מאוד ארוך\r\nעם כמה שורות שנשברות בכל מיני מקומות למשל\r\nפה\r\nופה \r\n\r\n\r\n\r\nערם " +
    "רווח";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(281, 950);
            this.bH_VerticalGroup1.TabIndex = 10;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(3, 525);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(275, 109);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "השלמת חוב וותק פיצויים ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label15);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B);
            this.bH_VerticalGroup6.Controls.Add(this.label16);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MaximumSize = new System.Drawing.Size(270, 0);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(10, 90);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(269, 90);
            this.bH_VerticalGroup6.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(134, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "תקרה לפי סעיף 3(ה3)(1ב)";
            // 
            // NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B
            // 
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Location = new System.Drawing.Point(166, 16);
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Name = "NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B";
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.ReadOnly = true;
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.SelectedBhValueDouble = 0D;
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.TabIndex = 0;
            this.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(142, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(124, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "יתרת אפשרית להשלמה";
            // 
            // NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B
            // 
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Location = new System.Drawing.Point(166, 55);
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Name = "NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B";
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.ReadOnly = true;
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.SelectedBhValueDouble = 0D;
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.TabIndex = 0;
            this.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 640);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(275, 51);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תקרה לרצף פיצויים ";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MaximumSize = new System.Drawing.Size(270, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(10, 32);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(269, 32);
            this.bH_VerticalGroup5.TabIndex = 9;
            // 
            // NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax
            // 
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.Location = new System.Drawing.Point(166, 3);
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.Name = "NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax";
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.ReadOnly = true;
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.SelectedBhValueDouble = 0D;
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.TabIndex = 0;
            this.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 697);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(275, 199);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "נתונים מחושבים נוספים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label9);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MaximumSize = new System.Drawing.Size(270, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 180);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(269, 180);
            this.bH_VerticalGroup3.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(14, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(252, 39);
            this.label1.TabIndex = 0;
            this.label1.Text = "פיצויים נוספים צבורים בקופות אישיות למעבידים קודמים בהם נעשתה עזיבת עבודה לחברה שלובה";
            // 
            // NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly
            // 
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Location = new System.Drawing.Point(166, 42);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Name = "NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly";
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(42, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(224, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "פיצויים נוספים צבורים בקופות אישיות למעבידים קודמים ברצף פיצויים/מעבידים";
            // 
            // NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
            // 
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.Location = new System.Drawing.Point(166, 94);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.Name = "NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly";
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "פיצויים תחת רצף קצבה למעסיקים קודמים ברצף פיצויים/מעסיקים";
            // 
            // NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly
            // 
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.Location = new System.Drawing.Point(166, 146);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.Name = "NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly";
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 902);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(275, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "מענק פיצויים כולל";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_TotalPizuiim_ReadOnly);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MaximumSize = new System.Drawing.Size(270, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(269, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // NumDb_TotalPizuiim_ReadOnly
            // 
            this.NumDb_TotalPizuiim_ReadOnly.Location = new System.Drawing.Point(166, 3);
            this.NumDb_TotalPizuiim_ReadOnly.Name = "NumDb_TotalPizuiim_ReadOnly";
            this.NumDb_TotalPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiim_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiim_ReadOnly.Text = "00.00";
            // 
            // T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(281, 950);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalPizuiimInProgKayam_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label S_Explaination_ReadOnly;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_ManakHehzerDmeiGmulim_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_NumEdit NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_NumEdit NumDb_TotalPizuiim_ReadOnly;
	}
}
