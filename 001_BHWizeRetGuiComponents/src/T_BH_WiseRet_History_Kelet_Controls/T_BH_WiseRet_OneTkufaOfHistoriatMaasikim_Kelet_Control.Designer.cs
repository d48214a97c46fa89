namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    partial class T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control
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
            this.NumDt_DateKovea = new BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_LastSal = new BH_NumEdit();
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new BH_CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_FoundNewMaavidDate = new BH_DateTimePicker();
            this.BeginRezefKizva_Lt_IsRequest = new BH_CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.BeginRezefKizva_NumDt_RequestDate = new BH_DateTimePicker();
            this.BeginRezefPizuiim_Lt_IsRequest = new BH_CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BeginRezefPizuiim_NumDt_RequestDate = new BH_DateTimePicker();
            this.EndRezefPizuiim_Lt_IsEnd = new BH_CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.EndRezefPizuiim_NumDt_EndDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneTkufa_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_ListOfOneTkufa_Kelet_Control();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_KirvaShlitaBaalut_Kelet_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control2 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls.T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox6);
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
            this.groupBox1.Size = new System.Drawing.Size(550, 292);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תקופת עבודה";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_DateKovea, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_LastSal, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_FoundNewMaavidDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.BeginRezefKizva_Lt_IsRequest, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.BeginRezefKizva_NumDt_RequestDate, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.BeginRezefPizuiim_Lt_IsRequest, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.BeginRezefPizuiim_NumDt_RequestDate, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.EndRezefPizuiim_Lt_IsEnd, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.EndRezefPizuiim_NumDt_EndDate, 1, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 270);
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
            this.label1.Text = "תאריך קובע";
            // 
            // NumDt_DateKovea
            // 
            this.NumDt_DateKovea.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_DateKovea.Location = new System.Drawing.Point(3, 3);
            this.NumDt_DateKovea.Name = "NumDt_DateKovea";
            this.NumDt_DateKovea.Size = new System.Drawing.Size(120, 20);
            this.NumDt_DateKovea.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "משכורת אחרונה";
            // 
            // NumDb_LastSal
            // 
            this.NumDb_LastSal.Location = new System.Drawing.Point(3, 30);
            this.NumDb_LastSal.Name = "NumDb_LastSal";
            this.NumDb_LastSal.Size = new System.Drawing.Size(120, 20);
            this.NumDb_LastSal.TabIndex = 3;
            this.NumDb_LastSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
            // 
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.AutoSize = true;
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.Location = new System.Drawing.Point(3, 57);
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.Name = "Lt_IsFoundNewMaavidInCaseOfRezefPizuiim";
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.TabIndex = 4;
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.Text = "נמצא מעביד חדש ברצף פיצויים";
            this.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "תאריך מציאת מעביד חדש";
            // 
            // NumDt_FoundNewMaavidDate
            // 
            this.NumDt_FoundNewMaavidDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_FoundNewMaavidDate.Location = new System.Drawing.Point(3, 84);
            this.NumDt_FoundNewMaavidDate.Name = "NumDt_FoundNewMaavidDate";
            this.NumDt_FoundNewMaavidDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_FoundNewMaavidDate.TabIndex = 6;
            // 
            // BeginRezefKizva_Lt_IsRequest
            // 
            this.BeginRezefKizva_Lt_IsRequest.AutoSize = true;
            this.BeginRezefKizva_Lt_IsRequest.Location = new System.Drawing.Point(3, 111);
            this.BeginRezefKizva_Lt_IsRequest.Name = "BeginRezefKizva_Lt_IsRequest";
            this.BeginRezefKizva_Lt_IsRequest.Size = new System.Drawing.Size(200, 17);
            this.BeginRezefKizva_Lt_IsRequest.TabIndex = 7;
            this.BeginRezefKizva_Lt_IsRequest.Text = "בקשת רצף קצבה";
            this.BeginRezefKizva_Lt_IsRequest.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "תאריך בקשת רצף קצבה";
            // 
            // BeginRezefKizva_NumDt_RequestDate
            // 
            this.BeginRezefKizva_NumDt_RequestDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.BeginRezefKizva_NumDt_RequestDate.Location = new System.Drawing.Point(3, 138);
            this.BeginRezefKizva_NumDt_RequestDate.Name = "BeginRezefKizva_NumDt_RequestDate";
            this.BeginRezefKizva_NumDt_RequestDate.Size = new System.Drawing.Size(120, 20);
            this.BeginRezefKizva_NumDt_RequestDate.TabIndex = 9;
            // 
            // BeginRezefPizuiim_Lt_IsRequest
            // 
            this.BeginRezefPizuiim_Lt_IsRequest.AutoSize = true;
            this.BeginRezefPizuiim_Lt_IsRequest.Location = new System.Drawing.Point(3, 165);
            this.BeginRezefPizuiim_Lt_IsRequest.Name = "BeginRezefPizuiim_Lt_IsRequest";
            this.BeginRezefPizuiim_Lt_IsRequest.Size = new System.Drawing.Size(200, 17);
            this.BeginRezefPizuiim_Lt_IsRequest.TabIndex = 10;
            this.BeginRezefPizuiim_Lt_IsRequest.Text = "בקשת רצף פיצויים";
            this.BeginRezefPizuiim_Lt_IsRequest.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "תאריך בקשת רצף פיצויים";
            // 
            // BeginRezefPizuiim_NumDt_RequestDate
            // 
            this.BeginRezefPizuiim_NumDt_RequestDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.BeginRezefPizuiim_NumDt_RequestDate.Location = new System.Drawing.Point(3, 192);
            this.BeginRezefPizuiim_NumDt_RequestDate.Name = "BeginRezefPizuiim_NumDt_RequestDate";
            this.BeginRezefPizuiim_NumDt_RequestDate.Size = new System.Drawing.Size(120, 20);
            this.BeginRezefPizuiim_NumDt_RequestDate.TabIndex = 12;
            // 
            // EndRezefPizuiim_Lt_IsEnd
            // 
            this.EndRezefPizuiim_Lt_IsEnd.AutoSize = true;
            this.EndRezefPizuiim_Lt_IsEnd.Location = new System.Drawing.Point(3, 219);
            this.EndRezefPizuiim_Lt_IsEnd.Name = "EndRezefPizuiim_Lt_IsEnd";
            this.EndRezefPizuiim_Lt_IsEnd.Size = new System.Drawing.Size(200, 17);
            this.EndRezefPizuiim_Lt_IsEnd.TabIndex = 13;
            this.EndRezefPizuiim_Lt_IsEnd.Text = "סיום רצף פיצויים";
            this.EndRezefPizuiim_Lt_IsEnd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 250);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "תאריך סיום רצף פיצויים";
            // 
            // EndRezefPizuiim_NumDt_EndDate
            // 
            this.EndRezefPizuiim_NumDt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.EndRezefPizuiim_NumDt_EndDate.Location = new System.Drawing.Point(3, 246);
            this.EndRezefPizuiim_NumDt_EndDate.Name = "EndRezefPizuiim_NumDt_EndDate";
            this.EndRezefPizuiim_NumDt_EndDate.Size = new System.Drawing.Size(120, 20);
            this.EndRezefPizuiim_NumDt_EndDate.TabIndex = 15;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_ListOfOneTkufa_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "תקופה";
            // 
            // t_BH_ListOfOneTkufa_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufa_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Name = "t_BH_ListOfOneTkufa_Kelet_Control1";
            this.t_BH_ListOfOneTkufa_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 200);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פרטי המעביד";
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.t_BH_KirvaShlitaBaalut_Kelet_Control1);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 200);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "קרבה, שליטה ובעלות";
            // 
            // t_BH_KirvaShlitaBaalut_Kelet_Control1
            // 
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.AutoSize = true;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Name = "t_BH_KirvaShlitaBaalut_Kelet_Control1";
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_KirvaShlitaBaalut_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control2);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 200);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פרטי המעביד החדש";
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control2
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control2.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control2.Location = new System.Drawing.Point(3, 16);
            this.t_BH_OneMezahehMaavid_Kelet_Control2.Name = "t_BH_OneMezahehMaavid_Kelet_Control2";
            this.t_BH_OneMezahehMaavid_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control2.Size = new System.Drawing.Size(590, 180);
            this.t_BH_OneMezahehMaavid_Kelet_Control2.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(600, 200);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "מענקי פיצויים פטורים";
            // 
            // t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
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
        private BH_DateTimePicker NumDt_DateKovea;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_LastSal;
        private BH_CheckBox Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
        private System.Windows.Forms.Label label3;
        private BH_DateTimePicker NumDt_FoundNewMaavidDate;
        private BH_CheckBox BeginRezefKizva_Lt_IsRequest;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker BeginRezefKizva_NumDt_RequestDate;
        private BH_CheckBox BeginRezefPizuiim_Lt_IsRequest;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker BeginRezefPizuiim_NumDt_RequestDate;
        private BH_CheckBox EndRezefPizuiim_Lt_IsEnd;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker EndRezefPizuiim_NumDt_EndDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations.T_BH_ListOfOneTkufa_Kelet_Control t_BH_ListOfOneTkufa_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_WizeRet_Gui.Components.Base.T_BH_KirvaShlitaBaalut_Kelet_Control t_BH_KirvaShlitaBaalut_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control2;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls.T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1;
    }
}
