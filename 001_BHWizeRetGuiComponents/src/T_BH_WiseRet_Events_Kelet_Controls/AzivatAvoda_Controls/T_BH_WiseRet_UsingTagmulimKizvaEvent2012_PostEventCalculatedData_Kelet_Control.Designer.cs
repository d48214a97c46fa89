namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    partial class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet_Control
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
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMukeretMegulemet_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMezakaMegulemet_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMukeretBefoal_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMezakaBefoal_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_KizvaPtura_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_KizvaHayevet_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_KizvaNeto_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_MimushDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_HivunPatur_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_HivunHayav_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(65, 0);
            this.label15.Name = "label15";
            label15.Size = new System.Drawing.Size(87, 13);
            label15.TabIndex = 12;
            label15.Text = "כדין 2000/1997";
            // 
            // NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly
            // 
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.Name = "NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly";
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.ReadOnly = true;
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.TabIndex = 14;
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.TabStop = false;
            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.Text = "00.00";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(94, 39);
            this.label16.Name = "label16";
            label16.Size = new System.Drawing.Size(58, 13);
            label16.TabIndex = 0;
            label16.Text = "שלא כדין";
            // 
            // NumDb_MeshihaHadPeamitSheloKadin_ReadOnly
            // 
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.Name = "NumDb_MeshihaHadPeamitSheloKadin_ReadOnly";
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.ReadOnly = true;
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.TabIndex = 1;
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.TabStop = false;
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(label15);
            this.bH_VerticalGroup7.Controls.Add(NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(label16);
            this.bH_VerticalGroup7.Controls.Add(NumDb_MeshihaHadPeamitSheloKadin_ReadOnly);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup7.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(155, 78);
            this.bH_VerticalGroup7.TabIndex = 14;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox7.Location = new System.Drawing.Point(3, 673);
            this.groupBox7.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox7.Size = new System.Drawing.Size(170, 107);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "משיכה חד פעמית";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(71, 0);
            this.label2.Name = "label2";
            label2.Size = new System.Drawing.Size(81, 13);
            label2.TabIndex = 12;
            label2.Text = "מוכרת מגולמת";
            // 
            // NumDb_KizvaMukeretMegulemet_ReadOnly
            // 
            NumDb_KizvaMukeretMegulemet_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.Name = "NumDb_KizvaMukeretMegulemet_ReadOnly";
            NumDb_KizvaMukeretMegulemet_ReadOnly.ReadOnly = true;
            NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaMukeretMegulemet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaMukeretMegulemet_ReadOnly.TabIndex = 14;
            NumDb_KizvaMukeretMegulemet_ReadOnly.TabStop = false;
            NumDb_KizvaMukeretMegulemet_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(label2);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaMukeretMegulemet_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label3);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaMezakaMegulemet_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label4);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaMukeretBefoal_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label5);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaMezakaBefoal_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label7);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaPtura_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label8);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaHayevet_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(label1);
            this.bH_VerticalGroup3.Controls.Add(NumDb_KizvaNeto_ReadOnly);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 13);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup3.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(155, 273);
            this.bH_VerticalGroup3.TabIndex = 14;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(77, 39);
            this.label3.Name = "label3";
            label3.Size = new System.Drawing.Size(75, 13);
            label3.TabIndex = 0;
            label3.Text = "מזכה מגולמת";
            // 
            // NumDb_KizvaMezakaMegulemet_ReadOnly
            // 
            NumDb_KizvaMezakaMegulemet_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.Name = "NumDb_KizvaMezakaMegulemet_ReadOnly";
            NumDb_KizvaMezakaMegulemet_ReadOnly.ReadOnly = true;
            NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaMezakaMegulemet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaMezakaMegulemet_ReadOnly.TabIndex = 1;
            NumDb_KizvaMezakaMegulemet_ReadOnly.TabStop = false;
            NumDb_KizvaMezakaMegulemet_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(77, 78);
            this.label4.Name = "label4";
            label4.Size = new System.Drawing.Size(75, 13);
            label4.TabIndex = 15;
            label4.Text = "מוכרת בפועל";
            // 
            // NumDb_KizvaMukeretBefoal_ReadOnly
            // 
            NumDb_KizvaMukeretBefoal_ReadOnly.Location = new System.Drawing.Point(3, 94);
            this.NumDb_KizvaMukeretBefoal_ReadOnly.Name = "NumDb_KizvaMukeretBefoal_ReadOnly";
            NumDb_KizvaMukeretBefoal_ReadOnly.ReadOnly = true;
            NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaMukeretBefoal_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaMukeretBefoal_ReadOnly.TabIndex = 16;
            NumDb_KizvaMukeretBefoal_ReadOnly.TabStop = false;
            NumDb_KizvaMukeretBefoal_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(83, 117);
            this.label5.Name = "label5";
            label5.Size = new System.Drawing.Size(69, 13);
            label5.TabIndex = 17;
            label5.Text = "מזכה בפועל";
            // 
            // NumDb_KizvaMezakaBefoal_ReadOnly
            // 
            NumDb_KizvaMezakaBefoal_ReadOnly.Location = new System.Drawing.Point(3, 133);
            this.NumDb_KizvaMezakaBefoal_ReadOnly.Name = "NumDb_KizvaMezakaBefoal_ReadOnly";
            NumDb_KizvaMezakaBefoal_ReadOnly.ReadOnly = true;
            NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaMezakaBefoal_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaMezakaBefoal_ReadOnly.TabIndex = 18;
            NumDb_KizvaMezakaBefoal_ReadOnly.TabStop = false;
            NumDb_KizvaMezakaBefoal_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(82, 156);
            this.label7.Name = "label7";
            label7.Size = new System.Drawing.Size(70, 13);
            label7.TabIndex = 19;
            label7.Text = "קצבה פטורה";
            // 
            // NumDb_KizvaPtura_ReadOnly
            // 
            NumDb_KizvaPtura_ReadOnly.Location = new System.Drawing.Point(3, 172);
            this.NumDb_KizvaPtura_ReadOnly.Name = "NumDb_KizvaPtura_ReadOnly";
            NumDb_KizvaPtura_ReadOnly.ReadOnly = true;
            NumDb_KizvaPtura_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaPtura_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaPtura_ReadOnly.TabIndex = 20;
            NumDb_KizvaPtura_ReadOnly.TabStop = false;
            NumDb_KizvaPtura_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(83, 195);
            this.label8.Name = "label8";
            label8.Size = new System.Drawing.Size(69, 13);
            label8.TabIndex = 21;
            label8.Text = "קצבה חייבת";
            // 
            // NumDb_KizvaHayevet_ReadOnly
            // 
            NumDb_KizvaHayevet_ReadOnly.Location = new System.Drawing.Point(3, 211);
            this.NumDb_KizvaHayevet_ReadOnly.Name = "NumDb_KizvaHayevet_ReadOnly";
            NumDb_KizvaHayevet_ReadOnly.ReadOnly = true;
            NumDb_KizvaHayevet_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaHayevet_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaHayevet_ReadOnly.TabIndex = 22;
            NumDb_KizvaHayevet_ReadOnly.TabStop = false;
            NumDb_KizvaHayevet_ReadOnly.Text = "00.00";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(97, 234);
            this.label1.Name = "label1";
            label1.Size = new System.Drawing.Size(55, 13);
            label1.TabIndex = 23;
            label1.Text = "קצבה נטו";
            // 
            // NumDb_KizvaNeto_ReadOnly
            // 
            NumDb_KizvaNeto_ReadOnly.Location = new System.Drawing.Point(3, 250);
            this.NumDb_KizvaNeto_ReadOnly.Name = "NumDb_KizvaNeto_ReadOnly";
            NumDb_KizvaNeto_ReadOnly.ReadOnly = true;
            NumDb_KizvaNeto_ReadOnly.SelectedBhValueDouble = 0D;
            NumDb_KizvaNeto_ReadOnly.Size = new System.Drawing.Size(149, 20);
            NumDb_KizvaNeto_ReadOnly.TabIndex = 24;
            NumDb_KizvaNeto_ReadOnly.TabStop = false;
            NumDb_KizvaNeto_ReadOnly.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 177);
            this.groupBox2.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox2.Size = new System.Drawing.Size(170, 299);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "קצבאות";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 46);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(176, 783);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox1.Size = new System.Drawing.Size(170, 55);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מועד";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_MimushDate);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(156, 26);
            this.bH_VerticalGroup2.TabIndex = 14;
            // 
            // NumDb_MimushDate
            // 
            this.NumDb_MimushDate.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MimushDate.Name = "NumDb_MimushDate";
            this.NumDb_MimushDate.ReadOnly = true;
            this.NumDb_MimushDate.Size = new System.Drawing.Size(150, 20);
            this.NumDb_MimushDate.TabIndex = 0;
            this.NumDb_MimushDate.Value = new System.DateTime(2012, 10, 4, 11, 5, 14, 0);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox4.Location = new System.Drawing.Point(3, 64);
            this.groupBox4.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox4.Size = new System.Drawing.Size(170, 107);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פיצויים פטורים";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label12);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label13);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(155, 78);
            this.bH_VerticalGroup5.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 13);
            this.label12.TabIndex = 12;
            this.label12.Text = "יתרת פיצויים פטורים";
            // 
            // NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly
            // 
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.Name = "NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly";
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.ReadOnly = true;
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.TabIndex = 14;
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.TabStop = false;
            this.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.Text = "00.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(37, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(115, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "יתרת פיצויים חייבים";
            // 
            // NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly
            // 
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.Name = "NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly";
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.ReadOnly = true;
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.TabIndex = 1;
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.TabStop = false;
            this.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(3, 482);
            this.groupBox3.MinimumSize = new System.Drawing.Size(170, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBox3.Size = new System.Drawing.Size(170, 185);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "היוון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label9);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunPatur_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label11);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunHayav_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label14);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup4.MaximumSize = new System.Drawing.Size(170, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(155, 156);
            this.bH_VerticalGroup4.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(63, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "היוון כדין פטור";
            // 
            // NumDb_HivunPatur_ReadOnly
            // 
            this.NumDb_HivunPatur_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_HivunPatur_ReadOnly.Name = "NumDb_HivunPatur_ReadOnly";
            this.NumDb_HivunPatur_ReadOnly.ReadOnly = true;
            this.NumDb_HivunPatur_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunPatur_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_HivunPatur_ReadOnly.TabIndex = 14;
            this.NumDb_HivunPatur_ReadOnly.TabStop = false;
            this.NumDb_HivunPatur_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(21, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(131, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "היוון כדין חייב – מוכרת";
            // 
            // NumDb_HivunHayav_ReadOnly
            // 
            this.NumDb_HivunHayav_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_HivunHayav_ReadOnly.Name = "NumDb_HivunHayav_ReadOnly";
            this.NumDb_HivunHayav_ReadOnly.ReadOnly = true;
            this.NumDb_HivunHayav_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunHayav_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_HivunHayav_ReadOnly.TabIndex = 1;
            this.NumDb_HivunHayav_ReadOnly.TabStop = false;
            this.NumDb_HivunHayav_ReadOnly.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(27, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "היוון כדין חייב – מזכה";
            // 
            // NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly
            // 
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 94);
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.Name = "NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly";
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.TabIndex = 20;
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(37, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "היוון שלא כדין חייב";
            // 
            // NumDb_Hivun_SheloKadin_Hayav_ReadOnly
            // 
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.Location = new System.Drawing.Point(3, 133);
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.Name = "NumDb_Hivun_SheloKadin_Hayav_ReadOnly";
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.TabIndex = 18;
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.TabStop = false;
            this.NumDb_Hivun_SheloKadin_Hayav_ReadOnly.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(185, 848);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "נתונים מחושבים לאחר ביצוע החלטה בנושא משיכת תגמולים קצבה ";
            // 
            // T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.Controls.Add(this.groupBox6);
            this.Name = "T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(193, 854);
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_MeshihaHadPeamitSheloKadin_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_KizvaMukeretMegulemet_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_KizvaMezakaMegulemet_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_KizvaMukeretBefoal_ReadOnly;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_KizvaMezakaBefoal_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_KizvaPtura_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_KizvaHayevet_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_HivunPatur_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_HivunHayav_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_KizvaNeto_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_Hivun_SheloKadin_Hayav_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_DateTimePicker NumDb_MimushDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly;
    }
}
