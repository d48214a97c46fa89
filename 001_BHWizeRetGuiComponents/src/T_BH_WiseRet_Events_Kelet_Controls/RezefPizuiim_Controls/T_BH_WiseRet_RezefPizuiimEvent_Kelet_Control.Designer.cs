using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_Common;

using NLog;

using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Controls.RezefPizuiim_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefPizuiim_Controls
{
    public class T_BH_WiseRet_RezefPizuiimEvent_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {        
        private System.Windows.Forms.Timer _flashingTimer;

        #region Constructor
        private T_BH_WiseRet_RezefPizuiimEvent_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;       
        private GroupBox groupBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private BH_NumEdit NumDb_TotalPizuiimAmount_ReadOnly;
        private BH_NumEdit NumDb_TotalPizuiimAmountLemas_ReadOnly;
        private BH_NumEdit NumDb_PizuiimInRezefAmount_ReadOnly;
        private BH_NumEdit NumDb_ItratPizuiimAmount_ReadOnly;
        private BH_NumEdit NumDb_ItratPizuiimLemas_ReadOnly;
        private GroupBox groupBox_PizuiimChoose;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label7;
        private GroupBox groupBox4;
        private Label label8;
        private Label label9;
        private BH_NumEdit NumDb_ManakPizuiimPatur_ReadOnly;
        private BH_NumEdit NumDb_ManakPizuiimHayav_ReadOnly;
        private BH_ComboBox Lt_IsRezefPizuiimChoosen;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label10;
        private BH_NumEdit NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage_AdditionalInstrucions;
        private T_BH_WiseRet_UserInstructuonForReport_Kelet_Control t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private GroupBox groupBox_FutureMaasik;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_CheckBox Lt_IsFound_FutureMaasik;
        private Label label6;
        private BH_DateTimePicker NumDt_FutureMaasik_StartDate;
        private BH_VerticalGroup bH_VerticalGroup6;
        private T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup7;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private Label label12;
        private BH_NumEdit NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly;
        private Label label13;
        private BH_NumEdit NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly;
        private Label label14;
        private BH_NumEdit NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly;
        private Label label11;
        private BH_NumEdit NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly;
        private Label label15;
        private BH_NumEdit NumDb_ActualAmountInRezefPizuiim_ReadOnly;        

        public T_BH_WiseRet_RezefPizuiimEvent_Kelet_Control()
        {            
            Size = new Size(10, 10);

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                Create();
        }

        bool _initialized = false;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;                

                this.InitializeComponent();

                InitCombos();

                _flashingTimer = new System.Windows.Forms.Timer();
                _flashingTimer.Interval = 777;
                _flashingTimer.Tick += _flashingTimer_Tick;
                _flashingTimer.Start();
                               
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        void _flashingTimer_Tick(object sender, EventArgs e)
        {
            if (Lt_IsRezefPizuiimChoosen.SelectedBhValue != 0)
                groupBox_PizuiimChoose.ForeColor = SystemColors.ControlText;
            else if (groupBox_PizuiimChoose.ForeColor != Color.Red)
                groupBox_PizuiimChoose.ForeColor = Color.Red;
            else
                groupBox_PizuiimChoose.ForeColor = SystemColors.ControlText;
        }

        private void InitCombos()
        {
            Lt_IsRezefPizuiimChoosen.DataSource = ListsValues.IsRezefPizuiimChoosen;
        }
        #endregion // Constructor

        #region Overrides

        public void LinkData(T_BH_WiseRet_RezefPizuiimEvent_Kelet data)
        {                                    
            _data = data;

            if (!_initialized)
                return;

            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.FutureMezahehMaavid);
            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.LinkData(_data.UserInstructionForReport, 
                            T_BH_ListOfOneUserReportLine_Pelet_Control.Mode.InRezefPizuiim);
        }
        
        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            _data.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly = NumDb_TotalPizuiimAmount_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly = NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueDouble;            
            _data.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly = NumDb_TotalPizuiimAmountLemas_ReadOnly.SelectedBhValueDouble;            
            _data.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly = NumDb_PizuiimInRezefAmount_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ItratPizuiimAmount_ReadOnly = NumDb_ItratPizuiimAmount_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly = NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble;

            _data.Lt_IsRezefPizuiimChoosen = Lt_IsRezefPizuiimChoosen.SelectedBhValue;
            
            _data.Lt_IsFound_FutureMaasik = Lt_IsFound_FutureMaasik.SelectedBhValue;
            _data.NumDt_FutureMaasik_StartDate = NumDt_FutureMaasik_StartDate.SelectedBhValue;
        
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
                       
            _data.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly = NumDb_ManakPizuiimPatur_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly = NumDb_ManakPizuiimHayav_ReadOnly.SelectedBhValueDouble;

            _data.PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly = NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly = NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly = NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly = NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble;            
            _data.PostEventCalculatedData.NumDb_ActualAmountInRezefPizuiim_ReadOnly = NumDb_ActualAmountInRezefPizuiim_ReadOnly.SelectedBhValueDouble;            

            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.UpdateDataFromUI();

        }
        
        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_AdditionalInstrucions, _data.UserInstructionForReport.Lt_Show == (int)Type_BooleanStr.Yes);
        
            NumDb_TotalPizuiimAmount_ReadOnly.SelectedBhValueDouble =_data.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly;
            NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
            NumDb_TotalPizuiimAmountLemas_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly;
            NumDb_PizuiimInRezefAmount_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly;
            NumDb_ItratPizuiimAmount_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ItratPizuiimAmount_ReadOnly;
            NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly;
            
            Lt_IsRezefPizuiimChoosen.SelectedBhValue = _data.Lt_IsRezefPizuiimChoosen;

            groupBox_FutureMaasik.Visible = _data.Lt_Show_FutureMaasik == (int)Type_BooleanStr.Yes;

            Lt_IsFound_FutureMaasik.SelectedBhValue = _data.Lt_IsFound_FutureMaasik;
            NumDt_FutureMaasik_StartDate.SelectedBhValue = _data.NumDt_FutureMaasik_StartDate;
        
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            
            NumDb_ManakPizuiimPatur_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly;
            NumDb_ManakPizuiimHayav_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly;

            NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly;
            NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly;
            NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly;
            NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly;
            NumDb_ActualAmountInRezefPizuiim_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ActualAmountInRezefPizuiim_ReadOnly;
            
            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.UpdateUIFromData();
        }
        
        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            BindGui(NumDb_TotalPizuiimAmount_ReadOnly, BindUtils.NameOf(()=>_data.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly));
            BindGui(NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly));
            BindGui(NumDb_TotalPizuiimAmountLemas_ReadOnly, BindUtils.NameOf(()=>_data.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly));
            BindGui(NumDb_PizuiimInRezefAmount_ReadOnly, BindUtils.NameOf(()=>_data.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly));
            BindGui(NumDb_ItratPizuiimAmount_ReadOnly, BindUtils.NameOf(()=>_data.PreEventCalculatedData.NumDb_ItratPizuiimAmount_ReadOnly));
            BindGui(NumDb_ItratPizuiimLemas_ReadOnly, BindUtils.NameOf(()=>_data.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly));
            BindGui(Lt_IsRezefPizuiimChoosen, BindUtils.NameOf(()=>_data.Lt_IsRezefPizuiimChoosen));

            BindGui(Lt_IsFound_FutureMaasik, BindUtils.NameOf(()=>_data.Lt_IsFound_FutureMaasik));
            BindGui(NumDt_FutureMaasik_StartDate, BindUtils.NameOf(()=>_data.NumDt_FutureMaasik_StartDate));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.FutureMezahehMaavid));

            BindGui(NumDb_ManakPizuiimPatur_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly));
            BindGui(NumDb_ManakPizuiimHayav_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly));            
            BindGui(NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly));
            BindGui(NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly));
            BindGui(NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly));
            BindGui(NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly));
            BindGui(NumDb_ActualAmountInRezefPizuiim_ReadOnly, BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_ActualAmountInRezefPizuiim_ReadOnly));

            BindGui(t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1, BindUtils.NameOf(()=>_data.UserInstructionForReport));
        }

        #endregion // Overrides

        #region Disposal

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (_flashingTimer != null))
            {
                _flashingTimer.Stop();
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
            base.Dispose(disposing);
        }
       
        #endregion // Disposal
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;       
        private void InitializeComponent()
        {            
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimAmount_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimInRezefAmount_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiimAmount_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_ItratPizuiimLemas_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_PizuiimChoose = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsRezefPizuiimChoosen = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox_FutureMaasik = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_IsFound_FutureMaasik = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_FutureMaasik_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimPatur_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimHayav_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.tabPage_AdditionalInstrucions = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.RezefPizuiim_Controls.T_BH_WiseRet_UserInstructuonForReport_Kelet_Control();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_PizuiimChoose.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox_FutureMaasik.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tabPage_AdditionalInstrucions.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage_AdditionalInstrucions);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(980, 450);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(972, 424);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "טיפול ברצף עצמו";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(966, 418);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(788, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(164, 327);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פיצויים מחושבים לפני ביצוע החלטה בנושא רצף פיצויים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalPizuiimAmount_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalPizuiimAmountLemas_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimInRezefAmount_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ItratPizuiimAmount_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label10);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ItratPizuiimLemas_ReadOnly);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 48);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(155, 260);
            this.bH_VerticalGroup2.TabIndex = 3;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 0);
            this.label1.MaximumSize = new System.Drawing.Size(160, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "מענק פיצויים כולל";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_TotalPizuiimAmount_ReadOnly
            // 
            this.NumDb_TotalPizuiimAmount_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_TotalPizuiimAmount_ReadOnly.Name = "NumDb_TotalPizuiimAmount_ReadOnly";
            this.NumDb_TotalPizuiimAmount_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimAmount_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_TotalPizuiimAmount_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_TotalPizuiimAmount_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimAmount_ReadOnly.TabStop = false;
            this.NumDb_TotalPizuiimAmount_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 39);
            this.label2.MaximumSize = new System.Drawing.Size(160, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מענק פיצויים כולל למס";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_TotalPizuiimAmountLemas_ReadOnly
            // 
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.Location = new System.Drawing.Point(3, 55);
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.Name = "NumDb_TotalPizuiimAmountLemas_ReadOnly";
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.TabStop = false;
            this.NumDb_TotalPizuiimAmountLemas_ReadOnly.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(58, 78);
            this.label3.MaximumSize = new System.Drawing.Size(160, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום ברצף קצבה";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_PizuiimInRezefAmount_ReadOnly
            // 
            this.NumDb_PizuiimInRezefAmount_ReadOnly.Location = new System.Drawing.Point(3, 94);
            this.NumDb_PizuiimInRezefAmount_ReadOnly.Name = "NumDb_PizuiimInRezefAmount_ReadOnly";
            this.NumDb_PizuiimInRezefAmount_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimInRezefAmount_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_PizuiimInRezefAmount_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PizuiimInRezefAmount_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimInRezefAmount_ReadOnly.TabStop = false;
            this.NumDb_PizuiimInRezefAmount_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 117);
            this.label4.MaximumSize = new System.Drawing.Size(160, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "יתרת מענק פיצויים ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_ItratPizuiimAmount_ReadOnly
            // 
            this.NumDb_ItratPizuiimAmount_ReadOnly.Location = new System.Drawing.Point(3, 133);
            this.NumDb_ItratPizuiimAmount_ReadOnly.Name = "NumDb_ItratPizuiimAmount_ReadOnly";
            this.NumDb_ItratPizuiimAmount_ReadOnly.ReadOnly = true;
            this.NumDb_ItratPizuiimAmount_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ItratPizuiimAmount_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ItratPizuiimAmount_ReadOnly.TabIndex = 0;
            this.NumDb_ItratPizuiimAmount_ReadOnly.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 156);
            this.label10.MaximumSize = new System.Drawing.Size(160, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(145, 39);
            this.label10.TabIndex = 0;
            this.label10.Text = "חלק הפיצויים מעבר לסכום מכסימום ללא מס ברצף פיצויים";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly
            // 
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Location = new System.Drawing.Point(3, 198);
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Name = "NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly";
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.TabStop = false;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 221);
            this.label5.MaximumSize = new System.Drawing.Size(160, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "יתרת מענק פיצויים למס";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDb_ItratPizuiimLemas_ReadOnly
            // 
            this.NumDb_ItratPizuiimLemas_ReadOnly.Location = new System.Drawing.Point(3, 237);
            this.NumDb_ItratPizuiimLemas_ReadOnly.Name = "NumDb_ItratPizuiimLemas_ReadOnly";
            this.NumDb_ItratPizuiimLemas_ReadOnly.ReadOnly = true;
            this.NumDb_ItratPizuiimLemas_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ItratPizuiimLemas_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ItratPizuiimLemas_ReadOnly.TabIndex = 0;
            this.NumDb_ItratPizuiimLemas_ReadOnly.TabStop = false;
            this.NumDb_ItratPizuiimLemas_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_PizuiimChoose);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_FutureMaasik);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(189, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(593, 253);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox_PizuiimChoose
            // 
            this.groupBox_PizuiimChoose.AutoSize = true;
            this.groupBox_PizuiimChoose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PizuiimChoose.Controls.Add(this.flowLayoutPanel1);
            this.groupBox_PizuiimChoose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_PizuiimChoose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_PizuiimChoose.Location = new System.Drawing.Point(90, 3);
            this.groupBox_PizuiimChoose.MinimumSize = new System.Drawing.Size(500, 0);
            this.groupBox_PizuiimChoose.Name = "groupBox_PizuiimChoose";
            this.groupBox_PizuiimChoose.Size = new System.Drawing.Size(500, 72);
            this.groupBox_PizuiimChoose.TabIndex = 0;
            this.groupBox_PizuiimChoose.TabStop = false;
            this.groupBox_PizuiimChoose.Text = "בחירה ברצף פיצויים";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.Lt_IsRezefPizuiimChoosen);
            this.flowLayoutPanel1.Controls.Add(this.label7);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.flowLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(494, 53);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // Lt_IsRezefPizuiimChoosen
            // 
            this.Lt_IsRezefPizuiimChoosen.DataSource = null;
            this.Lt_IsRezefPizuiimChoosen.FormattingEnabled = true;
            this.Lt_IsRezefPizuiimChoosen.Location = new System.Drawing.Point(110, 3);
            this.Lt_IsRezefPizuiimChoosen.Name = "Lt_IsRezefPizuiimChoosen";
            this.Lt_IsRezefPizuiimChoosen.SelectedBhValue = -1;
            this.Lt_IsRezefPizuiimChoosen.Size = new System.Drawing.Size(381, 21);
            this.Lt_IsRezefPizuiimChoosen.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(148, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(343, 26);
            this.label7.TabIndex = 1;
            this.label7.Text = "שים לב ! לידיעתך, בחירה ברצף פיצויים ללא רצף קצבה \r\nלא תאפשר רצף קצבה על סכומים " +
    "אלה בהמשך";
            // 
            // groupBox_FutureMaasik
            // 
            this.groupBox_FutureMaasik.AutoSize = true;
            this.groupBox_FutureMaasik.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_FutureMaasik.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox_FutureMaasik.Location = new System.Drawing.Point(3, 81);
            this.groupBox_FutureMaasik.Name = "groupBox_FutureMaasik";
            this.groupBox_FutureMaasik.Size = new System.Drawing.Size(587, 169);
            this.groupBox_FutureMaasik.TabIndex = 0;
            this.groupBox_FutureMaasik.TabStop = false;
            this.groupBox_FutureMaasik.Text = "פרטי מזהה מעביד המשך";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(581, 150);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.Lt_IsFound_FutureMaasik);
            this.bH_VerticalGroup5.Controls.Add(this.label6);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_FutureMaasik_StartDate);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(178, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(400, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // Lt_IsFound_FutureMaasik
            // 
            this.Lt_IsFound_FutureMaasik.AutoSize = true;
            this.Lt_IsFound_FutureMaasik.Location = new System.Drawing.Point(227, 3);
            this.Lt_IsFound_FutureMaasik.Name = "Lt_IsFound_FutureMaasik";
            this.Lt_IsFound_FutureMaasik.Size = new System.Drawing.Size(170, 17);
            this.Lt_IsFound_FutureMaasik.TabIndex = 0;
            this.Lt_IsFound_FutureMaasik.Text = "האם נמצא כבר מעסיק המשך";
            this.Lt_IsFound_FutureMaasik.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(109, 0);
            this.label6.MaximumSize = new System.Drawing.Size(120, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(112, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "תאריך תחילת עבודה אצל מעסיק המשך";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // NumDt_FutureMaasik_StartDate
            // 
            this.NumDt_FutureMaasik_StartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_FutureMaasik_StartDate.Name = "NumDt_FutureMaasik_StartDate";
            this.NumDt_FutureMaasik_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_FutureMaasik_StartDate.TabIndex = 0;
            this.NumDt_FutureMaasik_StartDate.Value = new System.DateTime(2015, 5, 25, 16, 53, 22, 564);
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 35);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד\r\n  \r\n ";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(575, 112);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox4.Location = new System.Drawing.Point(6, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(171, 126);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פיצויים מחושבים ללא בחירה ברצף פיצויים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label8);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_ManakPizuiimPatur_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label9);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_ManakPizuiimHayav_ReadOnly);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 32);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(162, 78);
            this.bH_VerticalGroup3.TabIndex = 3;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 0);
            this.label8.MaximumSize = new System.Drawing.Size(160, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(143, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "מענק פיצויים פטור אפשרי";
            // 
            // NumDb_ManakPizuiimPatur_ReadOnly
            // 
            this.NumDb_ManakPizuiimPatur_ReadOnly.Location = new System.Drawing.Point(10, 16);
            this.NumDb_ManakPizuiimPatur_ReadOnly.Name = "NumDb_ManakPizuiimPatur_ReadOnly";
            this.NumDb_ManakPizuiimPatur_ReadOnly.ReadOnly = true;
            this.NumDb_ManakPizuiimPatur_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ManakPizuiimPatur_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ManakPizuiimPatur_ReadOnly.TabIndex = 0;
            this.NumDb_ManakPizuiimPatur_ReadOnly.TabStop = false;
            this.NumDb_ManakPizuiimPatur_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 39);
            this.label9.MaximumSize = new System.Drawing.Size(160, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(156, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "מענק פיצויים חייב מינימאלי";
            // 
            // NumDb_ManakPizuiimHayav_ReadOnly
            // 
            this.NumDb_ManakPizuiimHayav_ReadOnly.Location = new System.Drawing.Point(10, 55);
            this.NumDb_ManakPizuiimHayav_ReadOnly.Name = "NumDb_ManakPizuiimHayav_ReadOnly";
            this.NumDb_ManakPizuiimHayav_ReadOnly.ReadOnly = true;
            this.NumDb_ManakPizuiimHayav_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ManakPizuiimHayav_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ManakPizuiimHayav_ReadOnly.TabIndex = 0;
            this.NumDb_ManakPizuiimHayav_ReadOnly.TabStop = false;
            this.NumDb_ManakPizuiimHayav_ReadOnly.Text = "00.00";
            // 
            // tabPage_AdditionalInstrucions
            // 
            this.tabPage_AdditionalInstrucions.Controls.Add(this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1);
            this.tabPage_AdditionalInstrucions.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AdditionalInstrucions.Name = "tabPage_AdditionalInstrucions";
            this.tabPage_AdditionalInstrucions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AdditionalInstrucions.Size = new System.Drawing.Size(972, 424);
            this.tabPage_AdditionalInstrucions.TabIndex = 1;
            this.tabPage_AdditionalInstrucions.Text = "הנחיות לתוספות לדוח ללקוח";
            this.tabPage_AdditionalInstrucions.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1
            // 
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Name = "t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1";
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.Size = new System.Drawing.Size(966, 418);
            this.t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(180, 423);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(3, 135);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(174, 285);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פיצויים מחושבים לאחר בחירה ברצף פיצויים";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label12);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label13);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label14);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label11);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.label15);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_ActualAmountInRezefPizuiim_ReadOnly);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 32);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(165, 234);
            this.bH_VerticalGroup8.TabIndex = 3;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 0);
            this.label12.MaximumSize = new System.Drawing.Size(160, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(159, 39);
            this.label12.TabIndex = 0;
            this.label12.Text = "מענק חייב עקב חריגה מתקרת השלמת חוב וותק פיצויים לפי סעיף 3(ה3)(1ב)";
            // 
            // NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly
            // 
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.Location = new System.Drawing.Point(13, 42);
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.Name = "NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly";
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.ReadOnly = true;
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.TabIndex = 0;
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.TabStop = false;
            this.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly.Text = "00.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 65);
            this.label13.MaximumSize = new System.Drawing.Size(160, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(155, 26);
            this.label13.TabIndex = 0;
            this.label13.Text = "מענק חייב עקב חריגה מתקרת רצף פיצויים";
            // 
            // NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly
            // 
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.Location = new System.Drawing.Point(13, 94);
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.Name = "NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly";
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.TabStop = false;
            this.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(46, 117);
            this.label14.MaximumSize = new System.Drawing.Size(160, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(116, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מענק חייב חורג כולל";
            // 
            // NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly
            // 
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.Location = new System.Drawing.Point(13, 133);
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.Name = "NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly";
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.TabStop = false;
            this.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(41, 156);
            this.label11.MaximumSize = new System.Drawing.Size(160, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "מס על מענק חייב חורג";
            // 
            // NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly
            // 
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.Location = new System.Drawing.Point(13, 172);
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.Name = "NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly";
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.TabStop = false;
            this.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly.Text = "00.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(55, 195);
            this.label15.MaximumSize = new System.Drawing.Size(160, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(107, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "מענק לרצף פיצויים";
            // 
            // NumDb_ActualAmountInRezefPizuiim_ReadOnly
            // 
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.Location = new System.Drawing.Point(13, 211);
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.Name = "NumDb_ActualAmountInRezefPizuiim_ReadOnly";
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.SelectedBhValueDouble = 0;
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.Size = new System.Drawing.Size(149, 20);
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.TabIndex = 1;
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.TabStop = false;
            this.NumDb_ActualAmountInRezefPizuiim_ReadOnly.Text = "00.00";
            // 
            // T_BH_WiseRet_RezefPizuiimEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.tabControl1);
            this.Name = "T_BH_WiseRet_RezefPizuiimEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(980, 450);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_PizuiimChoose.ResumeLayout(false);
            this.groupBox_PizuiimChoose.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox_FutureMaasik.ResumeLayout(false);
            this.groupBox_FutureMaasik.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tabPage_AdditionalInstrucions.ResumeLayout(false);
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
