
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    partial class T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup_lo_kadin = new BH_VerticalGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDt_MimushDate_ReadOnly = new BH_DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = new BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = new BH_DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = new BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDt_MimushDate_AsAnona_ReadOnly = new BH_DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_Meshiha_AsAnona_ReadOnly = new BH_NumEdit();
            this.groupBox_SumKizvaMezaka = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = new BH_DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_MeshihatKizvaMezaka_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.NumDb_Inheritance_ReadOnly = new BH_NumEdit();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.NumDb_Rezerva_ReadOnly = new BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup_lo_kadin.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox_SumKizvaMezaka.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 467);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תוצאות מימוש במונחי מועד המשיכה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup22);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox_SumKizvaMezaka);
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(258, 448);
            this.bH_VerticalGroup12.TabIndex = 1;
            this.bH_VerticalGroup12.WrapContents = true;
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup_lo_kadin);
            this.groupBox9.Location = new System.Drawing.Point(9, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(246, 97);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "משיכה חד פעמית\r\n  \r\n ";
            // 
            // bH_VerticalGroup_lo_kadin
            // 
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.label14);
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.NumDt_MimushDate_ReadOnly);
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.label15);
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly);
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.label16);
            this.bH_VerticalGroup_lo_kadin.Controls.Add(this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly);
            this.bH_VerticalGroup_lo_kadin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_lo_kadin.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_lo_kadin.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup_lo_kadin.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_lo_kadin.Name = "bH_VerticalGroup_lo_kadin";
            this.bH_VerticalGroup_lo_kadin.Size = new System.Drawing.Size(240, 78);
            this.bH_VerticalGroup_lo_kadin.TabIndex = 1;
            this.bH_VerticalGroup_lo_kadin.WrapContents = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(109, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(128, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מועד המשיכה הראשונה";
            // 
            // NumDt_MimushDate_ReadOnly
            // 
            this.bH_VerticalGroup_lo_kadin.SetFlowBreak(this.NumDt_MimushDate_ReadOnly, true);
            this.NumDt_MimushDate_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MimushDate_ReadOnly.Name = "NumDt_MimushDate_ReadOnly";
            this.NumDt_MimushDate_ReadOnly.ReadOnly = true;
            this.NumDt_MimushDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MimushDate_ReadOnly.TabIndex = 0;
            this.NumDt_MimushDate_ReadOnly.Value = new System.DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(176, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "סכום פטור";
            // 
            // NumDb_MeshihaHadPeamit_Kadin_ReadOnly
            // 
            this.bH_VerticalGroup_lo_kadin.SetFlowBreak(this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly, true);
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.Location = new System.Drawing.Point(70, 29);
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.Name = "NumDb_MeshihaHadPeamit_Kadin_ReadOnly";
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.ReadOnly = true;
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.TabIndex = 0;
            this.NumDb_MeshihaHadPeamit_Kadin_ReadOnly.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(177, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סכום חייב";
            // 
            // NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly
            // 
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.Location = new System.Drawing.Point(71, 55);
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.Name = "NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly";
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.ReadOnly = true;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.TabIndex = 0;
            this.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup22.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 106);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(252, 154);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(246, 71);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "משיכה חד פעמית לרכישת קצבה מוכרת";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label3);
            this.bH_VerticalGroup8.Controls.Add(this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label5);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(240, 52);
            this.bH_VerticalGroup8.TabIndex = 1;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מועד המשיכה הראשונה";
            // 
            // NumDt_MimushDate_AsKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup8.SetFlowBreak(this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly, true);
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.Name = "NumDt_MimushDate_AsKizvaMukeret_ReadOnly";
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.TabIndex = 0;
            this.NumDt_MimushDate_AsKizvaMukeret_ReadOnly.Value = new System.DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(124, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום הקצבה המוכרת\r\n";
            // 
            // NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly
            // 
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(18, 29);
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.Name = "NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly";
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.TabIndex = 0;
            this.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox7.Location = new System.Drawing.Point(3, 80);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(246, 71);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "משיכה חד פעמית לרכישת אנונה";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label17);
            this.bH_VerticalGroup16.Controls.Add(this.NumDt_MimushDate_AsAnona_ReadOnly);
            this.bH_VerticalGroup16.Controls.Add(this.label18);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_Meshiha_AsAnona_ReadOnly);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(240, 52);
            this.bH_VerticalGroup16.TabIndex = 1;
            this.bH_VerticalGroup16.WrapContents = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(109, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "מועד המשיכה הראשונה";
            // 
            // NumDt_MimushDate_AsAnona_ReadOnly
            // 
            this.bH_VerticalGroup16.SetFlowBreak(this.NumDt_MimushDate_AsAnona_ReadOnly, true);
            this.NumDt_MimushDate_AsAnona_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MimushDate_AsAnona_ReadOnly.Name = "NumDt_MimushDate_AsAnona_ReadOnly";
            this.NumDt_MimushDate_AsAnona_ReadOnly.ReadOnly = true;
            this.NumDt_MimushDate_AsAnona_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MimushDate_AsAnona_ReadOnly.TabIndex = 0;
            this.NumDt_MimushDate_AsAnona_ReadOnly.Value = new System.DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(144, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "סכום האנונה נטו";
            // 
            // NumDb_Meshiha_AsAnona_ReadOnly
            // 
            this.NumDb_Meshiha_AsAnona_ReadOnly.Location = new System.Drawing.Point(38, 29);
            this.NumDb_Meshiha_AsAnona_ReadOnly.Name = "NumDb_Meshiha_AsAnona_ReadOnly";
            this.NumDb_Meshiha_AsAnona_ReadOnly.ReadOnly = true;
            this.NumDb_Meshiha_AsAnona_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Meshiha_AsAnona_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Meshiha_AsAnona_ReadOnly.TabIndex = 0;
            this.NumDb_Meshiha_AsAnona_ReadOnly.Text = "00.00";
            // 
            // groupBox_SumKizvaMezaka
            // 
            this.groupBox_SumKizvaMezaka.AutoSize = true;
            this.groupBox_SumKizvaMezaka.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_SumKizvaMezaka.Controls.Add(this.bH_VerticalGroup23);
            this.groupBox_SumKizvaMezaka.Location = new System.Drawing.Point(6, 266);
            this.groupBox_SumKizvaMezaka.Name = "groupBox_SumKizvaMezaka";
            this.groupBox_SumKizvaMezaka.Size = new System.Drawing.Size(249, 71);
            this.groupBox_SumKizvaMezaka.TabIndex = 0;
            this.groupBox_SumKizvaMezaka.TabStop = false;
            this.groupBox_SumKizvaMezaka.Text = " משיכת קצבה מזכה 9א / 9ב";
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.label6);
            this.bH_VerticalGroup23.Controls.Add(this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup23.Controls.Add(this.label19);
            this.bH_VerticalGroup23.Controls.Add(this.NumDb_MeshihatKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup23.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(243, 52);
            this.bH_VerticalGroup23.TabIndex = 1;
            this.bH_VerticalGroup23.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(112, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "מועד המשיכה הראשונה";
            // 
            // NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup23.SetFlowBreak(this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly, true);
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(6, 3);
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.Name = "NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly";
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.TabIndex = 0;
            this.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.Value = new System.DateTime(2012, 10, 17, 17, 50, 26, 0);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(109, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(131, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "סכום הקצבה מזכה 9א / 9ב";
            // 
            // NumDb_MeshihatKizvaMezaka_ReadOnly
            // 
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.Name = "NumDb_MeshihatKizvaMezaka_ReadOnly";
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.TabIndex = 0;
            this.NumDb_MeshihatKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup21.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(79, 343);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(176, 102);
            this.bH_VerticalGroup21.TabIndex = 0;
            this.bH_VerticalGroup21.WrapContents = true;
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(170, 45);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "סכום נטו להורשה";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.NumDb_Inheritance_ReadOnly);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(164, 26);
            this.bH_VerticalGroup20.TabIndex = 1;
            this.bH_VerticalGroup20.WrapContents = true;
            // 
            // NumDb_Inheritance_ReadOnly
            // 
            this.NumDb_Inheritance_ReadOnly.Location = new System.Drawing.Point(61, 3);
            this.NumDb_Inheritance_ReadOnly.Name = "NumDb_Inheritance_ReadOnly";
            this.NumDb_Inheritance_ReadOnly.ReadOnly = true;
            this.NumDb_Inheritance_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Inheritance_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Inheritance_ReadOnly.TabIndex = 0;
            this.NumDb_Inheritance_ReadOnly.Text = "00.00";
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox8.Location = new System.Drawing.Point(3, 54);
            this.groupBox8.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(170, 45);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "סכום נטו ברזרבה";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.NumDb_Rezerva_ReadOnly);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(164, 26);
            this.bH_VerticalGroup19.TabIndex = 1;
            this.bH_VerticalGroup19.WrapContents = true;
            // 
            // NumDb_Rezerva_ReadOnly
            // 
            this.NumDb_Rezerva_ReadOnly.Location = new System.Drawing.Point(61, 3);
            this.NumDb_Rezerva_ReadOnly.Name = "NumDb_Rezerva_ReadOnly";
            this.NumDb_Rezerva_ReadOnly.ReadOnly = true;
            this.NumDb_Rezerva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Rezerva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Rezerva_ReadOnly.TabIndex = 0;
            this.NumDb_Rezerva_ReadOnly.Text = "00.00";
            // 
            // T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(270, 473);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup_lo_kadin.ResumeLayout(false);
            this.bH_VerticalGroup_lo_kadin.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox_SumKizvaMezaka.ResumeLayout(false);
            this.groupBox_SumKizvaMezaka.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_VerticalGroup bH_VerticalGroup_lo_kadin;
        private System.Windows.Forms.Label label14;
        private BH_DateTimePicker NumDt_MimushDate_ReadOnly;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label3;
        private BH_DateTimePicker NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label17;
        private BH_DateTimePicker NumDt_MimushDate_AsAnona_ReadOnly;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_Meshiha_AsAnona_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.GroupBox groupBox_SumKizvaMezaka;
        private BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_MeshihatKizvaMezaka_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox10;
        private BH_VerticalGroup bH_VerticalGroup20;
        private BH_NumEdit NumDb_Inheritance_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup19;
        private BH_NumEdit NumDb_Rezerva_ReadOnly;
    }
}
