namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_TotalAmountInProgramSave_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_TotalAmounts = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.bH_VerticalGroup_TotalAmounts = new BH_VerticalGroup();
            this.groupBox_ZviraNosefet = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_ZviraNosefet = new BH_NumEdit();
            this.groupBox_PendiaZvuraZikna = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_TotalPensia = new BH_NumEdit();
            this.groupBox_VatikaBehesder_Maanak = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_ManakShanimOdfot = new BH_NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_ManakHehzerDmeiGmulim = new BH_NumEdit();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.groupBox_Pizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_AssistanceOptionInCalculations_Pizuiim = new BH_ComboBox();
            this.label_MeidaYadua_Comment = new System.Windows.Forms.Label();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label16 = new System.Windows.Forms.Label();
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = new BH_ComboBox();
            this.groupBox_PizuiimTable = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_Header = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Row1 = new System.Windows.Forms.TableLayoutPanel();
            this.NumDb_TotalPizHon = new BH_NumEdit();
            this.NumDb_TotalPiz = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimUnderRezefKizva = new BH_NumEdit();
            this.NumDb_TotalPizKizva = new BH_NumEdit();
            this.NumDb_TotalPizKupaLoMeshalemetLekizva = new BH_NumEdit();
            this.NumDb_PizuiimUnderRezefPizuiim = new BH_NumEdit();
            this.tableLayoutPanel_Row2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_TotalPiz_Lemas = new BH_NumEdit();
            this.NumDb_TotalPizHon_Lemas = new BH_NumEdit();
            this.NumDb_TotalPizKizva_Lemas = new BH_NumEdit();
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = new BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz = new BH_NumEdit();
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = new BH_NumEdit();
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = new BH_NumEdit();
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = new BH_NumEdit();
            this.groupBox_Tagmulim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_AssistanceOptionInCalculations_Tagmulim = new BH_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.NumDb_TotalTagHon = new BH_NumEdit();
            this.NumDb_TotalTag = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_TotalTagKizva = new BH_NumEdit();
            this.NumDb_TotalTagKupaLoMeshalemetLekizva = new BH_NumEdit();
            this.groupBox_PzuiimOverTikra = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimPturimOverTikra = new BH_NumEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = new BH_NumEdit();
            this.groupBox_TotalAmounts.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup_TotalAmounts.SuspendLayout();
            this.groupBox_ZviraNosefet.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox_PendiaZvuraZikna.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox_VatikaBehesder_Maanak.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox_Pizuiim.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox_PizuiimTable.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel_Header.SuspendLayout();
            this.tableLayoutPanel_Row1.SuspendLayout();
            this.tableLayoutPanel_Row2.SuspendLayout();
            this.groupBox_Tagmulim.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox_PzuiimOverTikra.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_TotalAmounts
            // 
            this.groupBox_TotalAmounts.AutoSize = true;
            this.groupBox_TotalAmounts.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_TotalAmounts.Controls.Add( this.flowLayoutPanel2 );
            this.groupBox_TotalAmounts.Location = new System.Drawing.Point( 3, 3 );
            this.groupBox_TotalAmounts.Name = "groupBox_TotalAmounts";
            this.groupBox_TotalAmounts.Size = new System.Drawing.Size( 1290, 322 );
            this.groupBox_TotalAmounts.TabIndex = 2;
            this.groupBox_TotalAmounts.TabStop = false;
            this.groupBox_TotalAmounts.Text = "סכומים כוללים";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add( this.bH_VerticalGroup_TotalAmounts );
            this.flowLayoutPanel2.Controls.Add( this.bH_VerticalGroup6 );
            this.flowLayoutPanel2.Controls.Add( this.groupBox_Tagmulim );
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point( 3, 16 );
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size( 1284, 303 );
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // bH_VerticalGroup_TotalAmounts
            // 
            this.bH_VerticalGroup_TotalAmounts.Controls.Add( this.groupBox_ZviraNosefet );
            this.bH_VerticalGroup_TotalAmounts.Controls.Add( this.groupBox_PendiaZvuraZikna );
            this.bH_VerticalGroup_TotalAmounts.Controls.Add( this.groupBox_VatikaBehesder_Maanak );
            this.bH_VerticalGroup_TotalAmounts.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_TotalAmounts.Location = new System.Drawing.Point( 394, 3 );
            this.bH_VerticalGroup_TotalAmounts.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup_TotalAmounts.Name = "bH_VerticalGroup_TotalAmounts";
            this.bH_VerticalGroup_TotalAmounts.Size = new System.Drawing.Size( 887, 51 );
            this.bH_VerticalGroup_TotalAmounts.TabIndex = 6;
            // 
            // groupBox_ZviraNosefet
            // 
            this.groupBox_ZviraNosefet.AutoSize = true;
            this.groupBox_ZviraNosefet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ZviraNosefet.Controls.Add( this.bH_VerticalGroup9 );
            this.groupBox_ZviraNosefet.Location = new System.Drawing.Point( 695, 3 );
            this.groupBox_ZviraNosefet.Name = "groupBox_ZviraNosefet";
            this.groupBox_ZviraNosefet.Size = new System.Drawing.Size( 189, 45 );
            this.groupBox_ZviraNosefet.TabIndex = 0;
            this.groupBox_ZviraNosefet.TabStop = false;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add( this.label17 );
            this.bH_VerticalGroup9.Controls.Add( this.NumDb_ZviraNosefet );
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size( 183, 26 );
            this.bH_VerticalGroup9.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point( 107, 0 );
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size( 73, 13 );
            this.label17.TabIndex = 0;
            this.label17.Text = "צבירה נוספת";
            // 
            // NumDb_ZviraNosefet
            // 
            this.NumDb_ZviraNosefet.Location = new System.Drawing.Point( 3, 3 );
            this.NumDb_ZviraNosefet.Name = "NumDb_ZviraNosefet";
            this.NumDb_ZviraNosefet.SelectedBhValueDouble = 0D;
            this.NumDb_ZviraNosefet.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_ZviraNosefet.TabIndex = 0;
            this.NumDb_ZviraNosefet.Text = "00.00";
            // 
            // groupBox_PendiaZvuraZikna
            // 
            this.groupBox_PendiaZvuraZikna.AutoSize = true;
            this.groupBox_PendiaZvuraZikna.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PendiaZvuraZikna.Controls.Add( this.bH_VerticalGroup8 );
            this.groupBox_PendiaZvuraZikna.Location = new System.Drawing.Point( 432, 3 );
            this.groupBox_PendiaZvuraZikna.Name = "groupBox_PendiaZvuraZikna";
            this.groupBox_PendiaZvuraZikna.Size = new System.Drawing.Size( 257, 45 );
            this.groupBox_PendiaZvuraZikna.TabIndex = 0;
            this.groupBox_PendiaZvuraZikna.TabStop = false;
            this.groupBox_PendiaZvuraZikna.Visible = false;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add( this.label1 );
            this.bH_VerticalGroup8.Controls.Add( this.NumDb_TotalPensia );
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size( 251, 26 );
            this.bH_VerticalGroup8.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point( 107, 0 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 141, 13 );
            this.label1.TabIndex = 0;
            this.label1.Text = "סך פנסיה לגיל קצבת זקנה";
            // 
            // NumDb_TotalPensia
            // 
            this.NumDb_TotalPensia.Location = new System.Drawing.Point( 3, 3 );
            this.NumDb_TotalPensia.Name = "NumDb_TotalPensia";
            this.NumDb_TotalPensia.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPensia.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_TotalPensia.TabIndex = 0;
            this.NumDb_TotalPensia.Text = "00.00";
            // 
            // groupBox_VatikaBehesder_Maanak
            // 
            this.groupBox_VatikaBehesder_Maanak.AutoSize = true;
            this.groupBox_VatikaBehesder_Maanak.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_VatikaBehesder_Maanak.Controls.Add( this.bH_VerticalGroup5 );
            this.groupBox_VatikaBehesder_Maanak.Location = new System.Drawing.Point( 3, 3 );
            this.groupBox_VatikaBehesder_Maanak.Name = "groupBox_VatikaBehesder_Maanak";
            this.groupBox_VatikaBehesder_Maanak.Size = new System.Drawing.Size( 423, 45 );
            this.groupBox_VatikaBehesder_Maanak.TabIndex = 0;
            this.groupBox_VatikaBehesder_Maanak.TabStop = false;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add( this.label18 );
            this.bH_VerticalGroup5.Controls.Add( this.NumDb_ManakShanimOdfot );
            this.bH_VerticalGroup5.Controls.Add( this.label19 );
            this.bH_VerticalGroup5.Controls.Add( this.NumDb_ManakHehzerDmeiGmulim );
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size( 417, 26 );
            this.bH_VerticalGroup5.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point( 311, 0 );
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size( 103, 13 );
            this.label18.TabIndex = 0;
            this.label18.Text = "מענק שנים עודפות";
            // 
            // NumDb_ManakShanimOdfot
            // 
            this.NumDb_ManakShanimOdfot.Location = new System.Drawing.Point( 207, 3 );
            this.NumDb_ManakShanimOdfot.Name = "NumDb_ManakShanimOdfot";
            this.NumDb_ManakShanimOdfot.SelectedBhValueDouble = 0D;
            this.NumDb_ManakShanimOdfot.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_ManakShanimOdfot.TabIndex = 0;
            this.NumDb_ManakShanimOdfot.Text = "00.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point( 107, 0 );
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size( 94, 13 );
            this.label19.TabIndex = 0;
            this.label19.Text = "החזר דמי גמולים";
            // 
            // NumDb_ManakHehzerDmeiGmulim
            // 
            this.NumDb_ManakHehzerDmeiGmulim.Location = new System.Drawing.Point( 3, 3 );
            this.NumDb_ManakHehzerDmeiGmulim.Name = "NumDb_ManakHehzerDmeiGmulim";
            this.NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHehzerDmeiGmulim.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_ManakHehzerDmeiGmulim.TabIndex = 0;
            this.NumDb_ManakHehzerDmeiGmulim.Text = "00.00";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add( this.groupBox_Pizuiim );
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point( 3, 60 );
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size( 1278, 149 );
            this.bH_VerticalGroup6.TabIndex = 7;
            // 
            // groupBox_Pizuiim
            // 
            this.groupBox_Pizuiim.AutoSize = true;
            this.groupBox_Pizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Pizuiim.Controls.Add( this.bH_VerticalGroup1 );
            this.groupBox_Pizuiim.Location = new System.Drawing.Point( 0, 0 );
            this.groupBox_Pizuiim.Margin = new System.Windows.Forms.Padding( 0 );
            this.groupBox_Pizuiim.MinimumSize = new System.Drawing.Size( 100, 30 );
            this.groupBox_Pizuiim.Name = "groupBox_Pizuiim";
            this.groupBox_Pizuiim.Size = new System.Drawing.Size( 1278, 149 );
            this.groupBox_Pizuiim.TabIndex = 0;
            this.groupBox_Pizuiim.TabStop = false;
            this.groupBox_Pizuiim.Text = "פיצויים";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add( this.bH_VerticalGroup7 );
            this.bH_VerticalGroup1.Controls.Add( this.groupBox_PizuiimTable );
            this.bH_VerticalGroup1.Controls.Add( this.groupBox_PzuiimOverTikra );
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding( 3, 3, 3, 0 );
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size( 100, 120 );
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size( 1272, 130 );
            this.bH_VerticalGroup1.TabIndex = 4;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add( this.bH_VerticalGroup2 );
            this.bH_VerticalGroup7.Controls.Add( this.bH_VerticalGroup10 );
            this.bH_VerticalGroup7.Location = new System.Drawing.Point( 980, 3 );
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size( 289, 122 );
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add( this.Lt_AssistanceOptionInCalculations_Pizuiim );
            this.bH_VerticalGroup2.Controls.Add( this.label_MeidaYadua_Comment );
            this.bH_VerticalGroup2.Location = new System.Drawing.Point( 22, 3 );
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size( 264, 40 );
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_AssistanceOptionInCalculations_Pizuiim
            // 
            this.Lt_AssistanceOptionInCalculations_Pizuiim.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Pizuiim.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Pizuiim.Location = new System.Drawing.Point( 21, 3 );
            this.Lt_AssistanceOptionInCalculations_Pizuiim.Name = "Lt_AssistanceOptionInCalculations_Pizuiim";
            this.Lt_AssistanceOptionInCalculations_Pizuiim.ReadOnly = true;
            this.Lt_AssistanceOptionInCalculations_Pizuiim.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Pizuiim.Size = new System.Drawing.Size( 240, 21 );
            this.Lt_AssistanceOptionInCalculations_Pizuiim.TabIndex = 0;
            // 
            // label_MeidaYadua_Comment
            // 
            this.label_MeidaYadua_Comment.AutoSize = true;
            this.label_MeidaYadua_Comment.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_MeidaYadua_Comment.Location = new System.Drawing.Point( 3, 27 );
            this.label_MeidaYadua_Comment.Name = "label_MeidaYadua_Comment";
            this.label_MeidaYadua_Comment.Size = new System.Drawing.Size( 258, 13 );
            this.label_MeidaYadua_Comment.TabIndex = 0;
            this.label_MeidaYadua_Comment.Text = "מידע אודות פיצויים מפורט בכל תקופות ההפרשה";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add( this.label16 );
            this.bH_VerticalGroup10.Controls.Add( this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues );
            this.bH_VerticalGroup10.Location = new System.Drawing.Point( 3, 49 );
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Padding = new System.Windows.Forms.Padding( 0, 30, 0, 0 );
            this.bH_VerticalGroup10.Size = new System.Drawing.Size( 283, 70 );
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point( 3, 30 );
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size( 277, 13 );
            this.label16.TabIndex = 0;
            this.label16.Text = "עדכון הסכומים הנומינאליים לפי הצבירות העדכניות\r\n";
            // 
            // Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues
            // 
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.DataSource = null;
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.FormattingEnabled = true;
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.Location = new System.Drawing.Point( 6, 46 );
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.Name = "Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues";
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.SelectedBhValue = -1;
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.Size = new System.Drawing.Size( 274, 21 );
            this.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.TabIndex = 0;
            // 
            // groupBox_PizuiimTable
            // 
            this.groupBox_PizuiimTable.AutoSize = true;
            this.groupBox_PizuiimTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PizuiimTable.Controls.Add( this.flowLayoutPanel3 );
            this.groupBox_PizuiimTable.Location = new System.Drawing.Point( 138, 3 );
            this.groupBox_PizuiimTable.Name = "groupBox_PizuiimTable";
            this.groupBox_PizuiimTable.Size = new System.Drawing.Size( 836, 124 );
            this.groupBox_PizuiimTable.TabIndex = 0;
            this.groupBox_PizuiimTable.TabStop = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add( this.tableLayoutPanel_Header );
            this.flowLayoutPanel3.Controls.Add( this.tableLayoutPanel_Row1 );
            this.flowLayoutPanel3.Controls.Add( this.tableLayoutPanel_Row2 );
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point( 3, 16 );
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding( 0 );
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size( 830, 105 );
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel_Header
            // 
            this.tableLayoutPanel_Header.ColumnCount = 7;
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Header.Controls.Add( this.label4, 2, 0 );
            this.tableLayoutPanel_Header.Controls.Add( this.label3, 1, 0 );
            this.tableLayoutPanel_Header.Controls.Add( this.label11, 5, 0 );
            this.tableLayoutPanel_Header.Controls.Add( this.label5, 4, 0 );
            this.tableLayoutPanel_Header.Controls.Add( this.label12, 3, 0 );
            this.tableLayoutPanel_Header.Controls.Add( this.label13, 6, 0 );
            this.tableLayoutPanel_Header.Location = new System.Drawing.Point( 0, 0 );
            this.tableLayoutPanel_Header.Margin = new System.Windows.Forms.Padding( 0 );
            this.tableLayoutPanel_Header.Name = "tableLayoutPanel_Header";
            this.tableLayoutPanel_Header.RowCount = 1;
            this.tableLayoutPanel_Header.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tableLayoutPanel_Header.Size = new System.Drawing.Size( 830, 28 );
            this.tableLayoutPanel_Header.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point( 560, 0 );
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 31, 13 );
            this.label4.TabIndex = 1;
            this.label4.Text = "בהון";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point( 609, 0 );
            this.label3.MinimumSize = new System.Drawing.Size( 100, 0 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 100, 13 );
            this.label3.TabIndex = 1;
            this.label3.Text = "פיצויים";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point( 155, 0 );
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size( 82, 13 );
            this.label11.TabIndex = 1;
            this.label11.Text = "תחת רצף קצבה";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point( 313, 0 );
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 42, 13 );
            this.label5.TabIndex = 1;
            this.label5.Text = "בקצבה";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point( 375, 0 );
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size( 98, 26 );
            this.label12.TabIndex = 1;
            this.label12.Text = "בקופה לא משלמת לקצבה";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point( 24, 0 );
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size( 95, 13 );
            this.label13.TabIndex = 1;
            this.label13.Text = "תחת רצף פיצויים";
            // 
            // tableLayoutPanel_Row1
            // 
            this.tableLayoutPanel_Row1.ColumnCount = 7;
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_TotalPizHon, 2, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_TotalPiz, 1, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.label6, 0, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_PizuiimUnderRezefKizva, 5, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_TotalPizKizva, 4, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_TotalPizKupaLoMeshalemetLekizva, 3, 0 );
            this.tableLayoutPanel_Row1.Controls.Add( this.NumDb_PizuiimUnderRezefPizuiim, 6, 0 );
            this.tableLayoutPanel_Row1.Location = new System.Drawing.Point( 0, 28 );
            this.tableLayoutPanel_Row1.Margin = new System.Windows.Forms.Padding( 0 );
            this.tableLayoutPanel_Row1.Name = "tableLayoutPanel_Row1";
            this.tableLayoutPanel_Row1.RowCount = 1;
            this.tableLayoutPanel_Row1.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tableLayoutPanel_Row1.Size = new System.Drawing.Size( 830, 26 );
            this.tableLayoutPanel_Row1.TabIndex = 0;
            // 
            // NumDb_TotalPizHon
            // 
            this.NumDb_TotalPizHon.Location = new System.Drawing.Point( 502, 3 );
            this.NumDb_TotalPizHon.Name = "NumDb_TotalPizHon";
            this.NumDb_TotalPizHon.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizHon.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizHon.TabIndex = 2;
            this.NumDb_TotalPizHon.Text = "00.00";
            // 
            // NumDb_TotalPiz
            // 
            this.NumDb_TotalPiz.Location = new System.Drawing.Point( 620, 3 );
            this.NumDb_TotalPiz.Name = "NumDb_TotalPiz";
            this.NumDb_TotalPiz.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPiz.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPiz.TabIndex = 2;
            this.NumDb_TotalPiz.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point( 794, 0 );
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size( 33, 13 );
            this.label6.TabIndex = 1;
            this.label6.Text = "סכום";
            // 
            // NumDb_PizuiimUnderRezefKizva
            // 
            this.NumDb_PizuiimUnderRezefKizva.Location = new System.Drawing.Point( 148, 3 );
            this.NumDb_PizuiimUnderRezefKizva.Name = "NumDb_PizuiimUnderRezefKizva";
            this.NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefKizva.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_PizuiimUnderRezefKizva.TabIndex = 2;
            this.NumDb_PizuiimUnderRezefKizva.Text = "00.00";
            // 
            // NumDb_TotalPizKizva
            // 
            this.NumDb_TotalPizKizva.Location = new System.Drawing.Point( 266, 3 );
            this.NumDb_TotalPizKizva.Name = "NumDb_TotalPizKizva";
            this.NumDb_TotalPizKizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKizva.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizKizva.TabIndex = 2;
            this.NumDb_TotalPizKizva.Text = "00.00";
            // 
            // NumDb_TotalPizKupaLoMeshalemetLekizva
            // 
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Location = new System.Drawing.Point( 384, 3 );
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Name = "NumDb_TotalPizKupaLoMeshalemetLekizva";
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.TabIndex = 2;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva.Text = "00.00";
            // 
            // NumDb_PizuiimUnderRezefPizuiim
            // 
            this.NumDb_PizuiimUnderRezefPizuiim.Location = new System.Drawing.Point( 30, 3 );
            this.NumDb_PizuiimUnderRezefPizuiim.Name = "NumDb_PizuiimUnderRezefPizuiim";
            this.NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefPizuiim.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_PizuiimUnderRezefPizuiim.TabIndex = 2;
            this.NumDb_PizuiimUnderRezefPizuiim.Text = "00.00";
            // 
            // tableLayoutPanel_Row2
            // 
            this.tableLayoutPanel_Row2.ColumnCount = 7;
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 14.28571F ) );
            this.tableLayoutPanel_Row2.Controls.Add( this.label2, 0, 0 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_TotalPiz_Lemas, 1, 0 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_TotalPizHon_Lemas, 2, 0 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_TotalPizKizva_Lemas, 4, 0 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, 3, 0 );
            this.tableLayoutPanel_Row2.Controls.Add( this.label15, 0, 1 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_NominalAmountAfterHithashbenut_TotalPiz, 1, 1 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon, 2, 1 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva, 3, 1 );
            this.tableLayoutPanel_Row2.Controls.Add( this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva, 4, 1 );
            this.tableLayoutPanel_Row2.Location = new System.Drawing.Point( 0, 54 );
            this.tableLayoutPanel_Row2.Margin = new System.Windows.Forms.Padding( 0 );
            this.tableLayoutPanel_Row2.Name = "tableLayoutPanel_Row2";
            this.tableLayoutPanel_Row2.RowCount = 2;
            this.tableLayoutPanel_Row2.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.tableLayoutPanel_Row2.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.tableLayoutPanel_Row2.Size = new System.Drawing.Size( 830, 51 );
            this.tableLayoutPanel_Row2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point( 770, 0 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 57, 13 );
            this.label2.TabIndex = 1;
            this.label2.Text = "סכום למס";
            // 
            // NumDb_TotalPiz_Lemas
            // 
            this.NumDb_TotalPiz_Lemas.Location = new System.Drawing.Point( 620, 3 );
            this.NumDb_TotalPiz_Lemas.Name = "NumDb_TotalPiz_Lemas";
            this.NumDb_TotalPiz_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPiz_Lemas.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPiz_Lemas.TabIndex = 2;
            this.NumDb_TotalPiz_Lemas.Text = "00.00";
            // 
            // NumDb_TotalPizHon_Lemas
            // 
            this.NumDb_TotalPizHon_Lemas.Location = new System.Drawing.Point( 502, 3 );
            this.NumDb_TotalPizHon_Lemas.Name = "NumDb_TotalPizHon_Lemas";
            this.NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizHon_Lemas.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizHon_Lemas.TabIndex = 2;
            this.NumDb_TotalPizHon_Lemas.Text = "00.00";
            // 
            // NumDb_TotalPizKizva_Lemas
            // 
            this.NumDb_TotalPizKizva_Lemas.Location = new System.Drawing.Point( 266, 3 );
            this.NumDb_TotalPizKizva_Lemas.Name = "NumDb_TotalPizKizva_Lemas";
            this.NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKizva_Lemas.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizKizva_Lemas.TabIndex = 2;
            this.NumDb_TotalPizKizva_Lemas.Text = "00.00";
            // 
            // NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
            // 
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.Location = new System.Drawing.Point( 384, 3 );
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.Name = "NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas";
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.TabIndex = 2;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.Text = "00.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point( 720, 25 );
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size( 107, 26 );
            this.label15.TabIndex = 1;
            this.label15.Text = "סכומים נומינאליים אחרי התחשבנות\r\n";
            // 
            // NumDb_NominalAmountAfterHithashbenut_TotalPiz
            // 
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.Location = new System.Drawing.Point( 620, 28 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.Name = "NumDb_NominalAmountAfterHithashbenut_TotalPiz";
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.TabIndex = 2;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPiz.Text = "00.00";
            // 
            // NumDb_NominalAmountAfterHithashbenut_TotalPizHon
            // 
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.Location = new System.Drawing.Point( 502, 28 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.Name = "NumDb_NominalAmountAfterHithashbenut_TotalPizHon";
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.TabIndex = 2;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizHon.Text = "00.00";
            // 
            // NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
            // 
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.Location = new System.Drawing.Point( 384, 28 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.Name = "NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva";
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.TabIndex = 2;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.Text = "00.00";
            // 
            // NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
            // 
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.Location = new System.Drawing.Point( 266, 28 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.Name = "NumDb_NominalAmountAfterHithashbenut_TotalPizKizva";
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.SelectedBhValueDouble = 0D;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.Size = new System.Drawing.Size( 89, 20 );
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.TabIndex = 2;
            this.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.Text = "00.00";
            // 
            // groupBox_Tagmulim
            // 
            this.groupBox_Tagmulim.AutoSize = true;
            this.groupBox_Tagmulim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Tagmulim.Controls.Add( this.bH_VerticalGroup3 );
            this.groupBox_Tagmulim.Location = new System.Drawing.Point( 225, 215 );
            this.groupBox_Tagmulim.Name = "groupBox_Tagmulim";
            this.groupBox_Tagmulim.Size = new System.Drawing.Size( 1056, 85 );
            this.groupBox_Tagmulim.TabIndex = 8;
            this.groupBox_Tagmulim.TabStop = false;
            this.groupBox_Tagmulim.Text = "תגמולים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add( this.groupBox8 );
            this.bH_VerticalGroup3.Controls.Add( this.groupBox7 );
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size( 1050, 66 );
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add( this.bH_VerticalGroup4 );
            this.groupBox8.Location = new System.Drawing.Point( 795, 3 );
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size( 252, 46 );
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "תיאור מידע ידוע";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add( this.Lt_AssistanceOptionInCalculations_Tagmulim );
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size( 246, 27 );
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_AssistanceOptionInCalculations_Tagmulim
            // 
            this.Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim.FormattingEnabled = true;
            this.Lt_AssistanceOptionInCalculations_Tagmulim.Location = new System.Drawing.Point( 3, 3 );
            this.Lt_AssistanceOptionInCalculations_Tagmulim.Name = "Lt_AssistanceOptionInCalculations_Tagmulim";
            this.Lt_AssistanceOptionInCalculations_Tagmulim.SelectedBhValue = -1;
            this.Lt_AssistanceOptionInCalculations_Tagmulim.Size = new System.Drawing.Size( 240, 21 );
            this.Lt_AssistanceOptionInCalculations_Tagmulim.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add( this.flowLayoutPanel4 );
            this.groupBox7.Location = new System.Drawing.Point( 3, 3 );
            this.groupBox7.Margin = new System.Windows.Forms.Padding( 3, 3, 3, 0 );
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size( 786, 63 );
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add( this.tableLayoutPanel3 );
            this.flowLayoutPanel4.Controls.Add( this.tableLayoutPanel4 );
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point( 3, 16 );
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size( 780, 44 );
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 100F ) );
            this.tableLayoutPanel3.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel3.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel3.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel3.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel3.Controls.Add( this.label8, 2, 0 );
            this.tableLayoutPanel3.Controls.Add( this.label9, 1, 0 );
            this.tableLayoutPanel3.Controls.Add( this.label7, 4, 0 );
            this.tableLayoutPanel3.Controls.Add( this.label14, 3, 0 );
            this.tableLayoutPanel3.Location = new System.Drawing.Point( 0, 0 );
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding( 0 );
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tableLayoutPanel3.Size = new System.Drawing.Size( 780, 18 );
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point( 476, 0 );
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size( 31, 13 );
            this.label8.TabIndex = 1;
            this.label8.Text = "בהון";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point( 626, 0 );
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size( 51, 13 );
            this.label9.TabIndex = 1;
            this.label9.Text = "תגמולים";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point( 125, 0 );
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size( 42, 13 );
            this.label7.TabIndex = 1;
            this.label7.Text = "בקצבה";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point( 201, 0 );
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size( 136, 13 );
            this.label14.TabIndex = 1;
            this.label14.Text = "בקופה לא משלמת לקצבה";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 100F ) );
            this.tableLayoutPanel4.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel4.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel4.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel4.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
            this.tableLayoutPanel4.Controls.Add( this.NumDb_TotalTagHon, 2, 0 );
            this.tableLayoutPanel4.Controls.Add( this.NumDb_TotalTag, 1, 0 );
            this.tableLayoutPanel4.Controls.Add( this.label10, 0, 0 );
            this.tableLayoutPanel4.Controls.Add( this.NumDb_TotalTagKizva, 4, 0 );
            this.tableLayoutPanel4.Controls.Add( this.NumDb_TotalTagKupaLoMeshalemetLekizva, 3, 0 );
            this.tableLayoutPanel4.Location = new System.Drawing.Point( 0, 18 );
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding( 0 );
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tableLayoutPanel4.Size = new System.Drawing.Size( 780, 26 );
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // NumDb_TotalTagHon
            // 
            this.NumDb_TotalTagHon.Location = new System.Drawing.Point( 407, 3 );
            this.NumDb_TotalTagHon.Name = "NumDb_TotalTagHon";
            this.NumDb_TotalTagHon.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagHon.Size = new System.Drawing.Size( 100, 20 );
            this.NumDb_TotalTagHon.TabIndex = 2;
            this.NumDb_TotalTagHon.Text = "00.00";
            // 
            // NumDb_TotalTag
            // 
            this.NumDb_TotalTag.Location = new System.Drawing.Point( 577, 3 );
            this.NumDb_TotalTag.Name = "NumDb_TotalTag";
            this.NumDb_TotalTag.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTag.Size = new System.Drawing.Size( 100, 20 );
            this.NumDb_TotalTag.TabIndex = 2;
            this.NumDb_TotalTag.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point( 732, 0 );
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size( 45, 13 );
            this.label10.TabIndex = 1;
            this.label10.Text = "סך הכל";
            // 
            // NumDb_TotalTagKizva
            // 
            this.NumDb_TotalTagKizva.Location = new System.Drawing.Point( 67, 3 );
            this.NumDb_TotalTagKizva.Name = "NumDb_TotalTagKizva";
            this.NumDb_TotalTagKizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagKizva.Size = new System.Drawing.Size( 100, 20 );
            this.NumDb_TotalTagKizva.TabIndex = 2;
            this.NumDb_TotalTagKizva.Text = "00.00";
            // 
            // NumDb_TotalTagKupaLoMeshalemetLekizva
            // 
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.Location = new System.Drawing.Point( 237, 3 );
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.Name = "NumDb_TotalTagKupaLoMeshalemetLekizva";
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.Size = new System.Drawing.Size( 100, 20 );
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.TabIndex = 2;
            this.NumDb_TotalTagKupaLoMeshalemetLekizva.Text = "00.00";
            // 
            // groupBox_PzuiimOverTikra
            // 
            this.groupBox_PzuiimOverTikra.AutoSize = true;
            this.groupBox_PzuiimOverTikra.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PzuiimOverTikra.Controls.Add( this.bH_VerticalGroup12 );
            this.groupBox_PzuiimOverTikra.Location = new System.Drawing.Point( 3, 3 );
            this.groupBox_PzuiimOverTikra.Name = "groupBox_PzuiimOverTikra";
            this.groupBox_PzuiimOverTikra.Size = new System.Drawing.Size( 129, 97 );
            this.groupBox_PzuiimOverTikra.TabIndex = 1;
            this.groupBox_PzuiimOverTikra.TabStop = false;
            this.groupBox_PzuiimOverTikra.Text = "פיצויים מעל תקרה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add( this.label20 );
            this.bH_VerticalGroup12.Controls.Add( this.NumDb_PizuiimPturimOverTikra );
            this.bH_VerticalGroup12.Controls.Add( this.label21 );
            this.bH_VerticalGroup12.Controls.Add( this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra );
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point( 3, 16 );
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size( 30, 20 );
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size( 123, 78 );
            this.bH_VerticalGroup12.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point( 81, 0 );
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size( 39, 13 );
            this.label20.TabIndex = 0;
            this.label20.Text = "צבירה";
            // 
            // NumDb_PizuiimPturimOverTikra
            // 
            this.NumDb_PizuiimPturimOverTikra.Location = new System.Drawing.Point( 22, 16 );
            this.NumDb_PizuiimPturimOverTikra.Name = "NumDb_PizuiimPturimOverTikra";
            this.NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimPturimOverTikra.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_PizuiimPturimOverTikra.TabIndex = 0;
            this.NumDb_PizuiimPturimOverTikra.Text = "00.00";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point( 3, 39 );
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size( 117, 13 );
            this.label21.TabIndex = 0;
            this.label21.Text = "סך הפרשה נומינאלית";
            // 
            // NumDb_NominalPremiaOf_PizuiimPturimOverTikra
            // 
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Location = new System.Drawing.Point( 22, 55 );
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Name = "NumDb_NominalPremiaOf_PizuiimPturimOverTikra";
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble = 0D;
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Size = new System.Drawing.Size( 98, 20 );
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.TabIndex = 0;
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Text = "00.00";
            // 
            // T_BH_TotalAmountInProgramSave_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add( this.groupBox_TotalAmounts );
            this.Name = "T_BH_TotalAmountInProgramSave_Kelet_Control";
            this.Size = new System.Drawing.Size( 1296, 328 );
            this.groupBox_TotalAmounts.ResumeLayout( false );
            this.groupBox_TotalAmounts.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout( false );
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup_TotalAmounts.ResumeLayout( false );
            this.bH_VerticalGroup_TotalAmounts.PerformLayout();
            this.groupBox_ZviraNosefet.ResumeLayout( false );
            this.groupBox_ZviraNosefet.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout( false );
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox_PendiaZvuraZikna.ResumeLayout( false );
            this.groupBox_PendiaZvuraZikna.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout( false );
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox_VatikaBehesder_Maanak.ResumeLayout( false );
            this.groupBox_VatikaBehesder_Maanak.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout( false );
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout( false );
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox_Pizuiim.ResumeLayout( false );
            this.groupBox_Pizuiim.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout( false );
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout( false );
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout( false );
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout( false );
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox_PizuiimTable.ResumeLayout( false );
            this.groupBox_PizuiimTable.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout( false );
            this.tableLayoutPanel_Header.ResumeLayout( false );
            this.tableLayoutPanel_Header.PerformLayout();
            this.tableLayoutPanel_Row1.ResumeLayout( false );
            this.tableLayoutPanel_Row1.PerformLayout();
            this.tableLayoutPanel_Row2.ResumeLayout( false );
            this.tableLayoutPanel_Row2.PerformLayout();
            this.groupBox_Tagmulim.ResumeLayout( false );
            this.groupBox_Tagmulim.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout( false );
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox8.ResumeLayout( false );
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout( false );
            this.groupBox7.ResumeLayout( false );
            this.groupBox7.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout( false );
            this.tableLayoutPanel3.ResumeLayout( false );
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout( false );
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox_PzuiimOverTikra.ResumeLayout( false );
            this.groupBox_PzuiimOverTikra.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout( false );
            this.bH_VerticalGroup12.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Pizuiim;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalPiz;
        private BH_NumEdit NumDb_TotalPizHon;
        private BH_NumEdit NumDb_TotalPizKizva;
        private BH_NumEdit NumDb_TotalPizKizva_Lemas;
        private BH_NumEdit NumDb_TotalPizHon_Lemas;
        private BH_NumEdit NumDb_TotalPiz_Lemas;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Header;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Row1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Row2;
        private System.Windows.Forms.GroupBox groupBox_TotalAmounts;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_PizuiimUnderRezefKizva;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_TotalPizKupaLoMeshalemetLekizva;
        private BH_NumEdit NumDb_PizuiimUnderRezefPizuiim;
        private BH_NumEdit NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_PizuiimTable;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Pizuiim;
        private System.Windows.Forms.Label label_MeidaYadua_Comment;
        private BH_VerticalGroup bH_VerticalGroup_TotalAmounts;
        private System.Windows.Forms.GroupBox groupBox_PendiaZvuraZikna;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_TotalPensia;
        private System.Windows.Forms.GroupBox groupBox_ZviraNosefet;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_ZviraNosefet;
        private System.Windows.Forms.GroupBox groupBox_VatikaBehesder_Maanak;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_ManakShanimOdfot;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_ManakHehzerDmeiGmulim;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_NominalAmountAfterHithashbenut_TotalPiz;
        private BH_NumEdit NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
        private BH_NumEdit NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        private BH_NumEdit NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label16;
        private BH_ComboBox Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox_Tagmulim;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_AssistanceOptionInCalculations_Tagmulim;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private BH_NumEdit NumDb_TotalTagHon;
        private BH_NumEdit NumDb_TotalTag;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_TotalTagKizva;
        private BH_NumEdit NumDb_TotalTagKupaLoMeshalemetLekizva;
        private System.Windows.Forms.GroupBox groupBox_PzuiimOverTikra;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label20;
        private BH_NumEdit NumDb_PizuiimPturimOverTikra;
        private System.Windows.Forms.Label label21;
        private BH_NumEdit NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
    }
}
