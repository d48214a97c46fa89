/*
 * Edits one record of amounts, definitions and dates through a form of number boxes, combo boxes
 * and two date-option sub-controls, laid out as a read-only amounts section, a harata section and
 * a meshihat kizva section. The constructor builds the layout and fills the combo lists. LinkData
 * then stores the record and the GUI context, refills the lists for that context and hands each
 * date sub-control its own part of the record. GetDataFromUI and SetDataToUI copy values field by
 * field in opposite directions and pass the same request on to both date sub-controls.
 * BindGuiToData registers each widget under the name of its record property.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls
{
    public class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control()
        {
            InitializeComponent();
            // InitCombos runs here before LinkData has set _guiContext, so the switch sees the
            // enum's default value; LinkData runs it again with the real context.
            InitCombos();
        }

        private void InitCombos()
        {
            // The two "of what" lists get the same source in every context; only the main lists
            // and the date sub-controls' lists depend on _guiContext.
            Lt_HarataOfWhathDef.DataSource = ListsValues.HarataOfWhathDef_UnderPrevoiuosRezefKizvaEvent;
            Lt_MeshihatKizvaOfWhathDef.DataSource = ListsValues.MeshihatKizvaOfWhathDef_UnderPrevoiuosRezefKizvaEvent;

            // Each case picks a matching set of four lists from ListsValues. A context not named
            // here gives the two main combos and both date sub-controls no new lists, so they keep
            // whatever an earlier call gave them.
            switch (_guiContext)
            {
                case PrevoiuosPizuiim_GuiContext.OneProgram:
                    Lt_MainHaratahDef.DataSource = ListsValues.MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_OneProgram;
                    HaratahDate.InitCombos(ListsValues.HaratahDate_UnderPrevoiuosRezefKizvaEvent_OneProgram);

					Lt_MainMeshihatKizvaDef.DataSource = ListsValues.MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_OneProgram;
					MeshihatKizvaDate.InitCombos(ListsValues.MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_OneProgram);

                    break;
                case PrevoiuosPizuiim_GuiContext.OneMaasik_Details:
                    Lt_MainHaratahDef.DataSource = ListsValues.MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
                    HaratahDate.InitCombos(ListsValues.HaratahDate_UnderPrevoiuosRezefKizvaEvent_OneMaasik);

                    Lt_MainMeshihatKizvaDef.DataSource = ListsValues.MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
                    MeshihatKizvaDate.InitCombos(ListsValues.MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_OneMaasik);

                    break;
                // The summary context uses the AllMaasikim lists, not the OneMaasik lists used by
                // OneMaasik_Details.
                case PrevoiuosPizuiim_GuiContext.OneMaasik_Summary:
                    Lt_MainHaratahDef.DataSource = ListsValues.MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;
                    HaratahDate.InitCombos(ListsValues.HaratahDate_UnderPrevoiuosRezefKizvaEvent_AllMaasikim);

                    Lt_MainMeshihatKizvaDef.DataSource = ListsValues.MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;
                    MeshihatKizvaDate.InitCombos(ListsValues.MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_AllMaasikim);

                    break;
               
            }
        }

        /// <summary>
        /// Called from LinkData right after _guiContext changes, so the combo sources follow the
        /// new context.
        /// </summary>
        private void initGuiContext()
        {
            InitCombos();
        }

        /// <summary>
        /// _data stays null until LinkData runs, and GetDataFromUI and SetDataToUI dereference it
        /// without a check, so both need LinkData to have been called first.
        /// </summary>
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet _data;
        private PrevoiuosPizuiim_GuiContext _guiContext;

        /// <summary>
        /// Order matters here. _guiContext must be set before initGuiContext refills the lists, and
        /// the lists are refilled before the date sub-controls are linked, so each sub-control gets
        /// its combo list before its data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet data, PrevoiuosPizuiim_GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            initGuiContext();
            // Each date sub-control receives only its own sub-object of _data, which it later
            // reads and writes through UpdateUIFromData and UpdateDataFromUI.
            HaratahDate.LinkData(_data.HaratahDate);
            MeshihatKizvaDate.LinkData(_data.MeshihatKizvaDate);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies every widget value into _data, the three read-only boxes included, so whatever
        /// they display is written back. Each date sub-control updates its own sub-object right
        /// after the combos of its section.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_PizuiimAmount_Kizva_ReadOnly = NumDb_PizuiimAmount_Kizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDt_SaveInformationDate_ReadOnly = NumDt_SaveInformationDate_ReadOnly.SelectedBhValue;
            _data.Lt_MainHaratahDef =Lt_MainHaratahDef.SelectedBhValue;
            _data.NumDb_HaratahAmount_Total = NumDb_HaratahAmount_Total.SelectedBhValueDouble;
            
            _data.Lt_HarataOfWhathDef =Lt_HarataOfWhathDef.SelectedBhValue ;
            HaratahDate.UpdateDataFromUI();

            _data.Lt_MainMeshihatKizvaDef =Lt_MainMeshihatKizvaDef.SelectedBhValue ;
            _data.Lt_MeshihatKizvaOfWhathDef =Lt_MeshihatKizvaOfWhathDef.SelectedBhValue ;
            _data.NumDb_MeshihaAmountAsKizva_Total = NumDb_MeshihaAmountAsKizva_Total.SelectedBhValueDouble;
            _data.NumDb_MeshihaAmountAsKizva_Kizva =NumDb_MeshihaAmountAsKizva_Kizva.SelectedBhValueDouble ;
            _data.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.SelectedBhValueDouble;
            MeshihatKizvaDate.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirrors GetDataFromUI in the same field order, and also sets the visibility of the two
        /// "of what" groups.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_PizuiimAmount_Kizva_ReadOnly.SelectedBhValueDouble =  _data.NumDb_PizuiimAmount_Kizva_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble =  _data.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            NumDt_SaveInformationDate_ReadOnly.SelectedBhValue =  _data.NumDt_SaveInformationDate_ReadOnly;
            Lt_MainHaratahDef.SelectedBhValue = _data.Lt_MainHaratahDef;
            NumDb_HaratahAmount_Total.SelectedBhValueDouble = _data.NumDb_HaratahAmount_Total;


            Lt_HarataOfWhathDef.SelectedBhValue = _data.Lt_HarataOfWhathDef;
            // Both groups share this one flag: the value 1 shows them and any other value hides
            // them. Hidden combos are still filled here and still read back by GetDataFromUI.
            bH_VerticalGroup_Lt_HarataOfWhathDef.Visible = (_data.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef == 1);
            
            HaratahDate.UpdateUIFromData();

            Lt_MainMeshihatKizvaDef.SelectedBhValue =  _data.Lt_MainMeshihatKizvaDef;
            Lt_MeshihatKizvaOfWhathDef.SelectedBhValue =  _data.Lt_MeshihatKizvaOfWhathDef;
            bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Visible = (_data.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef == 1);
            NumDb_MeshihaAmountAsKizva_Total.SelectedBhValueDouble =  _data.NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva.SelectedBhValueDouble = _data.NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            MeshihatKizvaDate.UpdateUIFromData();
        }

        /// <summary>
        /// Pairs each widget with the name of the _data property it edits. The names come from
        /// lambdas rather than string literals, so renaming a property without updating these lines
        /// fails to compile. The date sub-controls are bound to their whole sub-objects, and the
        /// visibility flag has no binding.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_PizuiimAmount_Kizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimAmount_Kizva_ReadOnly));
            BindGui(NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly));
            BindGui(NumDt_SaveInformationDate_ReadOnly, BindUtils.NameOf(() => _data.NumDt_SaveInformationDate_ReadOnly));
            BindGui(Lt_MainHaratahDef, BindUtils.NameOf(() => _data.Lt_MainHaratahDef));
            BindGui(NumDb_HaratahAmount_Total, BindUtils.NameOf(() => _data.NumDb_HaratahAmount_Total));


            BindGui(Lt_HarataOfWhathDef, BindUtils.NameOf(() => _data.Lt_HarataOfWhathDef));
            BindGui(HaratahDate, BindUtils.NameOf(() => _data.HaratahDate));
            BindGui(Lt_MainMeshihatKizvaDef, BindUtils.NameOf(() => _data.Lt_MainMeshihatKizvaDef));
            BindGui(Lt_MeshihatKizvaOfWhathDef, BindUtils.NameOf(() => _data.Lt_MeshihatKizvaOfWhathDef));
            BindGui(NumDb_MeshihaAmountAsKizva_Total, BindUtils.NameOf(() => _data.NumDb_MeshihaAmountAsKizva_Total));
            BindGui(NumDb_MeshihaAmountAsKizva_Kizva, BindUtils.NameOf(() => _data.NumDb_MeshihaAmountAsKizva_Kizva));
            BindGui(NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva));
            BindGui(MeshihatKizvaDate, BindUtils.NameOf(() => _data.MeshihatKizvaDate));
        }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the nested layout: an outer fill group holds a details group, which holds three
        /// group boxes for the read-only amounts, the harata settings and the meshihat kizva
        /// settings. Every container suspends layout before its children are added and resumes with
        /// PerformLayout at the end, so positions are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.label9 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup_Details = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label4 = new Label();
            this.NumDb_PizuiimAmount_Kizva_ReadOnly = new BH_NumEdit();
            this.label6 = new Label();
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = new BH_NumEdit();
            this.NumDt_SaveInformationDate_ReadOnly = new BH_DateTimePicker();
            this.groupBox_GeneralDetailsHarata = new GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.Lt_MainHaratahDef = new BH_ComboBox();
            this.label3 = new Label();
            this.NumDb_HaratahAmount_Total = new BH_NumEdit();
            this.bH_VerticalGroup_Lt_HarataOfWhathDef = new BH_VerticalGroup();
            this.Lt_HarataOfWhathDef = new BH_ComboBox();
            this.HaratahDate = new T_BH_DateOption_Kelet_Control();
            this.groupBox2 = new GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.Lt_MainMeshihatKizvaDef = new BH_ComboBox();
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef = new BH_VerticalGroup();
            this.label2 = new Label();
            this.Lt_MeshihatKizvaOfWhathDef = new BH_ComboBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.groupBox3 = new GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.NumDb_MeshihaAmountAsKizva_Total = new BH_NumEdit();
            this.groupBox4 = new GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label11 = new Label();
            this.NumDb_MeshihaAmountAsKizva_Kizva = new BH_NumEdit();
            this.label12 = new Label();
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = new BH_NumEdit();
            this.MeshihatKizvaDate = new T_BH_DateOption_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox_GeneralDetailsHarata.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(505, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(79, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "הגדרת תחולה ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(652, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(78, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "הגדרה ראשית";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(109, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(119, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תאריך נכונות הצבירה\r\n";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_Details);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(764, 458);
            this.bH_VerticalGroup1.TabIndex = 2;
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox_GeneralDetailsHarata);
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_Details.Location = new Point(3, 3);
            this.bH_VerticalGroup_Details.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new Size(758, 452);
            this.bH_VerticalGroup_Details.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new Point(47, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(708, 45);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סכומים ברצף קצבה ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimAmount_Kizva_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.Controls.Add(this.NumDt_SaveInformationDate_ReadOnly);
            this.bH_VerticalGroup2.Dock = DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new Size(702, 26);
            this.bH_VerticalGroup2.TabIndex = 1;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(588, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(111, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "בקופה משלמת קצבה\r\n";
            // 
            // NumDb_PizuiimAmount_Kizva_ReadOnly
            // 
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.Location = new Point(482, 3);
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.Name = "NumDb_PizuiimAmount_Kizva_ReadOnly";
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.Size = new Size(100, 20);
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmount_Kizva_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(340, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(136, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "בקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
            // 
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.Location = new Point(234, 3);
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.Name = "NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly";
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.Size = new Size(100, 20);
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.Text = "00.00";
            // 
            // NumDt_SaveInformationDate_ReadOnly
            // 
            this.NumDt_SaveInformationDate_ReadOnly.Location = new Point(3, 3);
            this.NumDt_SaveInformationDate_ReadOnly.Name = "NumDt_SaveInformationDate_ReadOnly";
            this.NumDt_SaveInformationDate_ReadOnly.ReadOnly = true;
            this.NumDt_SaveInformationDate_ReadOnly.Size = new Size(100, 20);
            this.NumDt_SaveInformationDate_ReadOnly.TabIndex = 0;
            this.NumDt_SaveInformationDate_ReadOnly.Value = new DateTime(2013, 1, 19, 21, 14, 4, 390);
            // 
            // groupBox_GeneralDetailsHarata
            // 
            this.groupBox_GeneralDetailsHarata.AutoSize = true;
            this.groupBox_GeneralDetailsHarata.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox_GeneralDetailsHarata.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_GeneralDetailsHarata.Location = new Point(3, 54);
            this.groupBox_GeneralDetailsHarata.Name = "groupBox_GeneralDetailsHarata";
            this.groupBox_GeneralDetailsHarata.Size = new Size(752, 166);
            this.groupBox_GeneralDetailsHarata.TabIndex = 0;
            this.groupBox_GeneralDetailsHarata.TabStop = false;
            this.groupBox_GeneralDetailsHarata.Text = "הגדרות לחרטה";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Lt_HarataOfWhathDef);
            this.bH_VerticalGroup3.Controls.Add(this.HaratahDate);
            this.bH_VerticalGroup3.Dock = DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new Size(746, 147);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label8);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_MainHaratahDef);
            this.bH_VerticalGroup6.Controls.Add(this.label3);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_HaratahAmount_Total);
            this.bH_VerticalGroup6.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new Point(10, 3);
            this.bH_VerticalGroup6.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new Size(733, 27);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // Lt_MainHaratahDef
            // 
            this.Lt_MainHaratahDef.DataSource = null;
            this.bH_VerticalGroup6.SetFlowBreak(this.Lt_MainHaratahDef, true);
            this.Lt_MainHaratahDef.FormattingEnabled = true;
            this.Lt_MainHaratahDef.Location = new Point(148, 3);
            this.Lt_MainHaratahDef.Name = "Lt_MainHaratahDef";
            this.Lt_MainHaratahDef.SelectedBhValue = -1;
            this.Lt_MainHaratahDef.Size = new Size(498, 21);
            this.Lt_MainHaratahDef.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(109, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(33, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום";
            // 
            // NumDb_HaratahAmount_Total
            // 
            this.NumDb_HaratahAmount_Total.Location = new Point(3, 3);
            this.NumDb_HaratahAmount_Total.Name = "NumDb_HaratahAmount_Total";
            this.NumDb_HaratahAmount_Total.SelectedBhValueDouble = 0D;
            this.NumDb_HaratahAmount_Total.Size = new Size(100, 20);
            this.NumDb_HaratahAmount_Total.TabIndex = 0;
            this.NumDb_HaratahAmount_Total.Text = "00.00";
            // 
            // bH_VerticalGroup_Lt_HarataOfWhathDef
            // 
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.Controls.Add(this.label9);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.Controls.Add(this.Lt_HarataOfWhathDef);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.Location = new Point(156, 36);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.Name = "bH_VerticalGroup_Lt_HarataOfWhathDef";
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.Size = new Size(587, 27);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.TabIndex = 0;
            // 
            // Lt_HarataOfWhathDef
            // 
            this.Lt_HarataOfWhathDef.DataSource = null;
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.SetFlowBreak(this.Lt_HarataOfWhathDef, true);
            this.Lt_HarataOfWhathDef.FormattingEnabled = true;
            this.Lt_HarataOfWhathDef.Location = new Point(3, 3);
            this.Lt_HarataOfWhathDef.Name = "Lt_HarataOfWhathDef";
            this.Lt_HarataOfWhathDef.SelectedBhValue = -1;
            this.Lt_HarataOfWhathDef.Size = new Size(496, 21);
            this.Lt_HarataOfWhathDef.TabIndex = 0;
            // 
            // HaratahDate
            // 
            this.HaratahDate.AutoSize = true;
            this.HaratahDate.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.HaratahDate.Location = new Point(3, 69);
            this.HaratahDate.Name = "HaratahDate";
            this.HaratahDate.RightToLeft = RightToLeft.Yes;
            this.HaratahDate.Size = new Size(740, 75);
            this.HaratahDate.TabIndex = 0;
            this.HaratahDate.TitleCombo = "מועד מימוש";
            this.HaratahDate.TitleMain = "מועד החרטה ";
            this.HaratahDate.WideView = false;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new Point(3, 226);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(752, 223);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הגדרות למשיכת קצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup4.Controls.Add(this.MeshihatKizvaDate);
            this.bH_VerticalGroup4.Dock = DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new Size(746, 204);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label1);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_MainMeshihatKizvaDef);
            this.bH_VerticalGroup8.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new Point(143, 3);
            this.bH_VerticalGroup8.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new Size(600, 27);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(519, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "הגדרה ראשית";
            // 
            // Lt_MainMeshihatKizvaDef
            // 
            this.Lt_MainMeshihatKizvaDef.DataSource = null;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_MainMeshihatKizvaDef, true);
            this.Lt_MainMeshihatKizvaDef.FormattingEnabled = true;
            this.Lt_MainMeshihatKizvaDef.Location = new Point(3, 3);
            this.Lt_MainMeshihatKizvaDef.Name = "Lt_MainMeshihatKizvaDef";
            this.Lt_MainMeshihatKizvaDef.SelectedBhValue = -1;
            this.Lt_MainMeshihatKizvaDef.Size = new Size(510, 21);
            this.Lt_MainMeshihatKizvaDef.TabIndex = 0;
            // 
            // bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef
            // 
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Controls.Add(this.label2);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Controls.Add(this.Lt_MeshihatKizvaOfWhathDef);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Location = new Point(142, 36);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Name = "bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef";
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.Size = new Size(601, 27);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(519, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(79, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "הגדרת תחולה ";
            // 
            // Lt_MeshihatKizvaOfWhathDef
            // 
            this.Lt_MeshihatKizvaOfWhathDef.DataSource = null;
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.SetFlowBreak(this.Lt_MeshihatKizvaOfWhathDef, true);
            this.Lt_MeshihatKizvaOfWhathDef.FormattingEnabled = true;
            this.Lt_MeshihatKizvaOfWhathDef.Location = new Point(3, 3);
            this.Lt_MeshihatKizvaOfWhathDef.Name = "Lt_MeshihatKizvaOfWhathDef";
            this.Lt_MeshihatKizvaOfWhathDef.SelectedBhValue = -1;
            this.Lt_MeshihatKizvaOfWhathDef.Size = new Size(510, 21);
            this.Lt_MeshihatKizvaOfWhathDef.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup10.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup10.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Location = new Point(142, 69);
            this.bH_VerticalGroup10.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new Size(601, 51);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox3.Location = new Point(486, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(112, 45);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "סכום ";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_MeshihaAmountAsKizva_Total);
            this.bH_VerticalGroup5.Dock = DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new Size(106, 26);
            this.bH_VerticalGroup5.TabIndex = 1;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // NumDb_MeshihaAmountAsKizva_Total
            // 
            this.NumDb_MeshihaAmountAsKizva_Total.Location = new Point(3, 3);
            this.NumDb_MeshihaAmountAsKizva_Total.Name = "NumDb_MeshihaAmountAsKizva_Total";
            this.NumDb_MeshihaAmountAsKizva_Total.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaAmountAsKizva_Total.Size = new Size(100, 20);
            this.NumDb_MeshihaAmountAsKizva_Total.TabIndex = 0;
            this.NumDb_MeshihaAmountAsKizva_Total.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox4.Location = new Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(477, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "סכומים מפוצלים\r\n  \r\n ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label11);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_MeshihaAmountAsKizva_Kizva);
            this.bH_VerticalGroup11.Controls.Add(this.label12);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva);
            this.bH_VerticalGroup11.Dock = DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new Size(471, 26);
            this.bH_VerticalGroup11.TabIndex = 1;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(357, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(111, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "בקופה משלמת קצבה\r\n";
            // 
            // NumDb_MeshihaAmountAsKizva_Kizva
            // 
            this.NumDb_MeshihaAmountAsKizva_Kizva.Location = new Point(251, 3);
            this.NumDb_MeshihaAmountAsKizva_Kizva.Name = "NumDb_MeshihaAmountAsKizva_Kizva";
            this.NumDb_MeshihaAmountAsKizva_Kizva.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaAmountAsKizva_Kizva.Size = new Size(100, 20);
            this.NumDb_MeshihaAmountAsKizva_Kizva.TabIndex = 0;
            this.NumDb_MeshihaAmountAsKizva_Kizva.Text = "00.00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(109, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(136, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "בקופה לא משלמת לקצבה\r\n";
            // 
            // NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva
            // 
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.Location = new Point(3, 3);
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.Name = "NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva";
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.Size = new Size(100, 20);
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.TabIndex = 0;
            this.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.Text = "00.00";
            // 
            // MeshihatKizvaDate
            // 
            this.MeshihatKizvaDate.AutoSize = true;
            this.MeshihatKizvaDate.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.MeshihatKizvaDate.Location = new Point(3, 126);
            this.MeshihatKizvaDate.Name = "MeshihatKizvaDate";
            this.MeshihatKizvaDate.RightToLeft = RightToLeft.Yes;
            this.MeshihatKizvaDate.Size = new Size(740, 75);
            this.MeshihatKizvaDate.TabIndex = 0;
            this.MeshihatKizvaDate.TitleCombo = "מועד מימוש";
            this.MeshihatKizvaDate.TitleMain = "מועד משיכת הקצבה ";
            this.MeshihatKizvaDate.WideView = false;
            // 
            // T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Control";
            this.Size = new Size(764, 458);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox_GeneralDetailsHarata.ResumeLayout(false);
            this.groupBox_GeneralDetailsHarata.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.ResumeLayout(false);
            this.bH_VerticalGroup_Lt_HarataOfWhathDef.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.ResumeLayout(false);
            this.bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Of these fields, only the BH_NumEdit, BH_ComboBox, BH_DateTimePicker and
        /// T_BH_DateOption_Kelet_Control fields carry data in the copy and bind methods. Labels,
        /// group boxes and vertical groups only arrange them, except the two vertical groups whose
        /// visibility SetDataToUI switches.
        /// </summary>
        private Label label9;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label8;
        private Label label7;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup_Details;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label4;
        private BH_NumEdit NumDb_PizuiimAmount_Kizva_ReadOnly;
        private Label label6;
        private GroupBox groupBox_GeneralDetailsHarata;
        private BH_NumEdit NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        private BH_DateTimePicker NumDt_SaveInformationDate_ReadOnly;
        private BH_ComboBox Lt_MainHaratahDef;
        private BH_ComboBox Lt_HarataOfWhathDef;
        private T_BH_DateOption_Kelet_Control HaratahDate;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup_Lt_HarataOfWhathDef;
        private T_BH_DateOption_Kelet_Control MeshihatKizvaDate;
        private BH_VerticalGroup bH_VerticalGroup8;
        private Label label1;
        private BH_ComboBox Lt_MainMeshihatKizvaDef;
        private BH_VerticalGroup bH_VerticalGroup_Lt_MeshihatKizvaOfWhathDef;
        private Label label2;
        private BH_ComboBox Lt_MeshihatKizvaOfWhathDef;
        private BH_VerticalGroup bH_VerticalGroup10;
        private GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_NumEdit NumDb_MeshihaAmountAsKizva_Total;
        private GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup11;
        private Label label11;
        private BH_NumEdit NumDb_MeshihaAmountAsKizva_Kizva;
        private Label label12;
        private BH_NumEdit NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
        private Label label3;
        private BH_NumEdit NumDb_HaratahAmount_Total;
    }
}
