using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls
{
	partial class T_BH_ProgramKayamForReport_Kelet_Control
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
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.S_MasterFamilyInDetailsWhenPensia_Header = new System.Windows.Forms.Label();
			this.S_Company_Header = new System.Windows.Forms.Label();
			this.S_MisparPolisaOrHeshbon_Header = new System.Windows.Forms.Label();
			this.S_TotalPizKizva = new System.Windows.Forms.Label();
			this.S_TotalPizHon = new System.Windows.Forms.Label();
			this.S_TotalPizKupaLoMeshalemetLekizva = new System.Windows.Forms.Label();
			this.S_PizuiimUnderRezefKizva = new System.Windows.Forms.Label();
			this.S_PizuiimUnderRezefPizuiim = new System.Windows.Forms.Label();
			this.S_PizuiimCurrentMaasik = new System.Windows.Forms.Label();
			this.S_TotalTagKizva_Till1997_2000 = new System.Windows.Forms.Label();
			this.S_TotalTagKizva_From1997_2000 = new System.Windows.Forms.Label();
			this.S_TotalTagHon = new System.Windows.Forms.Label();
			this.S_TotalTagKupaLoMeshalemetLekizva = new System.Windows.Forms.Label();
			this.S_TotalKupatGemelLehishtalmut = new System.Windows.Forms.Label();
			this.S_Total = new System.Windows.Forms.Label();
			this.S_AdditionalPensiaZvura = new System.Windows.Forms.Label();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1 = new T_BH_ListOfOneProgramKayamForReport_Kelet_Control();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.t_BH_OneProgramKayamForReport_Kelet_Control1 = new T_BH_OneProgramKayamForReport_Kelet_Control();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.button1 = new System.Windows.Forms.Button();
			this.S_PizuiimPturimOverTikra = new System.Windows.Forms.Label();
			this.bH_VerticalGroup1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup4);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup5);
			this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup7);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(1712, 229);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.label1);
			this.bH_VerticalGroup2.Controls.Add(this.label2);
			this.bH_VerticalGroup2.Controls.Add(this.label3);
			this.bH_VerticalGroup2.Controls.Add(this.label4);
			this.bH_VerticalGroup2.Controls.Add(this.label5);
			this.bH_VerticalGroup2.Controls.Add(this.label6);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(1706, 20);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.label1.Location = new System.Drawing.Point(1403, 0);
			this.label1.MinimumSize = new System.Drawing.Size(300, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(300, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "פרטים כלליים\r\n";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.label2.Location = new System.Drawing.Point(700, 0);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.MinimumSize = new System.Drawing.Size(700, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(700, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "פיצויים";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.label3.Location = new System.Drawing.Point(300, 0);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.MinimumSize = new System.Drawing.Size(400, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(400, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "תגמולים";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.label4.Location = new System.Drawing.Point(200, 0);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.MinimumSize = new System.Drawing.Size(100, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "קרן השתלמות";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.label5.Location = new System.Drawing.Point(100, 0);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.MinimumSize = new System.Drawing.Size(100, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "סך הכל ";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.label6.Location = new System.Drawing.Point(0, 0);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.MinimumSize = new System.Drawing.Size(100, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "פנסיה נוספת\r\n";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.S_MasterFamilyInDetailsWhenPensia_Header);
			this.bH_VerticalGroup3.Controls.Add(this.S_Company_Header);
			this.bH_VerticalGroup3.Controls.Add(this.S_MisparPolisaOrHeshbon_Header);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizKizva);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizHon);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalPizKupaLoMeshalemetLekizva);
			this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimPturimOverTikra);
			this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimUnderRezefKizva);
			this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimUnderRezefPizuiim);
			this.bH_VerticalGroup3.Controls.Add(this.S_PizuiimCurrentMaasik);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKizva_Till1997_2000);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKizva_From1997_2000);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagHon);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalTagKupaLoMeshalemetLekizva);
			this.bH_VerticalGroup3.Controls.Add(this.S_TotalKupatGemelLehishtalmut);
			this.bH_VerticalGroup3.Controls.Add(this.S_Total);
			this.bH_VerticalGroup3.Controls.Add(this.S_AdditionalPensiaZvura);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 29);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(1706, 39);
			this.bH_VerticalGroup3.TabIndex = 0;
			// 
			// S_MasterFamilyInDetailsWhenPensia_Header
			// 
			this.S_MasterFamilyInDetailsWhenPensia_Header.AutoSize = true;
			this.S_MasterFamilyInDetailsWhenPensia_Header.Location = new System.Drawing.Point(1606, 0);
			this.S_MasterFamilyInDetailsWhenPensia_Header.Margin = new System.Windows.Forms.Padding(0);
			this.S_MasterFamilyInDetailsWhenPensia_Header.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_MasterFamilyInDetailsWhenPensia_Header.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_MasterFamilyInDetailsWhenPensia_Header.Name = "S_MasterFamilyInDetailsWhenPensia_Header";
			this.S_MasterFamilyInDetailsWhenPensia_Header.Size = new System.Drawing.Size(100, 39);
			this.S_MasterFamilyInDetailsWhenPensia_Header.TabIndex = 0;
			this.S_MasterFamilyInDetailsWhenPensia_Header.Text = "S_MasterFamilyInDetailsWhenPensia_Header";
			this.S_MasterFamilyInDetailsWhenPensia_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_Company_Header
			// 
			this.S_Company_Header.AutoSize = true;
			this.S_Company_Header.Location = new System.Drawing.Point(1506, 0);
			this.S_Company_Header.Margin = new System.Windows.Forms.Padding(0);
			this.S_Company_Header.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_Company_Header.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_Company_Header.Name = "S_Company_Header";
			this.S_Company_Header.Size = new System.Drawing.Size(100, 26);
			this.S_Company_Header.TabIndex = 0;
			this.S_Company_Header.Text = "S_Company_Header";
			this.S_Company_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_MisparPolisaOrHeshbon_Header
			// 
			this.S_MisparPolisaOrHeshbon_Header.AutoSize = true;
			this.S_MisparPolisaOrHeshbon_Header.Location = new System.Drawing.Point(1406, 0);
			this.S_MisparPolisaOrHeshbon_Header.Margin = new System.Windows.Forms.Padding(0);
			this.S_MisparPolisaOrHeshbon_Header.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_MisparPolisaOrHeshbon_Header.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_MisparPolisaOrHeshbon_Header.Name = "S_MisparPolisaOrHeshbon_Header";
			this.S_MisparPolisaOrHeshbon_Header.Size = new System.Drawing.Size(100, 39);
			this.S_MisparPolisaOrHeshbon_Header.TabIndex = 0;
			this.S_MisparPolisaOrHeshbon_Header.Text = "S_MisparPolisaOrHeshbon_Header";
			this.S_MisparPolisaOrHeshbon_Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalPizKizva
			// 
			this.S_TotalPizKizva.AutoSize = true;
			this.S_TotalPizKizva.Location = new System.Drawing.Point(1306, 0);
			this.S_TotalPizKizva.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalPizKizva.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizKizva.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizKizva.Name = "S_TotalPizKizva";
			this.S_TotalPizKizva.Size = new System.Drawing.Size(100, 13);
			this.S_TotalPizKizva.TabIndex = 0;
			this.S_TotalPizKizva.Text = "S_TotalPizKizva";
			this.S_TotalPizKizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalPizHon
			// 
			this.S_TotalPizHon.AutoSize = true;
			this.S_TotalPizHon.Location = new System.Drawing.Point(1206, 0);
			this.S_TotalPizHon.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalPizHon.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizHon.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizHon.Name = "S_TotalPizHon";
			this.S_TotalPizHon.Size = new System.Drawing.Size(100, 13);
			this.S_TotalPizHon.TabIndex = 0;
			this.S_TotalPizHon.Text = "S_TotalPizHon";
			this.S_TotalPizHon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalPizKupaLoMeshalemetLekizva
			// 
			this.S_TotalPizKupaLoMeshalemetLekizva.AutoSize = true;
			this.S_TotalPizKupaLoMeshalemetLekizva.Location = new System.Drawing.Point(1106, 0);
			this.S_TotalPizKupaLoMeshalemetLekizva.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalPizKupaLoMeshalemetLekizva.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizKupaLoMeshalemetLekizva.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalPizKupaLoMeshalemetLekizva.Name = "S_TotalPizKupaLoMeshalemetLekizva";
			this.S_TotalPizKupaLoMeshalemetLekizva.Size = new System.Drawing.Size(100, 39);
			this.S_TotalPizKupaLoMeshalemetLekizva.TabIndex = 0;
			this.S_TotalPizKupaLoMeshalemetLekizva.Text = "S_TotalPizKupaLoMeshalemetLekizva";
			this.S_TotalPizKupaLoMeshalemetLekizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_PizuiimUnderRezefKizva
			// 
			this.S_PizuiimUnderRezefKizva.AutoSize = true;
			this.S_PizuiimUnderRezefKizva.Location = new System.Drawing.Point(906, 0);
			this.S_PizuiimUnderRezefKizva.Margin = new System.Windows.Forms.Padding(0);
			this.S_PizuiimUnderRezefKizva.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimUnderRezefKizva.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimUnderRezefKizva.Name = "S_PizuiimUnderRezefKizva";
			this.S_PizuiimUnderRezefKizva.Size = new System.Drawing.Size(100, 26);
			this.S_PizuiimUnderRezefKizva.TabIndex = 0;
			this.S_PizuiimUnderRezefKizva.Text = "S_PizuiimUnderRezefKizva";
			this.S_PizuiimUnderRezefKizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_PizuiimUnderRezefPizuiim
			// 
			this.S_PizuiimUnderRezefPizuiim.AutoSize = true;
			this.S_PizuiimUnderRezefPizuiim.Location = new System.Drawing.Point(806, 0);
			this.S_PizuiimUnderRezefPizuiim.Margin = new System.Windows.Forms.Padding(0);
			this.S_PizuiimUnderRezefPizuiim.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimUnderRezefPizuiim.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimUnderRezefPizuiim.Name = "S_PizuiimUnderRezefPizuiim";
			this.S_PizuiimUnderRezefPizuiim.Size = new System.Drawing.Size(100, 26);
			this.S_PizuiimUnderRezefPizuiim.TabIndex = 0;
			this.S_PizuiimUnderRezefPizuiim.Text = "S_PizuiimUnderRezefPizuiim";
			this.S_PizuiimUnderRezefPizuiim.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_PizuiimCurrentMaasik
			// 
			this.S_PizuiimCurrentMaasik.AutoSize = true;
			this.S_PizuiimCurrentMaasik.Location = new System.Drawing.Point(706, 0);
			this.S_PizuiimCurrentMaasik.Margin = new System.Windows.Forms.Padding(0);
			this.S_PizuiimCurrentMaasik.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimCurrentMaasik.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimCurrentMaasik.Name = "S_PizuiimCurrentMaasik";
			this.S_PizuiimCurrentMaasik.Size = new System.Drawing.Size(100, 26);
			this.S_PizuiimCurrentMaasik.TabIndex = 0;
			this.S_PizuiimCurrentMaasik.Text = "S_PizuiimCurrentMaasik";
			this.S_PizuiimCurrentMaasik.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalTagKizva_Till1997_2000
			// 
			this.S_TotalTagKizva_Till1997_2000.AutoSize = true;
			this.S_TotalTagKizva_Till1997_2000.Location = new System.Drawing.Point(606, 0);
			this.S_TotalTagKizva_Till1997_2000.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalTagKizva_Till1997_2000.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKizva_Till1997_2000.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKizva_Till1997_2000.Name = "S_TotalTagKizva_Till1997_2000";
			this.S_TotalTagKizva_Till1997_2000.Size = new System.Drawing.Size(100, 39);
			this.S_TotalTagKizva_Till1997_2000.TabIndex = 0;
			this.S_TotalTagKizva_Till1997_2000.Text = "S_TotalTagKizva_Till1997_2000";
			this.S_TotalTagKizva_Till1997_2000.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalTagKizva_From1997_2000
			// 
			this.S_TotalTagKizva_From1997_2000.AutoSize = true;
			this.S_TotalTagKizva_From1997_2000.Location = new System.Drawing.Point(506, 0);
			this.S_TotalTagKizva_From1997_2000.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalTagKizva_From1997_2000.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKizva_From1997_2000.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKizva_From1997_2000.Name = "S_TotalTagKizva_From1997_2000";
			this.S_TotalTagKizva_From1997_2000.Size = new System.Drawing.Size(100, 39);
			this.S_TotalTagKizva_From1997_2000.TabIndex = 0;
			this.S_TotalTagKizva_From1997_2000.Text = "S_TotalTagKizva_From1997_2000";
			this.S_TotalTagKizva_From1997_2000.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalTagHon
			// 
			this.S_TotalTagHon.AutoSize = true;
			this.S_TotalTagHon.Location = new System.Drawing.Point(406, 0);
			this.S_TotalTagHon.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalTagHon.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagHon.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagHon.Name = "S_TotalTagHon";
			this.S_TotalTagHon.Size = new System.Drawing.Size(100, 13);
			this.S_TotalTagHon.TabIndex = 0;
			this.S_TotalTagHon.Text = "S_TotalTagHon";
			this.S_TotalTagHon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalTagKupaLoMeshalemetLekizva
			// 
			this.S_TotalTagKupaLoMeshalemetLekizva.AutoSize = true;
			this.S_TotalTagKupaLoMeshalemetLekizva.Location = new System.Drawing.Point(306, 0);
			this.S_TotalTagKupaLoMeshalemetLekizva.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalTagKupaLoMeshalemetLekizva.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKupaLoMeshalemetLekizva.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalTagKupaLoMeshalemetLekizva.Name = "S_TotalTagKupaLoMeshalemetLekizva";
			this.S_TotalTagKupaLoMeshalemetLekizva.Size = new System.Drawing.Size(100, 39);
			this.S_TotalTagKupaLoMeshalemetLekizva.TabIndex = 0;
			this.S_TotalTagKupaLoMeshalemetLekizva.Text = "S_TotalTagKupaLoMeshalemetLekizva";
			this.S_TotalTagKupaLoMeshalemetLekizva.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_TotalKupatGemelLehishtalmut
			// 
			this.S_TotalKupatGemelLehishtalmut.AutoSize = true;
			this.S_TotalKupatGemelLehishtalmut.Location = new System.Drawing.Point(206, 0);
			this.S_TotalKupatGemelLehishtalmut.Margin = new System.Windows.Forms.Padding(0);
			this.S_TotalKupatGemelLehishtalmut.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_TotalKupatGemelLehishtalmut.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_TotalKupatGemelLehishtalmut.Name = "S_TotalKupatGemelLehishtalmut";
			this.S_TotalKupatGemelLehishtalmut.Size = new System.Drawing.Size(100, 26);
			this.S_TotalKupatGemelLehishtalmut.TabIndex = 0;
			this.S_TotalKupatGemelLehishtalmut.Text = "S_TotalKupatGemelLehishtalmut";
			this.S_TotalKupatGemelLehishtalmut.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_Total
			// 
			this.S_Total.AutoSize = true;
			this.S_Total.Location = new System.Drawing.Point(106, 0);
			this.S_Total.Margin = new System.Windows.Forms.Padding(0);
			this.S_Total.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_Total.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_Total.Name = "S_Total";
			this.S_Total.Size = new System.Drawing.Size(100, 13);
			this.S_Total.TabIndex = 0;
			this.S_Total.Text = "S_Total";
			this.S_Total.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// S_AdditionalPensiaZvura
			// 
			this.S_AdditionalPensiaZvura.AutoSize = true;
			this.S_AdditionalPensiaZvura.Location = new System.Drawing.Point(6, 0);
			this.S_AdditionalPensiaZvura.Margin = new System.Windows.Forms.Padding(0);
			this.S_AdditionalPensiaZvura.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_AdditionalPensiaZvura.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_AdditionalPensiaZvura.Name = "S_AdditionalPensiaZvura";
			this.S_AdditionalPensiaZvura.Size = new System.Drawing.Size(100, 26);
			this.S_AdditionalPensiaZvura.TabIndex = 0;
			this.S_AdditionalPensiaZvura.Text = "S_AdditionalPensiaZvura";
			this.S_AdditionalPensiaZvura.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 74);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(1706, 56);
			this.bH_VerticalGroup4.TabIndex = 0;
			// 
			// t_BH_ListOfOneProgramKayamForReport_Kelet_Control1
			// 
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.AutoScroll = true;
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.AutoSize = true;
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(1653, 3);
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.MinimumSize = new System.Drawing.Size(50, 50);
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.Name = "t_BH_ListOfOneProgramKayamForReport_Kelet_Control1";
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(50, 50);
			this.t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup6);
			this.bH_VerticalGroup5.Controls.Add(this.t_BH_OneProgramKayamForReport_Kelet_Control1);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 136);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(1706, 55);
			this.bH_VerticalGroup5.TabIndex = 0;
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.AutoSize = false;
			this.bH_VerticalGroup6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.bH_VerticalGroup6.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(103, 3);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 2);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(1600, 4);
			this.bH_VerticalGroup6.TabIndex = 0;
			// 
			// t_BH_OneProgramKayamForReport_Kelet_Control1
			// 
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.AutoSize = true;
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(103, 13);
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.Name = "t_BH_OneProgramKayamForReport_Kelet_Control1";
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1600, 39);
			this.t_BH_OneProgramKayamForReport_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.button1);
			this.bH_VerticalGroup7.Location = new System.Drawing.Point(1618, 197);
			this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new System.Drawing.Size(91, 29);
			this.bH_VerticalGroup7.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.AutoSize = true;
			this.button1.Location = new System.Drawing.Point(3, 3);
			this.button1.Name = "button1";
			this.button1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.button1.Size = new System.Drawing.Size(85, 23);
			this.button1.TabIndex = 0;
			this.button1.Text = "ייצא נתונים";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// S_PizuiimPturimOverTikra
			// 
			this.S_PizuiimPturimOverTikra.AutoSize = true;
			this.S_PizuiimPturimOverTikra.Location = new System.Drawing.Point(1006, 0);
			this.S_PizuiimPturimOverTikra.Margin = new System.Windows.Forms.Padding(0);
			this.S_PizuiimPturimOverTikra.MaximumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimPturimOverTikra.MinimumSize = new System.Drawing.Size(100, 0);
			this.S_PizuiimPturimOverTikra.Name = "S_PizuiimPturimOverTikra";
			this.S_PizuiimPturimOverTikra.Size = new System.Drawing.Size(100, 26);
			this.S_PizuiimPturimOverTikra.TabIndex = 1;
			this.S_PizuiimPturimOverTikra.Text = "S_PizuiimPturimOverTikra";
			this.S_PizuiimPturimOverTikra.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// T_BH_ProgramKayamForReport_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "T_BH_ProgramKayamForReport_Kelet_Control";
			this.Size = new System.Drawing.Size(1712, 229);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private BH_VerticalGroup bH_VerticalGroup1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_VerticalGroup bH_VerticalGroup4;
		private BH_VerticalGroup bH_VerticalGroup5;
		private System.Windows.Forms.Label S_MasterFamilyInDetailsWhenPensia_Header;
		private System.Windows.Forms.Label S_Company_Header;
		private System.Windows.Forms.Label S_MisparPolisaOrHeshbon_Header;
		private System.Windows.Forms.Label S_TotalPizKizva;
		private System.Windows.Forms.Label S_TotalPizHon;
		private System.Windows.Forms.Label S_TotalPizKupaLoMeshalemetLekizva;
		private System.Windows.Forms.Label S_PizuiimUnderRezefKizva;
		private System.Windows.Forms.Label S_PizuiimUnderRezefPizuiim;
		private System.Windows.Forms.Label S_PizuiimCurrentMaasik;
		private System.Windows.Forms.Label S_TotalTagKizva_Till1997_2000;
		private System.Windows.Forms.Label S_TotalTagKizva_From1997_2000;
		private System.Windows.Forms.Label S_TotalTagHon;
		private System.Windows.Forms.Label S_TotalTagKupaLoMeshalemetLekizva;
		private System.Windows.Forms.Label S_TotalKupatGemelLehishtalmut;
		private System.Windows.Forms.Label S_Total;
		private System.Windows.Forms.Label S_AdditionalPensiaZvura;
		private T_BH_ListOfOneProgramKayamForReport_Kelet_Control t_BH_ListOfOneProgramKayamForReport_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup6;
		private T_BH_OneProgramKayamForReport_Kelet_Control t_BH_OneProgramKayamForReport_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup7;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label S_PizuiimPturimOverTikra;
	}
}
