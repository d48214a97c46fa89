namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizHon = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizKupaLoMeshalemetLekizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimPturimOverTikra = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimUnderRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimUnderRezefPizuiim = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ZviraNosefet = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_ManakShanimOdfot = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_ManakHehzerDmeiGmulim = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_TagHonSahirTill2005 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_TagHonSahirFrom2005 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_TagHonS47Till2006 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_TagHonS47From2006 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_TagKizvaTill2000 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_TagKizvaFrom2000 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_TagKizvaS47Till1997 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_TagKizvaS47From1997 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_TagKupaLoMeshalemetLekizva_S47 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.Lt_KizvaMightBePayed = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel12);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel13);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel14);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel15);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel16);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel17);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel18);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel19);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel20);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel21);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel22);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(700, 769);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_TotalPizKizva);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(380, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "NumDb_TotalPizKizva";
            // 
            // NumDb_TotalPizKizva
            // 
            this.NumDb_TotalPizKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalPizKizva.Name = "NumDb_TotalPizKizva";
            this.NumDb_TotalPizKizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalPizKizva.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_TotalPizHon);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(380, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "NumDb_TotalPizHon";
            // 
            // NumDb_TotalPizHon
            // 
            this.NumDb_TotalPizHon.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalPizHon.Name = "NumDb_TotalPizHon";
            this.NumDb_TotalPizHon.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizHon.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalPizHon.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_TotalPizKupaLoMeshalemetLekizva);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(380, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "NumDb_TotalPizKupaLoMeshalemetLekizva";
            // 
            // NumDb_TotalPizKupaLoMeshalemetLekizva
            // 
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Name = "NumDb_TotalPizKupaLoMeshalemetLekizva";
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label5);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_PizuiimPturimOverTikra);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 111);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel5.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(380, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "NumDb_PizuiimPturimOverTikra";
            // 
            // NumDb_PizuiimPturimOverTikra
            // 
            this.NumDb_PizuiimPturimOverTikra.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimPturimOverTikra.Name = "NumDb_PizuiimPturimOverTikra";
            this.NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimPturimOverTikra.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimPturimOverTikra.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label6);
            this.flowLayoutPanel6.Controls.Add(this.NumDb_PizuiimUnderRezefKizva);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 147);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel6.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(380, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "NumDb_PizuiimUnderRezefKizva";
            // 
            // NumDb_PizuiimUnderRezefKizva
            // 
            this.NumDb_PizuiimUnderRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimUnderRezefKizva.Name = "NumDb_PizuiimUnderRezefKizva";
            this.NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimUnderRezefKizva.TabIndex = 1;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.label7);
            this.flowLayoutPanel7.Controls.Add(this.NumDb_PizuiimUnderRezefPizuiim);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 183);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel7.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(380, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "NumDb_PizuiimUnderRezefPizuiim";
            // 
            // NumDb_PizuiimUnderRezefPizuiim
            // 
            this.NumDb_PizuiimUnderRezefPizuiim.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimUnderRezefPizuiim.Name = "NumDb_PizuiimUnderRezefPizuiim";
            this.NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefPizuiim.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimUnderRezefPizuiim.TabIndex = 1;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.label8);
            this.flowLayoutPanel8.Controls.Add(this.NumDb_ZviraNosefet);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 219);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel8.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(380, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "NumDb_ZviraNosefet";
            // 
            // NumDb_ZviraNosefet
            // 
            this.NumDb_ZviraNosefet.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviraNosefet.Name = "NumDb_ZviraNosefet";
            this.NumDb_ZviraNosefet.SelectedBhValueDouble = 0D;
            this.NumDb_ZviraNosefet.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ZviraNosefet.TabIndex = 1;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.label9);
            this.flowLayoutPanel9.Controls.Add(this.NumDb_ManakShanimOdfot);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 255);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel9.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(380, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "NumDb_ManakShanimOdfot";
            // 
            // NumDb_ManakShanimOdfot
            // 
            this.NumDb_ManakShanimOdfot.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ManakShanimOdfot.Name = "NumDb_ManakShanimOdfot";
            this.NumDb_ManakShanimOdfot.SelectedBhValueDouble = 0D;
            this.NumDb_ManakShanimOdfot.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakShanimOdfot.TabIndex = 1;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.Controls.Add(this.label10);
            this.flowLayoutPanel10.Controls.Add(this.NumDb_ManakHehzerDmeiGmulim);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 291);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel10.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(380, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "NumDb_ManakHehzerDmeiGmulim";
            // 
            // NumDb_ManakHehzerDmeiGmulim
            // 
            this.NumDb_ManakHehzerDmeiGmulim.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ManakHehzerDmeiGmulim.Name = "NumDb_ManakHehzerDmeiGmulim";
            this.NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHehzerDmeiGmulim.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakHehzerDmeiGmulim.TabIndex = 1;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.label11);
            this.flowLayoutPanel11.Controls.Add(this.NumDb_TagHonSahirTill2005);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 327);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel11.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(380, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "NumDb_TagHonSahirTill2005";
            // 
            // NumDb_TagHonSahirTill2005
            // 
            this.NumDb_TagHonSahirTill2005.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagHonSahirTill2005.Name = "NumDb_TagHonSahirTill2005";
            this.NumDb_TagHonSahirTill2005.SelectedBhValueDouble = 0D;
            this.NumDb_TagHonSahirTill2005.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagHonSahirTill2005.TabIndex = 1;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.label12);
            this.flowLayoutPanel12.Controls.Add(this.NumDb_TagHonSahirFrom2005);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 363);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel12.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(380, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "NumDb_TagHonSahirFrom2005";
            // 
            // NumDb_TagHonSahirFrom2005
            // 
            this.NumDb_TagHonSahirFrom2005.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagHonSahirFrom2005.Name = "NumDb_TagHonSahirFrom2005";
            this.NumDb_TagHonSahirFrom2005.SelectedBhValueDouble = 0D;
            this.NumDb_TagHonSahirFrom2005.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagHonSahirFrom2005.TabIndex = 1;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Controls.Add(this.label13);
            this.flowLayoutPanel13.Controls.Add(this.NumDb_TagHonS47Till2006);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 399);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel13.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(380, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "NumDb_TagHonS47Till2006";
            // 
            // NumDb_TagHonS47Till2006
            // 
            this.NumDb_TagHonS47Till2006.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagHonS47Till2006.Name = "NumDb_TagHonS47Till2006";
            this.NumDb_TagHonS47Till2006.SelectedBhValueDouble = 0D;
            this.NumDb_TagHonS47Till2006.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagHonS47Till2006.TabIndex = 1;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Controls.Add(this.label14);
            this.flowLayoutPanel14.Controls.Add(this.NumDb_TagHonS47From2006);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 435);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel14.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(380, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "NumDb_TagHonS47From2006";
            // 
            // NumDb_TagHonS47From2006
            // 
            this.NumDb_TagHonS47From2006.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagHonS47From2006.Name = "NumDb_TagHonS47From2006";
            this.NumDb_TagHonS47From2006.SelectedBhValueDouble = 0D;
            this.NumDb_TagHonS47From2006.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagHonS47From2006.TabIndex = 1;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Controls.Add(this.label15);
            this.flowLayoutPanel15.Controls.Add(this.NumDb_TagKizvaTill2000);
            this.flowLayoutPanel15.Location = new System.Drawing.Point(3, 471);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel15.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(380, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "NumDb_TagKizvaTill2000";
            // 
            // NumDb_TagKizvaTill2000
            // 
            this.NumDb_TagKizvaTill2000.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKizvaTill2000.Name = "NumDb_TagKizvaTill2000";
            this.NumDb_TagKizvaTill2000.SelectedBhValueDouble = 0D;
            this.NumDb_TagKizvaTill2000.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKizvaTill2000.TabIndex = 1;
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Controls.Add(this.label16);
            this.flowLayoutPanel16.Controls.Add(this.NumDb_TagKizvaFrom2000);
            this.flowLayoutPanel16.Location = new System.Drawing.Point(3, 507);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel16.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(3, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(380, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "NumDb_TagKizvaFrom2000";
            // 
            // NumDb_TagKizvaFrom2000
            // 
            this.NumDb_TagKizvaFrom2000.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKizvaFrom2000.Name = "NumDb_TagKizvaFrom2000";
            this.NumDb_TagKizvaFrom2000.SelectedBhValueDouble = 0D;
            this.NumDb_TagKizvaFrom2000.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKizvaFrom2000.TabIndex = 1;
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.AutoSize = true;
            this.flowLayoutPanel17.Controls.Add(this.label17);
            this.flowLayoutPanel17.Controls.Add(this.NumDb_TagKizvaS47Till1997);
            this.flowLayoutPanel17.Location = new System.Drawing.Point(3, 543);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel17.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(380, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "NumDb_TagKizvaS47Till1997";
            // 
            // NumDb_TagKizvaS47Till1997
            // 
            this.NumDb_TagKizvaS47Till1997.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKizvaS47Till1997.Name = "NumDb_TagKizvaS47Till1997";
            this.NumDb_TagKizvaS47Till1997.SelectedBhValueDouble = 0D;
            this.NumDb_TagKizvaS47Till1997.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKizvaS47Till1997.TabIndex = 1;
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Controls.Add(this.label18);
            this.flowLayoutPanel18.Controls.Add(this.NumDb_TagKizvaS47From1997);
            this.flowLayoutPanel18.Location = new System.Drawing.Point(3, 579);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel18.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(3, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(380, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "NumDb_TagKizvaS47From1997";
            // 
            // NumDb_TagKizvaS47From1997
            // 
            this.NumDb_TagKizvaS47From1997.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKizvaS47From1997.Name = "NumDb_TagKizvaS47From1997";
            this.NumDb_TagKizvaS47From1997.SelectedBhValueDouble = 0D;
            this.NumDb_TagKizvaS47From1997.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKizvaS47From1997.TabIndex = 1;
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.Controls.Add(this.label19);
            this.flowLayoutPanel19.Controls.Add(this.NumDb_TagKupaLoMeshalemetLekizva_Sahir);
            this.flowLayoutPanel19.Location = new System.Drawing.Point(3, 615);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel19.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(3, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(380, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "NumDb_TagKupaLoMeshalemetLekizva_Sahir";
            // 
            // NumDb_TagKupaLoMeshalemetLekizva_Sahir
            // 
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir.Name = "NumDb_TagKupaLoMeshalemetLekizva_Sahir";
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir.SelectedBhValueDouble = 0D;
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKupaLoMeshalemetLekizva_Sahir.TabIndex = 1;
            // 
            // flowLayoutPanel20
            // 
            this.flowLayoutPanel20.AutoSize = true;
            this.flowLayoutPanel20.Controls.Add(this.label20);
            this.flowLayoutPanel20.Controls.Add(this.NumDb_TagKupaLoMeshalemetLekizva_S47);
            this.flowLayoutPanel20.Location = new System.Drawing.Point(3, 651);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            this.flowLayoutPanel20.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel20.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(3, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(380, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "NumDb_TagKupaLoMeshalemetLekizva_S47";
            // 
            // NumDb_TagKupaLoMeshalemetLekizva_S47
            // 
            this.NumDb_TagKupaLoMeshalemetLekizva_S47.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TagKupaLoMeshalemetLekizva_S47.Name = "NumDb_TagKupaLoMeshalemetLekizva_S47";
            this.NumDb_TagKupaLoMeshalemetLekizva_S47.SelectedBhValueDouble = 0D;
            this.NumDb_TagKupaLoMeshalemetLekizva_S47.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TagKupaLoMeshalemetLekizva_S47.TabIndex = 1;
            // 
            // flowLayoutPanel21
            // 
            this.flowLayoutPanel21.AutoSize = true;
            this.flowLayoutPanel21.Controls.Add(this.label21);
            this.flowLayoutPanel21.Controls.Add(this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed);
            this.flowLayoutPanel21.Location = new System.Drawing.Point(3, 687);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel21.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(3, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(380, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed";
            // 
            // Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed
            // 
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.DataSource = null;
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.FormattingEnabled = true;
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.Location = new System.Drawing.Point(3, 3);
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.Name = "Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed";
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.SelectedBhValue = -1;
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.Size = new System.Drawing.Size(200, 21);
            this.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.TabIndex = 1;
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.Controls.Add(this.label22);
            this.flowLayoutPanel22.Controls.Add(this.Lt_KizvaMightBePayed);
            this.flowLayoutPanel22.Location = new System.Drawing.Point(3, 723);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel22.TabIndex = 20;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(380, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Lt_KizvaMightBePayed";
            // 
            // Lt_KizvaMightBePayed
            // 
            this.Lt_KizvaMightBePayed.DataSource = null;
            this.Lt_KizvaMightBePayed.FormattingEnabled = true;
            this.Lt_KizvaMightBePayed.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaMightBePayed.Name = "Lt_KizvaMightBePayed";
            this.Lt_KizvaMightBePayed.SelectedBhValue = -1;
            this.Lt_KizvaMightBePayed.Size = new System.Drawing.Size(200, 21);
            this.Lt_KizvaMightBePayed.TabIndex = 1;
            // 
            // T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 769);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel20.PerformLayout();
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel21.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel22.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalPizKizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_TotalPizHon;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_TotalPizKupaLoMeshalemetLekizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_PizuiimPturimOverTikra;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_PizuiimUnderRezefKizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_PizuiimUnderRezefPizuiim;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_ZviraNosefet;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_ManakShanimOdfot;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_ManakHehzerDmeiGmulim;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_TagHonSahirTill2005;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_TagHonSahirFrom2005;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_TagHonS47Till2006;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_TagHonS47From2006;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_TagKizvaTill2000;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_TagKizvaFrom2000;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_TagKizvaS47Till1997;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_TagKizvaS47From1997;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_TagKupaLoMeshalemetLekizva_Sahir;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel20;
        private System.Windows.Forms.Label label20;
        private BH_NumEdit NumDb_TagKupaLoMeshalemetLekizva_S47;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel21;
        private System.Windows.Forms.Label label21;
        private BH_ComboBox Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel22;
        private System.Windows.Forms.Label label22;
        private BH_ComboBox Lt_KizvaMightBePayed;
    }
}
