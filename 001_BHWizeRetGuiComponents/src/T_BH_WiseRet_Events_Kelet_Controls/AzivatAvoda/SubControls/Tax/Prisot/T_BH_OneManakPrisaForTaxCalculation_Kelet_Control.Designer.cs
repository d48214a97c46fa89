namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using System;
    using System.Linq.Expressions;

    public class T_BH_OneManakPrisaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	    [System.ComponentModel.DefaultValue(GuiContext.None)]
	    public enum GuiContext
	    {
	    None = 0,
	    Details  = 1,
	    Summary = 2,

	    }


        private GuiContext _guiContext = GuiContext.None;
        private T_BH_OneManakPrisaForTaxCalculation_Kelet _data;
	    public T_BH_OneManakPrisaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
		    InitCombos();
        }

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

        void InitCombos()
        {
	    this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.DataSource = ListsValues.Common_General_Threshold_Or_NoThreshold;
	    if (_data != null)
	    {
	    this.Lt_ForwardPrisaRequest.DataSource = BH_ComboBox.ListOfStringToListItems(_data.ForwardPrisaRequest_Entries);
	    this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.DataSource = BH_ComboBox.ListOfStringToListItems(_data.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
	    this.Lt_BackwardPrisaRequest.DataSource = BH_ComboBox.ListOfStringToListItems(_data.BackwardPrisaRequest_Entries);

	    Lt_ManakHayavToHavePrisaForward.DataSource = ListsValues.ManakHayavToHavePrisaForward;
	    Lt_ManakHayavToHavePrisaBackward.DataSource = ListsValues.ManakHayavToHavePrisaBackward;
	    }
        }

        void initGuiContext()
        {
            switch (_guiContext)
            {
                case GuiContext.None:
			break;

                case GuiContext.Details:
                    groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Visible = true;
                    groupBox_taarichKovea.Visible = true;
                    groupBox_S_TotalTax_ReadOnly.Visible = true;
			break;

                case GuiContext.Summary:
                    groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Visible = false;
                    groupBox_taarichKovea.Visible = false;
                    groupBox_S_TotalTax_ReadOnly.Visible = true;
			break;
		}
		InitCombos();

        }



        public GuiContext guiContext
        {
            get { return _guiContext; }
            set { _guiContext = value; initGuiContext(); }
        }

        public void LinkData(T_BH_OneManakPrisaForTaxCalculation_Kelet data, GuiContext guiContext)
        {
		_data = data;
		this.guiContext = guiContext;
		t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.LinkData(_data.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
		t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.LinkData(_data.BackwardAnualHahanasaPrusaWithTax_ReadOnly);
		groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Text = _data.S_TkufatZvira_Or_TkufatAvoda_ReadOnly;
			this.InitCombos();
        }




        protected override void InitControls()
        {
            base.InitControls();

        }


            protected override void GetDataFromUI()
            {
            _data.S_Header_ReadOnly = S_Header_ReadOnly.SelectedBhValue;
                            _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
                _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
                _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Bruto = NumDb_Bruto.SelectedBhValueDouble;
                _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto = NumDb_Neto.SelectedBhValueDouble;
            _data.NumDb_TotalManak_ReadOnly = NumDb_TotalManak_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_ManakHayav_ReadOnly = NumDb_ManakHayav_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Manak_Patur_ReadOnly = NumDb_Manak_Patur_ReadOnly.SelectedBhValueDouble;
            _data.NumDt_DateKovea_ReadOnly = NumDt_DateKovea_ReadOnly.SelectedBhValue;
            _data.S_ForwardPrisaHeader_ReadOnly = S_ForwardPrisaHeader_ReadOnly.SelectedBhValue;
            _data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue;
            _data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueInt;
            _data.NumDb_ManakHayavToHavePrisaForward = NumDb_ManakHayavToHavePrisaForward.SelectedBhValueDouble;
            _data.Lt_ManakHayavToHavePrisaForward = Lt_ManakHayavToHavePrisaForward.SelectedBhValue;
            _data.Lt_ForwardPrisaRequest = Lt_ForwardPrisaRequest.SelectedBhValue;
            _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue;
                                        t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.UpdateDataFromUI();
            _data.S_BackwardPrisaHeader_ReadOnly = S_BackwardPrisaHeader_ReadOnly.SelectedBhValue;
            _data.NumDb_ManakHayavToHavePrisaBackward = NumDb_ManakHayavToHavePrisaBackward.SelectedBhValueDouble;
            _data.Lt_ManakHayavToHavePrisaBackward = Lt_ManakHayavToHavePrisaBackward.SelectedBhValue;
            _data.Lt_BackwardPrisaRequest = Lt_BackwardPrisaRequest.SelectedBhValue;
                                        t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.UpdateDataFromUI();
            }

            protected override void SetDataToUI()
            {
                        this.InitCombos();
                    S_Header_ReadOnly.SelectedBhValue = _data.S_Header_ReadOnly;
                                    NumDt_StartDate.SelectedBhValue = _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StartDate;
                NumDt_StopDate.SelectedBhValue = _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StopDate;
                NumDb_Bruto.SelectedBhValueDouble = _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Bruto;
                NumDb_Neto.SelectedBhValueDouble = _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto;
            NumDb_TotalManak_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalManak_ReadOnly;
            NumDb_ManakHayav_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakHayav_ReadOnly;
            NumDb_Manak_Patur_ReadOnly.SelectedBhValueDouble = _data.NumDb_Manak_Patur_ReadOnly;
            NumDt_DateKovea_ReadOnly.SelectedBhValue = _data.NumDt_DateKovea_ReadOnly;
	    this.bH_VerticalGroup_MinForward_LeftSide.Visible = _guiContext == GuiContext.Summary;
            this.groupBox_MinForward_RightSide.Visible = _guiContext == GuiContext.Summary;
            S_ForwardPrisaHeader_ReadOnly.SelectedBhValue = _data.S_ForwardPrisaHeader_ReadOnly;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue = _data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueInt = _data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
                NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Visible = (Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue == 0);
                NumDb_ManakHayavToHavePrisaForward.SelectedBhValueDouble = _data.NumDb_ManakHayavToHavePrisaForward;
            Lt_ManakHayavToHavePrisaForward.SelectedBhValue = _data.Lt_ManakHayavToHavePrisaForward;
            Lt_ForwardPrisaRequest.SelectedBhValue = _data.Lt_ForwardPrisaRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue = _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
                t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.UpdateUIFromData();
            S_BackwardPrisaHeader_ReadOnly.SelectedBhValue = _data.S_BackwardPrisaHeader_ReadOnly;
            NumDb_ManakHayavToHavePrisaBackward.SelectedBhValueDouble = _data.NumDb_ManakHayavToHavePrisaBackward;
            Lt_ManakHayavToHavePrisaBackward.SelectedBhValue = _data.Lt_ManakHayavToHavePrisaBackward;
            Lt_BackwardPrisaRequest.SelectedBhValue = _data.Lt_BackwardPrisaRequest;
                t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.UpdateUIFromData();
                    S_TotalTax_ReadOnly.Text = _data.S_TotalTax_ReadOnly;

            }

        protected override void BindGuiToData()
        {
                                BindGui(S_Header_ReadOnly, BindUtils.NameOf<string>(() => _data.S_Header_ReadOnly));
                                BindGui(NumDt_StartDate, BindUtils.NameOf<DateTime>(() => _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StartDate));
                                BindGui(NumDt_StopDate, BindUtils.NameOf<DateTime>(() => _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StopDate));
                                BindGui(NumDb_Bruto, BindUtils.NameOf<double>(() => _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Bruto));
                                BindGui(NumDb_Neto, BindUtils.NameOf<double>(() => _data.TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto));
                            BindGui(NumDb_TotalManak_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalManak_ReadOnly));
                            BindGui(NumDb_ManakHayav_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ManakHayav_ReadOnly));
                            BindGui(NumDb_Manak_Patur_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Manak_Patur_ReadOnly));
                            BindGui(NumDt_DateKovea_ReadOnly, BindUtils.NameOf<DateTime>(() => _data.NumDt_DateKovea_ReadOnly));
                                BindGui(S_ForwardPrisaHeader_ReadOnly, BindUtils.NameOf<string>(() => _data.S_ForwardPrisaHeader_ReadOnly));
                                BindGui(Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold, BindUtils.NameOf<int>(() => _data.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold));
                                BindGui(NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, BindUtils.NameOf<int>(() => _data.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear));
                                BindGui(NumDb_ManakHayavToHavePrisaForward, BindUtils.NameOf<double>(() => _data.NumDb_ManakHayavToHavePrisaForward));
                                BindGui(Lt_ManakHayavToHavePrisaForward, BindUtils.NameOf<int>(() => _data.Lt_ManakHayavToHavePrisaForward));
                                BindGui(Lt_ForwardPrisaRequest, BindUtils.NameOf<int>(() => _data.Lt_ForwardPrisaRequest));
                                BindGui(Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear, BindUtils.NameOf<int>(() => _data.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear));
                                BindGui(t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple>(() => _data.ForwardAnualHahanasaPrusaWithTax_ReadOnly));
                                BindGui(S_BackwardPrisaHeader_ReadOnly, BindUtils.NameOf<string>(() => _data.S_BackwardPrisaHeader_ReadOnly));
                                BindGui(NumDb_ManakHayavToHavePrisaBackward, BindUtils.NameOf<double>(() => _data.NumDb_ManakHayavToHavePrisaBackward));
                                BindGui(Lt_ManakHayavToHavePrisaBackward, BindUtils.NameOf<int>(() => _data.Lt_ManakHayavToHavePrisaBackward));
                                BindGui(Lt_BackwardPrisaRequest, BindUtils.NameOf<int>(() => _data.Lt_BackwardPrisaRequest));
                                BindGui(t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple>(() => _data.BackwardAnualHahanasaPrusaWithTax_ReadOnly));
                                BindGui(S_TotalTax_ReadOnly, BindUtils.NameOf<string>(() => _data.S_TotalTax_ReadOnly));

        }

        private void Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_SelectedIndexChanged(object sender, EventArgs e)
        {
            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Visible = (Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue == 0);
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
            this.S_Header_ReadOnly = new BH_TextBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_StopDate = new BH_DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_Bruto = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_Neto = new BH_NumEdit();
            this.groupBox_taarichKovea = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDt_DateKovea_ReadOnly = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalManak_ReadOnly = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_ManakHayav_ReadOnly = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_Manak_Patur_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.S_ForwardPrisaHeader_ReadOnly = new BH_TextBox();
            this.groupBox_MinForward_RightSide = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = new BH_ComboBox();
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = new BH_NumEdit();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.Lt_ForwardPrisaRequest = new BH_ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = new BH_ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.label14 = new System.Windows.Forms.Label();
            this.Lt_ManakHayavToHavePrisaForward = new BH_ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_ManakHayavToHavePrisaForward = new BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1 = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.S_BackwardPrisaHeader_ReadOnly = new BH_TextBox();
            this.bH_VerticalGroup_MinForward_LeftSide = new BH_VerticalGroup();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_BackwardPrisaRequest = new BH_ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label15 = new System.Windows.Forms.Label();
            this.Lt_ManakHayavToHavePrisaBackward = new BH_ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_ManakHayavToHavePrisaBackward = new BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2 = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control();
            this.groupBox_S_TotalTax_ReadOnly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.S_TotalTax_ReadOnly = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_taarichKovea.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_MinForward_RightSide.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox_S_TotalTax_ReadOnly.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_S_TotalTax_ReadOnly);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1318, 590);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1312, 57);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטים כלליים ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.S_Header_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1306, 38);
            this.bH_VerticalGroup2.TabIndex = 1;
            this.bH_VerticalGroup2.WrapContents = true;
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Header_ReadOnly, true);
            // 
            // S_Header_ReadOnly
            // 
            this.S_Header_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_Header_ReadOnly.Multiline = true;
            this.S_Header_ReadOnly.Name = "S_Header_ReadOnly";
            this.S_Header_ReadOnly.ReadOnly = true;
            this.S_Header_ReadOnly.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_Header_ReadOnly.Size = new System.Drawing.Size(1300, 32);
            this.S_Header_ReadOnly.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox_taarichKovea);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(413, 66);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(902, 64);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly
            // 
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.AutoSize = true;
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Location = new System.Drawing.Point(469, 3);
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Name = "groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly";
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Size = new System.Drawing.Size(430, 58);
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.TabIndex = 0;
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.TabStop = false;
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.Text = "S_TkufatZvira_Or_TkufatAvoda_ReadOnly";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup3.Controls.Add(this.label6);
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_StopDate);
            this.bH_VerticalGroup3.Controls.Add(this.label7);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Bruto);
            this.bH_VerticalGroup3.Controls.Add(this.label8);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Neto);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(424, 39);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(345, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "תחילת תקופה";
            // 
            // NumDt_StartDate
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDt_StartDate, true);
            this.NumDt_StartDate.Location = new System.Drawing.Point(321, 16);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.ReadOnly = true;
            this.NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2012, 10, 22, 17, 35, 53, 15);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(248, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סיום תקופה";
            // 
            // NumDt_StopDate
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDt_StopDate, true);
            this.NumDt_StopDate.Location = new System.Drawing.Point(215, 16);
            this.NumDt_StopDate.Name = "NumDt_StopDate";
            this.NumDt_StopDate.ReadOnly = true;
            this.NumDt_StopDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StopDate.TabIndex = 0;
            this.NumDt_StopDate.Value = new System.DateTime(2012, 10, 22, 17, 35, 53, 15);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(136, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תקופה ברוטו";
            // 
            // NumDb_Bruto
            // 
            this.NumDb_Bruto.DecimalPercision = 3;
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_Bruto, true);
            this.NumDb_Bruto.Location = new System.Drawing.Point(109, 16);
            this.NumDb_Bruto.Name = "NumDb_Bruto";
            this.NumDb_Bruto.ReadOnly = true;
            this.NumDb_Bruto.SelectedBhValueDouble = 0D;
            this.NumDb_Bruto.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Bruto.TabIndex = 0;
            this.NumDb_Bruto.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(43, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "תקופה נטו";
            // 
            // NumDb_Neto
            // 
            this.NumDb_Neto.DecimalPercision = 3;
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_Neto, true);
            this.NumDb_Neto.Location = new System.Drawing.Point(3, 16);
            this.NumDb_Neto.Name = "NumDb_Neto";
            this.NumDb_Neto.ReadOnly = true;
            this.NumDb_Neto.SelectedBhValueDouble = 0D;
            this.NumDb_Neto.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Neto.TabIndex = 0;
            this.NumDb_Neto.Text = "00.00";
            // 
            // groupBox_taarichKovea
            // 
            this.groupBox_taarichKovea.AutoSize = true;
            this.groupBox_taarichKovea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_taarichKovea.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_taarichKovea.Location = new System.Drawing.Point(333, 3);
            this.groupBox_taarichKovea.MinimumSize = new System.Drawing.Size(130, 0);
            this.groupBox_taarichKovea.Name = "groupBox_taarichKovea";
            this.groupBox_taarichKovea.Size = new System.Drawing.Size(130, 58);
            this.groupBox_taarichKovea.TabIndex = 0;
            this.groupBox_taarichKovea.TabStop = false;
            this.groupBox_taarichKovea.Text = "התאריך הקובע";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label11);
            this.bH_VerticalGroup7.Controls.Add(this.NumDt_DateKovea_ReadOnly);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(124, 39);
            this.bH_VerticalGroup7.TabIndex = 1;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(111, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = " ";
            // 
            // NumDt_DateKovea_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDt_DateKovea_ReadOnly, true);
            this.NumDt_DateKovea_ReadOnly.Location = new System.Drawing.Point(21, 16);
            this.NumDt_DateKovea_ReadOnly.Name = "NumDt_DateKovea_ReadOnly";
            this.NumDt_DateKovea_ReadOnly.ReadOnly = true;
            this.NumDt_DateKovea_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_DateKovea_ReadOnly.TabIndex = 0;
            this.NumDt_DateKovea_ReadOnly.Value = new System.DateTime(2012, 10, 22, 17, 35, 53, 15);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(324, 58);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סכומים";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_TotalManak_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_ManakHayav_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label9);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Manak_Patur_ReadOnly);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(318, 39);
            this.bH_VerticalGroup5.TabIndex = 1;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(265, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סך הכול";
            // 
            // NumDb_TotalManak_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_TotalManak_ReadOnly, true);
            this.NumDb_TotalManak_ReadOnly.Location = new System.Drawing.Point(215, 16);
            this.NumDb_TotalManak_ReadOnly.Name = "NumDb_TotalManak_ReadOnly";
            this.NumDb_TotalManak_ReadOnly.ReadOnly = true;
            this.NumDb_TotalManak_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalManak_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalManak_ReadOnly.TabIndex = 0;
            this.NumDb_TotalManak_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(178, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "חייב";
            // 
            // NumDb_ManakHayav_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_ManakHayav_ReadOnly, true);
            this.NumDb_ManakHayav_ReadOnly.Location = new System.Drawing.Point(109, 16);
            this.NumDb_ManakHayav_ReadOnly.Name = "NumDb_ManakHayav_ReadOnly";
            this.NumDb_ManakHayav_ReadOnly.ReadOnly = true;
            this.NumDb_ManakHayav_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHayav_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakHayav_ReadOnly.TabIndex = 0;
            this.NumDb_ManakHayav_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(71, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "פטור";
            // 
            // NumDb_Manak_Patur_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_Manak_Patur_ReadOnly, true);
            this.NumDb_Manak_Patur_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_Manak_Patur_ReadOnly.Name = "NumDb_Manak_Patur_ReadOnly";
            this.NumDb_Manak_Patur_ReadOnly.ReadOnly = true;
            this.NumDb_Manak_Patur_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Manak_Patur_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Manak_Patur_ReadOnly.TabIndex = 0;
            this.NumDb_Manak_Patur_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup15.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(463, 136);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(852, 335);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(429, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(420, 329);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פריסה קדימה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.S_ForwardPrisaHeader_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_MinForward_RightSide);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(414, 310);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // S_ForwardPrisaHeader_ReadOnly
            // 
            this.S_ForwardPrisaHeader_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.S_ForwardPrisaHeader_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_ForwardPrisaHeader_ReadOnly.Multiline = true;
            this.S_ForwardPrisaHeader_ReadOnly.Name = "S_ForwardPrisaHeader_ReadOnly";
            this.S_ForwardPrisaHeader_ReadOnly.ReadOnly = true;
            this.S_ForwardPrisaHeader_ReadOnly.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_ForwardPrisaHeader_ReadOnly.SelectedBhValue = "x1234567890123456789\r\n01234567890123456789012345678901234\r\n5678901234567890";
            this.S_ForwardPrisaHeader_ReadOnly.Size = new System.Drawing.Size(408, 32);
            this.S_ForwardPrisaHeader_ReadOnly.TabIndex = 0;
            this.S_ForwardPrisaHeader_ReadOnly.Text = "x1234567890123456789\r\n01234567890123456789012345678901234\r\n5678901234567890";
            // 
            // groupBox_MinForward_RightSide
            // 
            this.groupBox_MinForward_RightSide.AutoSize = true;
            this.groupBox_MinForward_RightSide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MinForward_RightSide.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox_MinForward_RightSide.Location = new System.Drawing.Point(23, 41);
            this.groupBox_MinForward_RightSide.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox_MinForward_RightSide.Name = "groupBox_MinForward_RightSide";
            this.groupBox_MinForward_RightSide.Size = new System.Drawing.Size(388, 46);
            this.groupBox_MinForward_RightSide.TabIndex = 0;
            this.groupBox_MinForward_RightSide.TabStop = false;
            this.groupBox_MinForward_RightSide.Text = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);
            this.bH_VerticalGroup12.Controls.Add(this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(382, 27);
            this.bH_VerticalGroup12.TabIndex = 6;
            // 
            // Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold
            // 
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.DataSource = null;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.FormattingEnabled = true;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Location = new System.Drawing.Point(109, 3);
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Name = "Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold";
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedBhValue = -1;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.Size = new System.Drawing.Size(270, 21);
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.TabIndex = 0;
            this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.SelectedIndexChanged += new System.EventHandler(this.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_SelectedIndexChanged);
            // 
            // NumInt_MinForwardAutomaticPrisaTaxReductionPerYear
            // 
            this.bH_VerticalGroup12.SetFlowBreak(this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, true);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Location = new System.Drawing.Point(3, 3);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Name = "NumInt_MinForwardAutomaticPrisaTaxReductionPerYear";
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.SelectedBhValueDouble = 0D;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Size = new System.Drawing.Size(100, 20);
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.TabIndex = 0;
            this.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.Text = "00.00";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label10);
            this.bH_VerticalGroup9.Controls.Add(this.Lt_ForwardPrisaRequest);
            this.bH_VerticalGroup9.Controls.Add(this.label1);
            this.bH_VerticalGroup9.Controls.Add(this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(5, 93);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(406, 54);
            this.bH_VerticalGroup9.TabIndex = 0;
            this.bH_VerticalGroup9.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(292, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "הגדרת שנות הפריסה";
            // 
            // Lt_ForwardPrisaRequest
            // 
            this.Lt_ForwardPrisaRequest.DataSource = null;
            this.bH_VerticalGroup9.SetFlowBreak(this.Lt_ForwardPrisaRequest, true);
            this.Lt_ForwardPrisaRequest.FormattingEnabled = true;
            this.Lt_ForwardPrisaRequest.Location = new System.Drawing.Point(86, 3);
            this.Lt_ForwardPrisaRequest.Name = "Lt_ForwardPrisaRequest";
            this.Lt_ForwardPrisaRequest.SelectedBhValue = -1;
            this.Lt_ForwardPrisaRequest.Size = new System.Drawing.Size(200, 21);
            this.Lt_ForwardPrisaRequest.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(194, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "העתקת שנת הפריסה הראשונה קדימה";
            // 
            // Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
            // 
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.DataSource = null;
            this.bH_VerticalGroup9.SetFlowBreak(this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear, true);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.FormattingEnabled = true;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Location = new System.Drawing.Point(3, 30);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Name = "Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear";
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.SelectedBhValue = -1;
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.Size = new System.Drawing.Size(200, 21);
            this.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox4.Location = new System.Drawing.Point(3, 153);
            this.groupBox4.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(408, 72);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "הגדרת סכום מבוקש לפריסה";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.label14);
            this.bH_VerticalGroup10.Controls.Add(this.Lt_ManakHayavToHavePrisaForward);
            this.bH_VerticalGroup10.Controls.Add(this.label12);
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ManakHayavToHavePrisaForward);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(402, 53);
            this.bH_VerticalGroup10.TabIndex = 6;
            this.bH_VerticalGroup10.WrapContents = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(359, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "חלופה";
            // 
            // Lt_ManakHayavToHavePrisaForward
            // 
            this.Lt_ManakHayavToHavePrisaForward.DataSource = null;
            this.bH_VerticalGroup10.SetFlowBreak(this.Lt_ManakHayavToHavePrisaForward, true);
            this.Lt_ManakHayavToHavePrisaForward.FormattingEnabled = true;
            this.Lt_ManakHayavToHavePrisaForward.Location = new System.Drawing.Point(3, 3);
            this.Lt_ManakHayavToHavePrisaForward.Name = "Lt_ManakHayavToHavePrisaForward";
            this.Lt_ManakHayavToHavePrisaForward.SelectedBhValue = -1;
            this.Lt_ManakHayavToHavePrisaForward.Size = new System.Drawing.Size(350, 21);
            this.Lt_ManakHayavToHavePrisaForward.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(363, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "סכום ";
            // 
            // NumDb_ManakHayavToHavePrisaForward
            // 
            this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_ManakHayavToHavePrisaForward, true);
            this.NumDb_ManakHayavToHavePrisaForward.Location = new System.Drawing.Point(257, 30);
            this.NumDb_ManakHayavToHavePrisaForward.Name = "NumDb_ManakHayavToHavePrisaForward";
            this.NumDb_ManakHayavToHavePrisaForward.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHayavToHavePrisaForward.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakHayavToHavePrisaForward.TabIndex = 0;
            this.NumDb_ManakHayavToHavePrisaForward.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1);
            this.groupBox6.Location = new System.Drawing.Point(33, 231);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(378, 76);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            // 
            // t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1
            // 
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.AutoSize = true;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Name = "t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1";
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Size = new System.Drawing.Size(372, 57);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(420, 328);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "פריסה אחורה";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.S_BackwardPrisaHeader_ReadOnly);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup_MinForward_LeftSide);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup11.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup11.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(414, 309);
            this.bH_VerticalGroup11.TabIndex = 1;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // S_BackwardPrisaHeader_ReadOnly
            // 
            this.S_BackwardPrisaHeader_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.S_BackwardPrisaHeader_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_BackwardPrisaHeader_ReadOnly.Multiline = true;
            this.S_BackwardPrisaHeader_ReadOnly.Name = "S_BackwardPrisaHeader_ReadOnly";
            this.S_BackwardPrisaHeader_ReadOnly.ReadOnly = true;
            this.S_BackwardPrisaHeader_ReadOnly.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_BackwardPrisaHeader_ReadOnly.SelectedBhValue = "x1234567890123456789\r\n01234567890123456789012345678901234\r\n5678901234567890";
            this.S_BackwardPrisaHeader_ReadOnly.Size = new System.Drawing.Size(408, 32);
            this.S_BackwardPrisaHeader_ReadOnly.TabIndex = 0;
            this.S_BackwardPrisaHeader_ReadOnly.Text = "x1234567890123456789\r\n01234567890123456789012345678901234\r\n5678901234567890";
            // 
            // bH_VerticalGroup_MinForward_LeftSide
            // 
            this.bH_VerticalGroup_MinForward_LeftSide.Location = new System.Drawing.Point(381, 41);
            this.bH_VerticalGroup_MinForward_LeftSide.MinimumSize = new System.Drawing.Size(30, 45);
            this.bH_VerticalGroup_MinForward_LeftSide.Name = "bH_VerticalGroup_MinForward_LeftSide";
            this.bH_VerticalGroup_MinForward_LeftSide.Size = new System.Drawing.Size(30, 45);
            this.bH_VerticalGroup_MinForward_LeftSide.TabIndex = 0;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.label2);
            this.bH_VerticalGroup13.Controls.Add(this.Lt_BackwardPrisaRequest);
            this.bH_VerticalGroup13.Controls.Add(this.label13);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(88, 92);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(323, 54);
            this.bH_VerticalGroup13.TabIndex = 0;
            this.bH_VerticalGroup13.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(209, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הגדרת שנות הפריסה";
            // 
            // Lt_BackwardPrisaRequest
            // 
            this.Lt_BackwardPrisaRequest.DataSource = null;
            this.bH_VerticalGroup13.SetFlowBreak(this.Lt_BackwardPrisaRequest, true);
            this.Lt_BackwardPrisaRequest.FormattingEnabled = true;
            this.Lt_BackwardPrisaRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_BackwardPrisaRequest.Name = "Lt_BackwardPrisaRequest";
            this.Lt_BackwardPrisaRequest.SelectedBhValue = -1;
            this.Lt_BackwardPrisaRequest.Size = new System.Drawing.Size(200, 21);
            this.Lt_BackwardPrisaRequest.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(209, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 27);
            this.label13.TabIndex = 0;
            this.label13.Text = " ";
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox8.Location = new System.Drawing.Point(3, 152);
            this.groupBox8.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(408, 72);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "הגדרת סכום מבוקש לפריסה";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label15);
            this.bH_VerticalGroup16.Controls.Add(this.Lt_ManakHayavToHavePrisaBackward);
            this.bH_VerticalGroup16.Controls.Add(this.label16);
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_ManakHayavToHavePrisaBackward);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(402, 53);
            this.bH_VerticalGroup16.TabIndex = 6;
            this.bH_VerticalGroup16.WrapContents = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(359, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "חלופה";
            // 
            // Lt_ManakHayavToHavePrisaBackward
            // 
            this.Lt_ManakHayavToHavePrisaBackward.DataSource = null;
            this.bH_VerticalGroup16.SetFlowBreak(this.Lt_ManakHayavToHavePrisaBackward, true);
            this.Lt_ManakHayavToHavePrisaBackward.FormattingEnabled = true;
            this.Lt_ManakHayavToHavePrisaBackward.Location = new System.Drawing.Point(3, 3);
            this.Lt_ManakHayavToHavePrisaBackward.Name = "Lt_ManakHayavToHavePrisaBackward";
            this.Lt_ManakHayavToHavePrisaBackward.SelectedBhValue = -1;
            this.Lt_ManakHayavToHavePrisaBackward.Size = new System.Drawing.Size(350, 21);
            this.Lt_ManakHayavToHavePrisaBackward.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(363, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "סכום ";
            // 
            // NumDb_ManakHayavToHavePrisaBackward
            // 
            this.bH_VerticalGroup16.SetFlowBreak(this.NumDb_ManakHayavToHavePrisaBackward, true);
            this.NumDb_ManakHayavToHavePrisaBackward.Location = new System.Drawing.Point(257, 30);
            this.NumDb_ManakHayavToHavePrisaBackward.Name = "NumDb_ManakHayavToHavePrisaBackward";
            this.NumDb_ManakHayavToHavePrisaBackward.SelectedBhValueDouble = 0D;
            this.NumDb_ManakHayavToHavePrisaBackward.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakHayavToHavePrisaBackward.TabIndex = 0;
            this.NumDb_ManakHayavToHavePrisaBackward.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2);
            this.groupBox7.Location = new System.Drawing.Point(33, 230);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(378, 76);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2
            // 
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.AutoSize = true;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Name = "t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2";
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Size = new System.Drawing.Size(372, 57);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.TabIndex = 1;
            // 
            // groupBox_S_TotalTax_ReadOnly
            // 
            this.groupBox_S_TotalTax_ReadOnly.AutoSize = true;
            this.groupBox_S_TotalTax_ReadOnly.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox_S_TotalTax_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_S_TotalTax_ReadOnly.Location = new System.Drawing.Point(3, 477);
            this.groupBox_S_TotalTax_ReadOnly.Name = "groupBox_S_TotalTax_ReadOnly";
            this.groupBox_S_TotalTax_ReadOnly.Size = new System.Drawing.Size(1312, 110);
            this.groupBox_S_TotalTax_ReadOnly.TabIndex = 0;
            this.groupBox_S_TotalTax_ReadOnly.TabStop = false;
            this.groupBox_S_TotalTax_ReadOnly.Text = "סכום בערכים נומינליים של מקדמות המס בגין כל הסכומים הנפרסים בכל התאריכים בהם מתבצעת פ" +
    "ריסה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.S_TotalTax_ReadOnly);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1306, 91);
            this.bH_VerticalGroup8.TabIndex = 1;
            // 
            // S_TotalTax_ReadOnly
            // 
            this.S_TotalTax_ReadOnly.AutoSize = true;
            this.S_TotalTax_ReadOnly.Location = new System.Drawing.Point(1188, 0);
            this.S_TotalTax_ReadOnly.Name = "S_TotalTax_ReadOnly";
            this.S_TotalTax_ReadOnly.Size = new System.Drawing.Size(115, 91);
            this.S_TotalTax_ReadOnly.TabIndex = 0;
            this.S_TotalTax_ReadOnly.Text = "S_TotalTax_ReadOnly\r\n1\r\n2\r\n3\r\n4\r\n6\r\n7";
            // 
            // T_BH_OneManakPrisaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneManakPrisaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1318, 590);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.ResumeLayout(false);
            this.groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_taarichKovea.ResumeLayout(false);
            this.groupBox_taarichKovea.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_MinForward_RightSide.ResumeLayout(false);
            this.groupBox_MinForward_RightSide.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox_S_TotalTax_ReadOnly.ResumeLayout(false);
            this.groupBox_S_TotalTax_ReadOnly.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_TextBox S_Header_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox_taarichKovea;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_DateTimePicker NumDt_DateKovea_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_TextBox S_ForwardPrisaHeader_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_ComboBox Lt_ForwardPrisaRequest;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_TextBox S_BackwardPrisaHeader_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_BackwardPrisaRequest;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox_S_TkufatZvira_Or_TkufatAvoda_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_StopDate;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_Bruto;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_Neto;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_NumEdit NumDb_ManakHayav_ReadOnly;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_TotalManak_ReadOnly;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_Manak_Patur_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_ManakHayavToHavePrisaForward;
        private System.Windows.Forms.Label label14;
        private BH_ComboBox Lt_ManakHayavToHavePrisaForward;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label15;
        private BH_ComboBox Lt_ManakHayavToHavePrisaBackward;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_ManakHayavToHavePrisaBackward;
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1;
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox_S_TotalTax_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label S_TotalTax_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_MinForward_RightSide;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_NumEdit NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
        private BH_VerticalGroup bH_VerticalGroup_MinForward_LeftSide;
        private BH_ComboBox Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
    }
}
