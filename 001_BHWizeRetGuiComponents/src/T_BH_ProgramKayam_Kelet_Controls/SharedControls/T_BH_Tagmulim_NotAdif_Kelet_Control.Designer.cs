namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_Tagmulim_NotAdif_Kelet_Control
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
            this.NumDb_TotalTag_UsedOnlyInAdif = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalTagHon_UsedOnlyInAdif = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_TotalTagKizva_UsedOnlyInAdif = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.TagKizvaS47Till1997_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.TagKizvaS47From1997_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.TagKizvaTill2000_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.TagKizvaFrom2000_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.TagHonSahirTill2005_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.TagHonSahirFrom2005_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.TagHonS47Till2006_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.TagHonS47From2006_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new BH_WizeRet_Gui.Components.BH_ComboBox();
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
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(760, 625);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_TotalTag_UsedOnlyInAdif);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "NumDb_TotalTag_UsedOnlyInAdif";
            // 
            // NumDb_TotalTag_UsedOnlyInAdif
            // 
            this.NumDb_TotalTag_UsedOnlyInAdif.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalTag_UsedOnlyInAdif.Name = "NumDb_TotalTag_UsedOnlyInAdif";
            this.NumDb_TotalTag_UsedOnlyInAdif.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTag_UsedOnlyInAdif.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalTag_UsedOnlyInAdif.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_TotalTagHon_UsedOnlyInAdif);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "NumDb_TotalTagHon_UsedOnlyInAdif";
            // 
            // NumDb_TotalTagHon_UsedOnlyInAdif
            // 
            this.NumDb_TotalTagHon_UsedOnlyInAdif.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalTagHon_UsedOnlyInAdif.Name = "NumDb_TotalTagHon_UsedOnlyInAdif";
            this.NumDb_TotalTagHon_UsedOnlyInAdif.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagHon_UsedOnlyInAdif.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalTagHon_UsedOnlyInAdif.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_TotalTagKizva_UsedOnlyInAdif);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "NumDb_TotalTagKizva_UsedOnlyInAdif";
            // 
            // NumDb_TotalTagKizva_UsedOnlyInAdif
            // 
            this.NumDb_TotalTagKizva_UsedOnlyInAdif.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TotalTagKizva_UsedOnlyInAdif.Name = "NumDb_TotalTagKizva_UsedOnlyInAdif";
            this.NumDb_TotalTagKizva_UsedOnlyInAdif.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagKizva_UsedOnlyInAdif.Size = new System.Drawing.Size(120, 20);
            this.NumDb_TotalTagKizva_UsedOnlyInAdif.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label5);
            this.flowLayoutPanel5.Controls.Add(this.TagKizvaS47Till1997_NumDb_Total);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 111);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel5.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "TagKizvaS47Till1997";
            // 
            // TagKizvaS47Till1997_NumDb_Total
            // 
            this.TagKizvaS47Till1997_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagKizvaS47Till1997_NumDb_Total.Name = "TagKizvaS47Till1997_NumDb_Total";
            this.TagKizvaS47Till1997_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagKizvaS47Till1997_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagKizvaS47Till1997_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label6);
            this.flowLayoutPanel6.Controls.Add(this.TagKizvaS47From1997_NumDb_Total);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 147);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel6.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "TagKizvaS47From1997";
            // 
            // TagKizvaS47From1997_NumDb_Total
            // 
            this.TagKizvaS47From1997_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagKizvaS47From1997_NumDb_Total.Name = "TagKizvaS47From1997_NumDb_Total";
            this.TagKizvaS47From1997_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagKizvaS47From1997_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagKizvaS47From1997_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.label7);
            this.flowLayoutPanel7.Controls.Add(this.TagKizvaTill2000_NumDb_Total);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 183);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel7.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "TagKizvaTill2000";
            // 
            // TagKizvaTill2000_NumDb_Total
            // 
            this.TagKizvaTill2000_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagKizvaTill2000_NumDb_Total.Name = "TagKizvaTill2000_NumDb_Total";
            this.TagKizvaTill2000_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagKizvaTill2000_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagKizvaTill2000_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.label8);
            this.flowLayoutPanel8.Controls.Add(this.TagKizvaFrom2000_NumDb_Total);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 219);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel8.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "TagKizvaFrom2000";
            // 
            // TagKizvaFrom2000_NumDb_Total
            // 
            this.TagKizvaFrom2000_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagKizvaFrom2000_NumDb_Total.Name = "TagKizvaFrom2000_NumDb_Total";
            this.TagKizvaFrom2000_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagKizvaFrom2000_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagKizvaFrom2000_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.label9);
            this.flowLayoutPanel9.Controls.Add(this.TagHonSahirTill2005_NumDb_Total);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 255);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel9.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "TagHonSahirTill2005";
            // 
            // TagHonSahirTill2005_NumDb_Total
            // 
            this.TagHonSahirTill2005_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagHonSahirTill2005_NumDb_Total.Name = "TagHonSahirTill2005_NumDb_Total";
            this.TagHonSahirTill2005_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagHonSahirTill2005_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagHonSahirTill2005_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.Controls.Add(this.label10);
            this.flowLayoutPanel10.Controls.Add(this.TagHonSahirFrom2005_NumDb_Total);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 291);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel10.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "TagHonSahirFrom2005";
            // 
            // TagHonSahirFrom2005_NumDb_Total
            // 
            this.TagHonSahirFrom2005_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagHonSahirFrom2005_NumDb_Total.Name = "TagHonSahirFrom2005_NumDb_Total";
            this.TagHonSahirFrom2005_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagHonSahirFrom2005_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagHonSahirFrom2005_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.label11);
            this.flowLayoutPanel11.Controls.Add(this.TagHonS47Till2006_NumDb_Total);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 327);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel11.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(420, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "TagHonS47Till2006";
            // 
            // TagHonS47Till2006_NumDb_Total
            // 
            this.TagHonS47Till2006_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagHonS47Till2006_NumDb_Total.Name = "TagHonS47Till2006_NumDb_Total";
            this.TagHonS47Till2006_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagHonS47Till2006_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagHonS47Till2006_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.label12);
            this.flowLayoutPanel12.Controls.Add(this.TagHonS47From2006_NumDb_Total);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 363);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel12.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "TagHonS47From2006";
            // 
            // TagHonS47From2006_NumDb_Total
            // 
            this.TagHonS47From2006_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagHonS47From2006_NumDb_Total.Name = "TagHonS47From2006_NumDb_Total";
            this.TagHonS47From2006_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagHonS47From2006_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagHonS47From2006_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Controls.Add(this.label13);
            this.flowLayoutPanel13.Controls.Add(this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 399);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel13.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(420, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "TagKupahLoMeshalemetLeKizvafrom2008";
            // 
            // TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total
            // 
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.Name = "TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total";
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.SelectedBhValueDouble = 0D;
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Controls.Add(this.label14);
            this.flowLayoutPanel14.Controls.Add(this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 435);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel14.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997";
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.Name = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997";
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.Size = new System.Drawing.Size(200, 21);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.TabIndex = 1;
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Controls.Add(this.label15);
            this.flowLayoutPanel15.Controls.Add(this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            this.flowLayoutPanel15.Location = new System.Drawing.Point(3, 471);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel15.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(420, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000";
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.Name = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000";
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.Size = new System.Drawing.Size(200, 21);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.TabIndex = 1;
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Controls.Add(this.label16);
            this.flowLayoutPanel16.Controls.Add(this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            this.flowLayoutPanel16.Location = new System.Drawing.Point(3, 507);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel16.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(3, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(420, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005";
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.Name = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005";
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.Size = new System.Drawing.Size(200, 21);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.TabIndex = 1;
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.AutoSize = true;
            this.flowLayoutPanel17.Controls.Add(this.label17);
            this.flowLayoutPanel17.Controls.Add(this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);
            this.flowLayoutPanel17.Location = new System.Drawing.Point(3, 543);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel17.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(420, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006";
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.Name = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006";
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.Size = new System.Drawing.Size(200, 21);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.TabIndex = 1;
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Controls.Add(this.label18);
            this.flowLayoutPanel18.Controls.Add(this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);
            this.flowLayoutPanel18.Location = new System.Drawing.Point(3, 579);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(750, 30);
            this.flowLayoutPanel18.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(3, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(420, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008";
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.Location = new System.Drawing.Point(3, 3);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.Name = "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008";
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.Size = new System.Drawing.Size(200, 21);
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.TabIndex = 1;
            // 
            // T_BH_Tagmulim_NotAdif_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_Tagmulim_NotAdif_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 625);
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
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalTag_UsedOnlyInAdif;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_TotalTagHon_UsedOnlyInAdif;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_TotalTagKizva_UsedOnlyInAdif;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit TagKizvaS47Till1997_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit TagKizvaS47From1997_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit TagKizvaTill2000_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit TagKizvaFrom2000_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit TagHonSahirTill2005_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit TagHonSahirFrom2005_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit TagHonS47Till2006_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit TagHonS47From2006_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label label14;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.Label label15;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        private System.Windows.Forms.Label label16;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private System.Windows.Forms.Label label17;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private System.Windows.Forms.Label label18;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
    }
}
