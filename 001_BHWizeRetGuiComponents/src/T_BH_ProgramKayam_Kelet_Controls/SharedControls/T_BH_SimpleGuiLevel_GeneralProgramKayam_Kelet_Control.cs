/*
 * A Windows Forms user control that shows and edits one
 * T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet record: the company, the institutional identifier,
 * the policy or account number, the start date, the duplication instructions and the deposit
 * dates. The constructor builds the controls and fills the deposit-date options combo. LinkData
 * then stores the record and the context, picks the company list for that context, and links the
 * two child controls to their parts of the record. GetDataFromUI and SetDataToUI copy fields in
 * opposite directions, and BindGuiToData pairs each control with a property name. Those three
 * overrides read _data, so they need LinkData to have run first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public class T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control : BH_ControlsBase
    {
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because Lt_DepositeDatesOptions does not exist
            // until that method creates it.
            InitCombos();
        }


        private void InitCombos()
        {
            Lt_DepositeDatesOptions.DataSource = ListsValues.DepositeDatesOptions_SimpleGui;
        }


        /// <summary>
        /// The record being edited. It is null until LinkData assigns it, so the data-copy and
        /// binding overrides throw NullReferenceException if they run earlier.
        /// </summary>
        T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet _data;
        /// <summary>
        /// When this is true, initGuiContext hides the duplicate-program child control.
        /// </summary>
        bool _guiContextIsInZvirotPizuiim;
        public void LinkData(T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet data,
                             T_BH_ProgramKayam_Kelet_Controls_Context guiContext,
                             bool guiContextIsInZvirotPizuiim = false)
        {
            _data = data;
            // GuiContext must be set before initGuiContext, because that method switches on
            // _guiContext to choose the company list.
            GuiContext = guiContext;
            _guiContextIsInZvirotPizuiim = guiContextIsInZvirotPizuiim;
            // The company combo is filled here, before the child controls are linked to their
            // sub-objects of _data.
            initGuiContext();

            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehProgram);

            t_BH_DuplicateProgram_Control1.LinkData(_data.DuplicateOneProgramKayam_Instructions);
        }

        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        /// <summary>
        /// The DefaultValue attribute tells the designer that Null is the default, so a Null
        /// context is not written into designer code.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set
            { _guiContext = value; }
        }
        void initGuiContext()
        {
	        // comboData stays null for the Null context and for any enum value without a case
	        // below. In that situation Lt_Company gets a null DataSource and shows no companies.
	        ListItem[] comboData = null;

	        switch (_guiContext)
	        {
		        case T_BH_ProgramKayam_Kelet_Controls_Context.Null:
			        break;

				// The six classic and adif contexts all share the conventional-programs-only list.
				// AdifHon is the one insurance case that takes the all-insurance-programs list.
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_AllInsurancePrograms_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifKizva2001_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifDallalioHashkaot_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsurancePelvovexProfile_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_InsuranceUL_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_PensiaMesubsedetPost1995_Only;
					break;

				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
			        comboData = ListsValues.KupatGemelInsurancePensia_Company_PensiaKlalitPost1995_Only;
			        break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
			        comboData = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaBahesder_Only;
			        break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaMeuzenet_Only;
					break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
					comboData = ListsValues.KupatGemelInsurancePensia_Company_PensiaTakzivit_Only;
					break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
			        comboData = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim_Only;
					break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
			        comboData = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelLehishtalmut_Only;
					break;

		        case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
			        comboData = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelTsuaMuvtahat_Only;
					break;
	        }

			// The list is sorted after it is assigned. If nothing ends up selected and the list
			// has items, the first item is chosen. For example, a context with three companies and
			// no selection ends at SelectedIndex 0, while an empty or null list stays at -1.
			Lt_Company.DataSource = comboData;
			Lt_Company.SortByText();
			if (Lt_Company.SelectedIndex == -1)
			{
				if (Lt_Company.Items.Count > 0)
					Lt_Company.SelectedIndex = 0;
			}



	        // This only ever sets Visible to false. A later LinkData call with the flag false does
	        // not make the control visible again.
	        if (_guiContextIsInZvirotPizuiim)
	        {
		        t_BH_DuplicateProgram_Control1.Visible = false;
	        }
        }

        /// <summary>
        /// This override adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// The steps run in the same order as SetDataToUI: company, identifier child, policy number
        /// and start date, duplicate child, then the deposit dates. Keeping the two methods
        /// mirrored makes a field that is added to one easy to match in the other.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_Company = Lt_Company.SelectedBhValue;

            // The identifier fields are not copied here directly. They go through the child
            // control, which LinkData linked to _data.MezahehProgram.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();

            _data.S_MisparPolisaOrHeshbon                              = S_MisparPolisaOrHeshbon.SelectedBhValue;
            _data.NumDt_StartDate                                      = NumDt_StartDate.SelectedBhValue;
            _data.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue;



            // The duplication instructions likewise go through the child control that LinkData
            // linked to _data.DuplicateOneProgramKayam_Instructions.
            t_BH_DuplicateProgram_Control1.UpdateDataFromUI();


            _data.Lt_DepositeDatesOptions = Lt_DepositeDatesOptions.SelectedBhValue;
            _data.NumDt_Deposite_1stDate   = NumDt_Deposite_1stDate.SelectedBhValue;
            _data.NumDt_Deposite_LastDate   = NumDt_Deposite_LastDate.SelectedBhValue;
        }
        protected override void SetDataToUI()
        {
            // If _data.Lt_Company is not in the list that initGuiContext loaded, the combo cannot
            // show it, so the context chosen in LinkData limits which companies can be displayed.
            Lt_Company.SelectedBhValue = _data.Lt_Company;

            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();

            S_MisparPolisaOrHeshbon.SelectedBhValue                              = _data.S_MisparPolisaOrHeshbon;
            NumDt_StartDate.SelectedBhValue                                      = _data.NumDt_StartDate;
            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue = _data.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;

            t_BH_DuplicateProgram_Control1.UpdateUIFromData();

            Lt_DepositeDatesOptions.SelectedBhValue  = _data.Lt_DepositeDatesOptions;
            NumDt_Deposite_1stDate.SelectedBhValue   = _data.NumDt_Deposite_1stDate;
            NumDt_Deposite_LastDate.SelectedBhValue   = _data.NumDt_Deposite_LastDate;
        }

        /// <summary>
        /// Each property name comes from a lambda passed to BindUtils.NameOf rather than from a
        /// string literal, so renaming a property on the data class changes the bound name along
        /// with it.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_Company, BindUtils.NameOf(() => _data.Lt_Company));

            // The two child controls are bound as whole units to their sub-objects rather than
            // field by field.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehProgram));

            BindGui(S_MisparPolisaOrHeshbon, BindUtils.NameOf(() => _data.S_MisparPolisaOrHeshbon));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, BindUtils.NameOf(() => _data.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem));


            BindGui(t_BH_DuplicateProgram_Control1, BindUtils.NameOf(() => _data.DuplicateOneProgramKayam_Instructions));

            BindGui(Lt_DepositeDatesOptions, BindUtils.NameOf(() => _data.Lt_DepositeDatesOptions));
            BindGui(NumDt_Deposite_1stDate, BindUtils.NameOf(() => _data.NumDt_Deposite_1stDate));
            BindGui(NumDt_Deposite_LastDate, BindUtils.NameOf(() => _data.NumDt_Deposite_LastDate));
        }






        /// <summary>
        /// Resets both deposit date pickers to L_BH_DefaultDate. Only the UI changes here; _data
        /// receives these values the next time GetDataFromUI runs.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            NumDt_Deposite_1stDate.SelectedBhValue = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Deposite_LastDate.SelectedBhValue = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// InitializeComponent does not assign this, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose with a non-null container, then
            // always calls the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout nests vertical groups. groupBox1 holds the company, identifier, policy number
        /// and start-date rows. bH_VerticalGroup6 holds the duplicate-program control and the
        /// deposit-dates group, and both sit inside bH_VerticalGroup1, which fills the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_Company = new BH_ComboBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon = new BH_TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = new BH_CheckBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_DuplicateProgram_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DuplicateProgram_Control();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.Lt_DepositeDatesOptions = new BH_ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDt_Deposite_1stDate = new BH_DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDt_Deposite_LastDate = new BH_DateTimePicker();
            this.button2 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1253, 216);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(663, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(587, 210);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "כללי";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(581, 191);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(56, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(522, 33);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(516, 27);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(479, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.bH_VerticalGroup3.SetFlowBreak(this.Lt_Company, true);
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(3, 3);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(470, 21);
            this.Lt_Company.TabIndex = 0;
            this.Lt_Company.Text = "אגודה שיתופית של עובדי התעשיה האוירית לניהול קופות גמל בע'מ מסלול כללי";
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.IsHoraah_Visible = false;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.IsKohotHabitahon_Visible = false;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(3, 42);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה גוף מוסדי";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.NoNeedComment_Visible = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(575, 82);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.S_MisparPolisaOrHeshbon);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(273, 130);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(305, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מספר פוליסה";
            // 
            // S_MisparPolisaOrHeshbon
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_MisparPolisaOrHeshbon, true);
            this.S_MisparPolisaOrHeshbon.Location = new System.Drawing.Point(3, 3);
            this.S_MisparPolisaOrHeshbon.Name = "S_MisparPolisaOrHeshbon";
            this.S_MisparPolisaOrHeshbon.Size = new System.Drawing.Size(218, 20);
            this.S_MisparPolisaOrHeshbon.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(66, 162);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(512, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(399, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תאריך תחילת ביטוח";
            // 
            // NumDt_StartDate
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDt_StartDate, true);
            this.NumDt_StartDate.Location = new System.Drawing.Point(292, 3);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(101, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 7, 10, 22, 4, 35, 343);
            // 
            // Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
            // 
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.AutoSize = true;
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.Location = new System.Drawing.Point(3, 3);
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.Margin = new System.Windows.Forms.Padding(16, 3, 3, 3);
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.Name = "Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem";
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.Size = new System.Drawing.Size(270, 17);
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.TabIndex = 0;
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.Text = "תאריך תחילת ביטוח לא ידוע. נא לחשב בלעדיו.";
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_DuplicateProgram_Control1);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(654, 188);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // t_BH_DuplicateProgram_Control1
            // 
            this.t_BH_DuplicateProgram_Control1.AutoSize = true;
            this.t_BH_DuplicateProgram_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DuplicateProgram_Control1.Location = new System.Drawing.Point(210, 3);
            this.t_BH_DuplicateProgram_Control1.Name = "t_BH_DuplicateProgram_Control1";
            this.t_BH_DuplicateProgram_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DuplicateProgram_Control1.Size = new System.Drawing.Size(441, 101);
            this.t_BH_DuplicateProgram_Control1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(3, 110);
            this.groupBox4.MinimumSize = new System.Drawing.Size(270, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(648, 75);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "תאריכי תחילה וסיום הפקדות";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.label12);
            this.flowLayoutPanel4.Controls.Add(this.Lt_DepositeDatesOptions);
            this.flowLayoutPanel4.Controls.Add(this.label10);
            this.flowLayoutPanel4.Controls.Add(this.NumDt_Deposite_1stDate);
            this.flowLayoutPanel4.Controls.Add(this.label11);
            this.flowLayoutPanel4.Controls.Add(this.NumDt_Deposite_LastDate);
            this.flowLayoutPanel4.Controls.Add(this.button2);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(642, 56);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(529, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "שיטת הזנת תאריכים";
            // 
            // Lt_DepositeDatesOptions
            // 
            this.Lt_DepositeDatesOptions.DataSource = null;
            this.flowLayoutPanel4.SetFlowBreak(this.Lt_DepositeDatesOptions, true);
            this.Lt_DepositeDatesOptions.FormattingEnabled = true;
            this.Lt_DepositeDatesOptions.Location = new System.Drawing.Point(311, 3);
            this.Lt_DepositeDatesOptions.Name = "Lt_DepositeDatesOptions";
            this.Lt_DepositeDatesOptions.SelectedBhValue = -1;
            this.Lt_DepositeDatesOptions.Size = new System.Drawing.Size(212, 21);
            this.Lt_DepositeDatesOptions.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(504, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(135, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "תאריך הפקדה ראשון (18)";
            // 
            // NumDt_Deposite_1stDate
            // 
            this.NumDt_Deposite_1stDate.Location = new System.Drawing.Point(397, 30);
            this.NumDt_Deposite_1stDate.Name = "NumDt_Deposite_1stDate";
            this.NumDt_Deposite_1stDate.Size = new System.Drawing.Size(101, 20);
            this.NumDt_Deposite_1stDate.TabIndex = 3;
            this.NumDt_Deposite_1stDate.Value = new System.DateTime(2011, 7, 10, 22, 4, 35, 343);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(243, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(148, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "תאריך הפקדה אחרון לקופה";
            // 
            // NumDt_Deposite_LastDate
            // 
            this.NumDt_Deposite_LastDate.Location = new System.Drawing.Point(136, 30);
            this.NumDt_Deposite_LastDate.Name = "NumDt_Deposite_LastDate";
            this.NumDt_Deposite_LastDate.Size = new System.Drawing.Size(101, 20);
            this.NumDt_Deposite_LastDate.TabIndex = 5;
            this.NumDt_Deposite_LastDate.Value = new System.DateTime(2011, 7, 10, 22, 4, 35, 343);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button2.Location = new System.Drawing.Point(3, 30);
            this.button2.Name = "button2";
            this.button2.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.button2.Size = new System.Drawing.Size(127, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "אפס תאריכים";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control";
            this.Size = new System.Drawing.Size(1253, 216);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The designer's DataSource and Text are replaced when initGuiContext assigns the list
        /// chosen for the context.
        /// </summary>
        private BH_ComboBox Lt_Company;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_MisparPolisaOrHeshbon;
        private System.Windows.Forms.Label label3;
        private BH_DateTimePicker NumDt_StartDate;
        private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DuplicateProgram_Control t_BH_DuplicateProgram_Control1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_CheckBox Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// InitCombos sets the DataSource once in the constructor, and LinkData does not change it,
        /// so the options are the same for every context.
        /// </summary>
        private BH_ComboBox Lt_DepositeDatesOptions;
        private System.Windows.Forms.Label label10;
        private BH_DateTimePicker NumDt_Deposite_1stDate;
        private System.Windows.Forms.Label label11;
        private BH_DateTimePicker NumDt_Deposite_LastDate;
        private System.Windows.Forms.Button button2;
        private BH_VerticalGroup bH_VerticalGroup7;

    }
}
