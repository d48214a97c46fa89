namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    partial class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control
    {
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
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_HaratahDate_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup_Dynamic = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.S_HaratahHeader = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup_Details = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_MeshihatKizvaHeader = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_MeshihatKizvaDate_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.ExplainationPaturHayavContainer = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.ExplainationPaturHayav = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup_Dynamic.SuspendLayout();
            this.S_HaratahHeader.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.S_MeshihatKizvaHeader.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.ExplainationPaturHayavContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup_Dynamic);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(356, 180);
            this.bH_VerticalGroup2.TabIndex = 1;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label1);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_HaratahDate_ReadOnly);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(121, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(232, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך החרטה הראשון";
            // 
            // NumDt_HaratahDate_ReadOnly
            // 
            this.NumDt_HaratahDate_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_HaratahDate_ReadOnly.Name = "NumDt_HaratahDate_ReadOnly";
            this.NumDt_HaratahDate_ReadOnly.ReadOnly = true;
            this.NumDt_HaratahDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_HaratahDate_ReadOnly.TabIndex = 0;
            this.NumDt_HaratahDate_ReadOnly.Value = new System.DateTime(2013, 1, 19, 21, 14, 4, 390);
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label4);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label2);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(350, 52);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(134, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום במועד החרטה בקופה משלמת קצבה\r\n";
            // 
            // NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly, true);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.Location = new System.Drawing.Point(28, 3);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.Name = "NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly";
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(109, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(238, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סכום במועד החרטה בקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly, true);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup_Dynamic
            // 
            this.bH_VerticalGroup_Dynamic.Controls.Add(this.ExplainationPaturHayavContainer);
            this.bH_VerticalGroup_Dynamic.Controls.Add(this.label7);
            this.bH_VerticalGroup_Dynamic.Controls.Add(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly);
            this.bH_VerticalGroup_Dynamic.Controls.Add(this.label12);
            this.bH_VerticalGroup_Dynamic.Controls.Add(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly);
            this.bH_VerticalGroup_Dynamic.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Dynamic.Location = new System.Drawing.Point(63, 93);
            this.bH_VerticalGroup_Dynamic.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Dynamic.Name = "bH_VerticalGroup_Dynamic";
            this.bH_VerticalGroup_Dynamic.Size = new System.Drawing.Size(290, 84);
            this.bH_VerticalGroup_Dynamic.TabIndex = 0;
            this.bH_VerticalGroup_Dynamic.WrapContents = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(112, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "סכום פטור אפשרי במועד החרטה \r\n";
            // 
            // NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly
            // 
            this.bH_VerticalGroup_Dynamic.SetFlowBreak(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly, true);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.Location = new System.Drawing.Point(6, 35);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.Name = "NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly";
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly.Text = "00.00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(109, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(178, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "יתרת הסכום החייב במועד החרטה \r\n";
            // 
            // NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly
            // 
            this.bH_VerticalGroup_Dynamic.SetFlowBreak(this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly, true);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.Location = new System.Drawing.Point(3, 61);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.Name = "NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly";
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly.Text = "00.00";
            // 
            // S_HaratahHeader
            // 
            this.S_HaratahHeader.AutoSize = true;
            this.S_HaratahHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_HaratahHeader.Controls.Add(this.bH_VerticalGroup2);
            this.S_HaratahHeader.Location = new System.Drawing.Point(9, 3);
            this.S_HaratahHeader.Name = "S_HaratahHeader";
            this.S_HaratahHeader.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.S_HaratahHeader.Size = new System.Drawing.Size(362, 212);
            this.S_HaratahHeader.TabIndex = 0;
            this.S_HaratahHeader.TabStop = false;
            this.S_HaratahHeader.Text = "S_HaratahHeader";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(386, 519);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup_Details);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 513);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תוצאות מימוש הנחיות ";
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.S_HaratahHeader);
            this.bH_VerticalGroup_Details.Controls.Add(this.S_MeshihatKizvaHeader);
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_Details.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup_Details.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new System.Drawing.Size(374, 494);
            this.bH_VerticalGroup_Details.TabIndex = 0;
            // 
            // S_MeshihatKizvaHeader
            // 
            this.S_MeshihatKizvaHeader.AutoSize = true;
            this.S_MeshihatKizvaHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_MeshihatKizvaHeader.Controls.Add(this.bH_VerticalGroup3);
            this.S_MeshihatKizvaHeader.Location = new System.Drawing.Point(3, 221);
            this.S_MeshihatKizvaHeader.Name = "S_MeshihatKizvaHeader";
            this.S_MeshihatKizvaHeader.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.S_MeshihatKizvaHeader.Size = new System.Drawing.Size(368, 180);
            this.S_MeshihatKizvaHeader.TabIndex = 0;
            this.S_MeshihatKizvaHeader.TabStop = false;
            this.S_MeshihatKizvaHeader.Text = "S_MeshihatKizvaHeader";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(362, 148);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.NumDt_MeshihatKizvaDate_ReadOnly);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(121, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(238, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תאריך המימוש הראשון\r\n";
            // 
            // NumDt_MeshihatKizvaDate_ReadOnly
            // 
            this.NumDt_MeshihatKizvaDate_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MeshihatKizvaDate_ReadOnly.Name = "NumDt_MeshihatKizvaDate_ReadOnly";
            this.NumDt_MeshihatKizvaDate_ReadOnly.ReadOnly = true;
            this.NumDt_MeshihatKizvaDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_MeshihatKizvaDate_ReadOnly.TabIndex = 0;
            this.NumDt_MeshihatKizvaDate_ReadOnly.Value = new System.DateTime(2013, 1, 19, 21, 14, 4, 390);
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label5);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label6);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(356, 52);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(134, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(219, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום במועד המימוש בקופה משלמת קצבה\r\n";
            // 
            // NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly, true);
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.Location = new System.Drawing.Point(28, 3);
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.Name = "NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly";
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(109, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(244, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סכום במועד המימוש בקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label10);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly);
            this.bH_VerticalGroup11.Controls.Add(this.label11);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(44, 93);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(315, 52);
            this.bH_VerticalGroup11.TabIndex = 0;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(134, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(178, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "סכום הקצבה מקופה משלמת קצבה\r\n";
            // 
            // NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly, true);
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.Location = new System.Drawing.Point(28, 3);
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.Name = "NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly";
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(109, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(203, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "סכום הקצבה מקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox3.Location = new System.Drawing.Point(117, 407);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 16, 3, 3);
            this.groupBox3.Size = new System.Drawing.Size(254, 84);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "יתרה ברצף קצבה שלא תבוצע עליה חרטה ו/או תימשך בעתיד כקצבה";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label8);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly);
            this.bH_VerticalGroup10.Controls.Add(this.label9);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 29);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(248, 52);
            this.bH_VerticalGroup10.TabIndex = 0;
            this.bH_VerticalGroup10.WrapContents = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(134, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "בקופה משלמת קצבה\r\n";
            // 
            // NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly, true);
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.Location = new System.Drawing.Point(28, 3);
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.Name = "NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly";
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(109, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(136, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "בקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // ExplainationPaturHayavContainer
            // 
            this.ExplainationPaturHayavContainer.Controls.Add(this.ExplainationPaturHayav);
            this.ExplainationPaturHayavContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_Dynamic.SetFlowBreak(this.ExplainationPaturHayavContainer, true);
            this.ExplainationPaturHayavContainer.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ExplainationPaturHayavContainer.Location = new System.Drawing.Point(251, 3);
            this.ExplainationPaturHayavContainer.MinimumSize = new System.Drawing.Size(30, 20);
            this.ExplainationPaturHayavContainer.Name = "ExplainationPaturHayavContainer";
            this.ExplainationPaturHayavContainer.Size = new System.Drawing.Size(36, 26);
            this.ExplainationPaturHayavContainer.TabIndex = 0;
            this.ExplainationPaturHayavContainer.WrapContents = true;
            // 
            // ExplainationPaturHayav
            // 
            this.ExplainationPaturHayav.AutoSize = true;
            this.ExplainationPaturHayav.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ExplainationPaturHayav.Location = new System.Drawing.Point(3, 3);
            this.ExplainationPaturHayav.Name = "ExplainationPaturHayav";
            this.ExplainationPaturHayav.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ExplainationPaturHayav.Size = new System.Drawing.Size(30, 20);
            this.ExplainationPaturHayav.TabIndex = 0;
            // 
            // T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(386, 519);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup_Dynamic.ResumeLayout(false);
            this.bH_VerticalGroup_Dynamic.PerformLayout();
            this.S_HaratahHeader.ResumeLayout(false);
            this.S_HaratahHeader.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.S_MeshihatKizvaHeader.ResumeLayout(false);
            this.S_MeshihatKizvaHeader.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.ExplainationPaturHayavContainer.ResumeLayout(false);
            this.ExplainationPaturHayavContainer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_HaratahDate_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
        private System.Windows.Forms.GroupBox S_HaratahHeader;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_Details;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox S_MeshihatKizvaHeader;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_MeshihatKizvaDate_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
        private System.Windows.Forms.Label label9;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label10;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
        private System.Windows.Forms.Label label12;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup_Dynamic;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup ExplainationPaturHayavContainer;
        private BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control ExplainationPaturHayav;
    }
}
