namespace BH_WizeRet_Gui.Components.UserDef
{
    partial class T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control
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
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.label4 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = new BH_ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = new BH_ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = new BH_ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = new BH_ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = new BH_ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = new BH_ComboBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.label8 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = new BH_ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = new BH_ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.label7 = new System.Windows.Forms.Label();
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = new BH_ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = new BH_ComboBox();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(724, 370);
			this.bH_VerticalGroup1.TabIndex = 11;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(718, 73);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "הנחיות למילוי טופס 161 ";
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.label4);
			this.bH_VerticalGroup2.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot);
			this.bH_VerticalGroup2.Controls.Add(this.label10);
			this.bH_VerticalGroup2.Controls.Add(this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(712, 54);
			this.bH_VerticalGroup2.TabIndex = 1;
			this.bH_VerticalGroup2.WrapContents = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(359, 0);
			this.label4.MaximumSize = new System.Drawing.Size(350, 0);
			this.label4.MinimumSize = new System.Drawing.Size(350, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(350, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "איחוד מקורות בסעיף ח – פירוט תשלומים בגין זכויות";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.DataSource = null;
			this.bH_VerticalGroup2.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.Location = new System.Drawing.Point(3, 3);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
			this.groupBox2.Location = new System.Drawing.Point(3, 82);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(718, 154);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "הנחיות למילוי טופס 161א ";
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.label1);
			this.bH_VerticalGroup3.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A);
			this.bH_VerticalGroup3.Controls.Add(this.label2);
			this.bH_VerticalGroup3.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A);
			this.bH_VerticalGroup3.Controls.Add(this.label3);
			this.bH_VerticalGroup3.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva);
			this.bH_VerticalGroup3.Controls.Add(this.label5);
			this.bH_VerticalGroup3.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim);
			this.bH_VerticalGroup3.Controls.Add(this.label6);
			this.bH_VerticalGroup3.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(712, 135);
			this.bH_VerticalGroup3.TabIndex = 1;
			this.bH_VerticalGroup3.WrapContents = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(359, 0);
			this.label1.MinimumSize = new System.Drawing.Size(350, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(350, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "איחוד מקורות בסעיף ד1 – בקשת פטור לפי סעיף 9(7א)";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.DataSource = null;
			this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.Location = new System.Drawing.Point(3, 3);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(359, 27);
			this.label2.MinimumSize = new System.Drawing.Size(350, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(350, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "איחוד מקורות בסעיף ד3 – בקשת פטור לקצבה לפי סעיף 9(א)";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.DataSource = null;
			this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.Location = new System.Drawing.Point(3, 30);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(359, 54);
			this.label3.MinimumSize = new System.Drawing.Size(350, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(350, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "איחוד מקורות בסעיף ד4 – בקשת פטור להיוון קצבה לפי סעיף 9(א)";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.DataSource = null;
			this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.Location = new System.Drawing.Point(3, 57);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(359, 81);
			this.label5.MinimumSize = new System.Drawing.Size(350, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(350, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "איחוד מקורות בסעיף ד5.1 – בקשת רצף פיצויים";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.DataSource = null;
			this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.Location = new System.Drawing.Point(3, 84);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(359, 108);
			this.label6.MinimumSize = new System.Drawing.Size(350, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(350, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "איחוד מקורות בסעיף ד5.2 – בקשת רצף קצבה";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.DataSource = null;
			this.bH_VerticalGroup3.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.Location = new System.Drawing.Point(3, 111);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.TabIndex = 0;
			// 
			// groupBox4
			// 
			this.groupBox4.AutoSize = true;
			this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox4.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox4.Location = new System.Drawing.Point(3, 242);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(718, 73);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "הנחיות למילוי טופס 161ג ";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.label8);
			this.bH_VerticalGroup5.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast);
			this.bH_VerticalGroup5.Controls.Add(this.label9);
			this.bH_VerticalGroup5.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);
			this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(712, 54);
			this.bH_VerticalGroup5.TabIndex = 1;
			this.bH_VerticalGroup5.WrapContents = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(359, 0);
			this.label8.MaximumSize = new System.Drawing.Size(350, 0);
			this.label8.MinimumSize = new System.Drawing.Size(350, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(350, 26);
			this.label8.TabIndex = 0;
			this.label8.Text = "איחוד מקורות זהים בסעיף ב - פרטים על אירועי פרישה בעבר ועל רצפים בקופות גמל על ש" +
    "מי";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.DataSource = null;
			this.bH_VerticalGroup5.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.Location = new System.Drawing.Point(3, 3);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(359, 27);
			this.label9.MaximumSize = new System.Drawing.Size(350, 0);
			this.label9.MinimumSize = new System.Drawing.Size(350, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(350, 26);
			this.label9.TabIndex = 0;
			this.label9.Text = "איחוד מקורות זהים בסעיף ג - אני מבקש למשוך כספים מהקופות שלהלן";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.DataSource = null;
			this.bH_VerticalGroup5.SetFlowBreak(this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa, true);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.Location = new System.Drawing.Point(3, 30);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
			this.groupBox3.Location = new System.Drawing.Point(156, 321);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(565, 46);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "הנחיות למילוי טופס 116ג ";
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.label7);
			this.bH_VerticalGroup4.Controls.Add(this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);
			this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(559, 27);
			this.bH_VerticalGroup4.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(359, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(197, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "איחוד מקורות בסעיף ב – פרטי הכנסה";
			// 
			// Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
			// 
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.DataSource = null;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.FormattingEnabled = true;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.Location = new System.Drawing.Point(3, 3);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.Name = "Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah";
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.SelectedBhValue = -1;
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.Size = new System.Drawing.Size(350, 21);
			this.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(359, 27);
			this.label10.MaximumSize = new System.Drawing.Size(350, 0);
			this.label10.MinimumSize = new System.Drawing.Size(350, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(350, 26);
			this.label10.TabIndex = 0;
			this.label10.Text = "חישוב סכום משוער פטור חייב כולל מקרה של חרטה מרצף פיצויים והצגתו בסעיף יא";
			// 
			// Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
			// 
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.DataSource = null;
			this.bH_VerticalGroup2.SetFlowBreak(this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav, true);
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.FormattingEnabled = true;
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.Location = new System.Drawing.Point(3, 30);
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.Name = "Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav";
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.SelectedBhValue = -1;
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.Size = new System.Drawing.Size(350, 21);
			this.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.TabIndex = 1;
			// 
			// T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control";
			this.Size = new System.Drawing.Size(724, 370);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
        }

		private BH_VerticalGroup bH_VerticalGroup1;
		private System.Windows.Forms.GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.Label label4;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;
		private System.Windows.Forms.GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup3;
		private System.Windows.Forms.Label label1;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
		private System.Windows.Forms.Label label2;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
		private System.Windows.Forms.Label label3;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
		private System.Windows.Forms.Label label5;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
		private System.Windows.Forms.Label label6;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;
		private System.Windows.Forms.GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup4;
		private System.Windows.Forms.Label label7;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;
		private System.Windows.Forms.GroupBox groupBox4;
		private BH_VerticalGroup bH_VerticalGroup5;
		private System.Windows.Forms.Label label8;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
		private System.Windows.Forms.Label label9;
		private BH_ComboBox Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;
		private System.Windows.Forms.Label label10;
		private BH_ComboBox Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;

        #endregion
    }
}
