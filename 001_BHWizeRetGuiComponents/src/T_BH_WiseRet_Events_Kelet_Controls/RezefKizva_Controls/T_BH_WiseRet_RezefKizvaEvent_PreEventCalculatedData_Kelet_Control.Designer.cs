namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    partial class T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimHon_ReadOnly = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = new BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiim_ReadOnly = new BH_NumEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimLemas_ReadOnly = new BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = new BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = new BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = new BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.S_Explaination_ReadOnly = new BH_TextBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 454);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתונים מחושבים לפני האירוע";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimHon_ReadOnly, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TotalPizuiim_ReadOnly, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TotalPizuiimLemas_ReadOnly, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.S_Explaination_ReadOnly, 1, 15);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 16;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 432);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "פיצויים - פנסיה ותיקה בהסדר";
            // 
            // NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.TabIndex = 1;
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "פנסיה ותיקה בהסדר - מענק שנים עודפות";
            // 
            // NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly
            // 
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Location = new System.Drawing.Point(3, 30);
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Name = "NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly";
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.TabIndex = 3;
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "פיצויים - פנסיה ותיקה מאוזנת";
            // 
            // NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.Location = new System.Drawing.Point(3, 57);
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.TabIndex = 5;
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "פיצויים - פנסיה מסובסדת";
            // 
            // NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.Location = new System.Drawing.Point(3, 84);
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.TabIndex = 7;
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "פיצויים - פנסיה כללית";
            // 
            // NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.Location = new System.Drawing.Point(3, 111);
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.TabIndex = 9;
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "פיצויים - ביטוח תשואה מובטחת";
            // 
            // NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.Location = new System.Drawing.Point(3, 138);
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.TabIndex = 11;
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly.ReadOnly = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(330, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "פיצויים - ביטוח משתתף ברווחים";
            // 
            // NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly
            // 
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.Location = new System.Drawing.Point(3, 165);
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.Name = "NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly";
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.TabIndex = 13;
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly.ReadOnly = true;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "פיצויים - קופה שאינה משלמת לקצבה";
            // 
            // NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly
            // 
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.Location = new System.Drawing.Point(3, 192);
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.Name = "NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly";
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.TabIndex = 15;
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly.ReadOnly = true;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(330, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "פיצויים הוניים";
            // 
            // NumDb_PizuiimHon_ReadOnly
            // 
            this.NumDb_PizuiimHon_ReadOnly.Location = new System.Drawing.Point(3, 219);
            this.NumDb_PizuiimHon_ReadOnly.Name = "NumDb_PizuiimHon_ReadOnly";
            this.NumDb_PizuiimHon_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimHon_ReadOnly.TabIndex = 17;
            this.NumDb_PizuiimHon_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimHon_ReadOnly.ReadOnly = true;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(330, 250);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(200, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "פיצויים במזומן וקופה מרכזית";
            // 
            // NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly
            // 
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Location = new System.Drawing.Point(3, 246);
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Name = "NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly";
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.TabIndex = 19;
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly.ReadOnly = true;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(330, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(200, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "סך הפיצויים";
            // 
            // NumDb_TotalPizuiim_ReadOnly
            // 
            this.NumDb_TotalPizuiim_ReadOnly.Location = new System.Drawing.Point(3, 273);
            this.NumDb_TotalPizuiim_ReadOnly.Name = "NumDb_TotalPizuiim_ReadOnly";
            this.NumDb_TotalPizuiim_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalPizuiim_ReadOnly.TabIndex = 21;
            this.NumDb_TotalPizuiim_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_TotalPizuiim_ReadOnly.ReadOnly = true;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(330, 304);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "סך הפיצויים למס";
            // 
            // NumDb_TotalPizuiimLemas_ReadOnly
            // 
            this.NumDb_TotalPizuiimLemas_ReadOnly.Location = new System.Drawing.Point(3, 300);
            this.NumDb_TotalPizuiimLemas_ReadOnly.Name = "NumDb_TotalPizuiimLemas_ReadOnly";
            this.NumDb_TotalPizuiimLemas_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalPizuiimLemas_ReadOnly.TabIndex = 23;
            this.NumDb_TotalPizuiimLemas_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_TotalPizuiimLemas_ReadOnly.ReadOnly = true;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(330, 331);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "מענק פטור בחלופת פטור על מענק";
            // 
            // NumDb_ManakPaturInPtorOnManakOption_ReadOnly
            // 
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Location = new System.Drawing.Point(3, 327);
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Name = "NumDb_ManakPaturInPtorOnManakOption_ReadOnly";
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.TabIndex = 25;
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ManakPaturInPtorOnManakOption_ReadOnly.ReadOnly = true;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(330, 358);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "מענק חייב בחלופת פטור על מענק";
            // 
            // NumDb_ManakHayavInPtorOnManakOption_ReadOnly
            // 
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Location = new System.Drawing.Point(3, 354);
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Name = "NumDb_ManakHayavInPtorOnManakOption_ReadOnly";
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.TabIndex = 27;
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ManakHayavInPtorOnManakOption_ReadOnly.ReadOnly = true;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(330, 385);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(200, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "פיצויים פטורים מעל התקרה מהמעביד הנוכחי";
            // 
            // NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
            // 
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Location = new System.Drawing.Point(3, 381);
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Name = "NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly";
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.TabIndex = 29;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.ReadOnly = true;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(330, 412);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(200, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "הסבר";
            // 
            // S_Explaination_ReadOnly
            // 
            this.S_Explaination_ReadOnly.Location = new System.Drawing.Point(3, 408);
            this.S_Explaination_ReadOnly.Name = "S_Explaination_ReadOnly";
            this.S_Explaination_ReadOnly.Size = new System.Drawing.Size(250, 20);
            this.S_Explaination_ReadOnly.TabIndex = 31;
            this.S_Explaination_ReadOnly.ReadOnly = true;
            // 
            // T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_PizuiimHon_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_TotalPizuiim_ReadOnly;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_TotalPizuiimLemas_ReadOnly;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        private System.Windows.Forms.Label label16;
        private BH_TextBox S_Explaination_ReadOnly;
    }
}
