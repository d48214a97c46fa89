/*
 * A WinForms user control edits one general program record and the two instruction objects it
 * carries. LinkData takes the record and a context value, fills both company lists for that
 * context, and hands sub-objects to two nested controls. SetDataToUI copies record fields into the
 * controls and GetDataFromUI copies them back, while BindGuiToData pairs each control with the
 * property path it edits. Two buttons set a flag on an instruction object in the record and then
 * invoke a MainCallerModule action. LinkData must run before any transfer, binding or button
 * handler, since each of them dereferences the stored record.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    /// <summary>
    /// Data moves through the BH_ControlsBase overrides (InitControls, GetDataFromUI, SetDataToUI,
    /// BindGuiToData), which this class fills in for its own fields.
    /// </summary>
    public class T_BH_GeneralProgramKayam_Kelet_Control : BH_ControlsBase
    {
		/// <summary>
		/// The record being edited; it stays null until LinkData, so any transfer method or button
		/// handler called earlier throws NullReferenceException.
		/// </summary>
		T_BH_GeneralProgramKayam_Kelet _data;
		/// <summary>
		/// Assigned only in LinkData and read only by initGuiContext to pick the company list.
		/// </summary>
		T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Receives the same companies array as Lt_NewCompany, so both combos always offer the same
		/// choices.
		/// </summary>
		private BH_ComboBox Lt_Company;
		private System.Windows.Forms.Label label2;
		private BH_TextBox S_MisparPolisaOrHeshbon;
		private System.Windows.Forms.Label label3;
		private BH_DateTimePicker NumDt_StartDate;
		private System.Windows.Forms.Label label5;
		private BH_ComboBox Lt_Status;
		private System.Windows.Forms.Label label6;
		private BH_DateTimePicker NumDt_Siluk;
		private BH_VerticalGroup bH_VerticalGroup11;
		private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DuplicateProgram_Control t_BH_DuplicateProgram_Control1;
		private BH_VerticalGroup bH_VerticalGroup1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		/// <summary>
		/// Its Click is wired to button1_Click, not to a handler named after it, and it is enabled
		/// only while Lt_Status holds ProgramKayamStatus.Tsavur.
		/// </summary>
		private System.Windows.Forms.Button button_CancelPeriod;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private BH_VerticalGroup bH_VerticalGroup6;
		private System.Windows.Forms.Label label7;
		private BH_ComboBox Lt_ProgramTypeWhenStarted;
		private System.Windows.Forms.Label label4;
		private BH_TextBox S_MisparNispah;
		private BH_VerticalGroup bH_VerticalGroup2;
		private BH_VerticalGroup bH_VerticalGroup3;
		private BH_VerticalGroup bH_VerticalGroup4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		/// <summary>
		/// Its Click is wired to button1_Click_1; button1_Click belongs to button_CancelPeriod.
		/// </summary>
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private BH_VerticalGroup bH_VerticalGroup7;
		private System.Windows.Forms.Label label8;
		private BH_ComboBox Lt_NewCompany;
		private System.Windows.Forms.Label label9;
		private BH_TextBox S_NewMisparPolisa;
		private BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup8;
		private BH_VerticalGroup bH_VerticalGroup5;
		private BH_CheckBox Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
		private BH_VerticalGroup bH_VerticalGroup9;
		private BH_VerticalGroup bH_VerticalGroup10;
		private BH_VerticalGroup bH_VerticalGroup12;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent has to run first because InitCombos assigns DataSource on combos
		/// that it creates.
		/// </summary>
		public T_BH_GeneralProgramKayam_Kelet_Control()
			: base()
		{
			this.InitializeComponent();

			InitCombos();
		}

		/// <summary>
		/// These two lists do not depend on the context, so they are filled once here; the company
		/// lists wait for LinkData.
		/// </summary>
		void InitCombos()
		{
			this.Lt_ProgramTypeWhenStarted.DataSource = ListsValues.ProgramKayamType;
			this.Lt_Status.DataSource = ListsValues.ProgramKayamStatus;
		}

		/// <summary>
		/// Both fields are stored before initGuiContext because it reads the context and, in one
		/// case, writes into _data; the nested controls then bind to sub-objects of this same
		/// record.
		/// </summary>
		public void LinkData(T_BH_GeneralProgramKayam_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
		{
			_data = data;
			_guiContext = guiContext;

			this.initGuiContext();

			this.t_BH_DuplicateProgram_Control1.LinkData(_data.DuplicateOneProgramKayam_Instructions);

			this.t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehProgram);
		}

        /// <summary>
        /// Context Null and any unmatched value leave companies null, and that null becomes the
        /// DataSource of both company combos; every other listed case selects one fixed ListsValues
        /// array.
        /// </summary>
        void initGuiContext()
		{
			ListItem[] companies = null;
			switch (this._guiContext)
			{
				case T_BH_ProgramKayam_Kelet_Controls_Context.Null:
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
					companies = ListsValues.KupatGemelInsurancePensia_Company_AllInsurancePrograms_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifKizva2001_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifDallalioHashkaot_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsurancePelvovexProfile_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
					companies = ListsValues.KupatGemelInsurancePensia_Company_InsuranceUL_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
					companies = ListsValues.KupatGemelInsurancePensia_Company_PensiaMesubsedetPost1995_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
					companies = ListsValues.KupatGemelInsurancePensia_Company_PensiaKlalitPost1995_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
					companies = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaBahesder_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
					companies = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaMeuzenet_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
					companies = ListsValues.KupatGemelInsurancePensia_Company_PensiaTakzivit_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
					companies = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
					companies = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelLehishtalmut_Only;
					break;
				case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
					companies = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelTsuaMuvtahat_Only;

					// This case writes the forced value into the record rather than the combo, so
					// it only appears on screen once SetDataToUI copies it over; index 1 is the
					// second entry of ProgramKayamType, and an array shorter than two would throw
					// here.
					this._data.Lt_ProgramTypeWhenStarted = ListsValues.ProgramKayamType[1].Value;
					// The program type stays locked for this context only; no other branch sets
					// ReadOnly, so other contexts keep the designer default.
					this.Lt_ProgramTypeWhenStarted.ReadOnly = true;
					break;
				default:
					break;
			}

			// Sorting follows the assignment so the list is ordered by display text; if nothing is
			// selected and the list is non-empty, the first sorted entry is picked. Example: three
			// companies and no selection give SelectedIndex 0, the alphabetically first name.
			this.Lt_Company.DataSource = companies;
			this.Lt_Company.SortByText();
			if (this.Lt_Company.SelectedIndex == -1)
			{
				if (this.Lt_Company.Items.Count > 0)
					this.Lt_Company.SelectedIndex = 0;
			}

			// The same array instance and the same fallback to the first entry apply to the
			// new-company combo used by the policy-change action.
			this.Lt_NewCompany.DataSource = companies;
			this.Lt_NewCompany.SortByText();
			if (this.Lt_NewCompany.SelectedIndex == -1)
			{
				if (this.Lt_NewCompany.Items.Count > 0)
					this.Lt_NewCompany.SelectedIndex = 0;
			}
        }

		/// <summary>
		/// Adds nothing beyond the base behaviour.
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// Nested controls update their own sub-objects, the start-date-unknown flag is stored in
		/// SimpleGuiLevel_GeneralProgramKayam rather than on the record itself, and the new company
		/// and policy number go into the instructions object that button1_Click_1 then flags.
		/// </summary>
		protected override void GetDataFromUI()
		{
			this.t_BH_DuplicateProgram_Control1.UpdateDataFromUI();

			this._data.Lt_ProgramTypeWhenStarted = this.Lt_ProgramTypeWhenStarted.SelectedBhValue;
			this._data.Lt_Company = this.Lt_Company.SelectedBhValue;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
			this._data.S_MisparPolisaOrHeshbon = this.S_MisparPolisaOrHeshbon.SelectedBhValue;
			this._data.NumDt_StartDate = this.NumDt_StartDate.SelectedBhValue;
			this._data.SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue;
			this._data.S_MisparNispah = this.S_MisparNispah.SelectedBhValue;
			this._data.Lt_Status = this.Lt_Status.SelectedBhValue;
			this._data.NumDt_SilukDate = this.NumDt_Siluk.SelectedBhValue;

			this._data.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany = this.Lt_NewCompany.SelectedBhValue;
			this._data.ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa = this.S_NewMisparPolisa.SelectedBhValue;
		}

		/// <summary>
		/// This is the mirror of GetDataFromUI and sets each control from the same property that
		/// method writes.
		/// </summary>
		protected override void SetDataToUI()
		{
			this.t_BH_DuplicateProgram_Control1.UpdateUIFromData();

			this.Lt_ProgramTypeWhenStarted.SelectedBhValue = this._data.Lt_ProgramTypeWhenStarted;
			this.Lt_Company.SelectedBhValue = this._data.Lt_Company;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
			this.S_MisparPolisaOrHeshbon.SelectedBhValue = this._data.S_MisparPolisaOrHeshbon;
			this.NumDt_StartDate.SelectedBhValue = this._data.NumDt_StartDate;
			this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue = this._data.SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
			this.S_MisparNispah.SelectedBhValue = this._data.S_MisparNispah;
			this.Lt_Status.SelectedBhValue = this._data.Lt_Status;
			this.NumDt_Siluk.SelectedBhValue = this._data.NumDt_SilukDate;

			// The enabled state is set again here because assigning SelectedBhValue to an
			// unchanged index may not raise SelectedIndexChanged, and the button would otherwise
			// keep a stale state.
			this.button_CancelPeriod.Enabled = (this.Lt_Status.SelectedBhValue == T_SharedLists.ProgramKayamStatus.Tsavur);


			this.Lt_NewCompany.SelectedBhValue = this._data.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany;
			this.S_NewMisparPolisa.SelectedBhValue = this._data.ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa;
		}

		/// <summary>
		/// BindUtils.NameOf takes the property name from the lambda, so renaming a data property
		/// carries into the binding; each type argument matches the property type: Int32 for list
		/// values, String for text boxes, DateTime for dates.
		/// </summary>
		protected override void BindGuiToData()
		{
			this.BindGui(this.t_BH_DuplicateProgram_Control1,
				BindUtils.NameOf<T_BH_DuplicateOneProgramKayam_Instructions_Kelet>(() => this._data.DuplicateOneProgramKayam_Instructions));

			this.BindGui(this.Lt_ProgramTypeWhenStarted,
				BindUtils.NameOf<Int32>(() => this._data.Lt_ProgramTypeWhenStarted));
			this.BindGui(this.Lt_Company,
				BindUtils.NameOf<Int32>(() => this._data.Lt_Company));
			this.BindGui(this.t_BH_OneMezahehMaavid_Kelet_Control1,
				BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => this._data.MezahehProgram));
			this.BindGui(this.S_MisparPolisaOrHeshbon,
				BindUtils.NameOf<String>(() => this._data.S_MisparPolisaOrHeshbon));
			this.BindGui(this.NumDt_StartDate,
				BindUtils.NameOf<DateTime>(() => this._data.NumDt_StartDate));
			this.BindGui(this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
				BindUtils.NameOf<Int32>(() => this._data.SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem));
			this.BindGui(this.S_MisparNispah,
				BindUtils.NameOf<String>(() => this._data.S_MisparNispah));
			this.BindGui(this.Lt_Status,
				BindUtils.NameOf<Int32>(() => this._data.Lt_Status));
			this.BindGui(this.NumDt_Siluk,
				BindUtils.NameOf<DateTime>(() => this._data.NumDt_SilukDate));


			this.BindGui(this.Lt_NewCompany,
				BindUtils.NameOf<Int32>(() => this._data.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany));
			this.BindGui(this.S_NewMisparPolisa,
				BindUtils.NameOf<String>(() => this._data.ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa));
		}
		
		/// <summary>
		/// This only shows a warning and changes no data. The warning says the cancel button
		/// deletes every contribution period starting on or after the entered settlement date and
		/// clears the current-contribution flag in each remaining period.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MessageUtils.ShowMessage("שים לב ! לחיצה על הכפתור תבצע שתי פעולות:"
				+ "\r\n" + "·       תמחק את כל תקופות ההפרשה שתחילתן ממועד תאריך הסילוק כפי שהוזן ואילך."
				+ "\r\n" + "·       בכל תקופת הפרשה שנותרה, שדה האם הפרשה שוטפת כיום יועבר למצב לא מסומן."
				+ "\r\n" + "לכן, הקפד להזין כהלכה את תאריך הסילוק." +
				"\r\n", string.Empty);
		}

		/// <summary>
		/// Runs when button_CancelPeriod is clicked. The siluk flag is set on the record first, so
		/// it is already in place when the MainCallerModule singleton's call runs.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this._data.SilukOneProgramKayam_Instructions.Lt_SilukFlag = T_SharedLists.SilukProgramKayamFlag.Siluk;
			MainCallerModule.Instance.P_BH_WiseRet_Siluk_One_ProgramKayam_Call();
		}

		/// <summary>
		/// Keeps the cancel button's enabled state in step with the status the user picks, using
		/// the same test as SetDataToUI.
		/// </summary>
		private void Lt_Status_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.button_CancelPeriod.Enabled = (this.Lt_Status.SelectedBhValue == T_SharedLists.ProgramKayamStatus.Tsavur);
		}

		/// <summary>
		/// This only shows a warning. It says the button replaces the policy number and company
		/// name everywhere they appear, this screen included, with the new values.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MessageUtils.ShowMessage("שים לב ! לחיצה על הכפתור תחליף את הערכים הקיימים בשדה מספר הפוליסה ושם חברה בכל המקומות שבו הוא קיים בערך המוזן בשדה מספר פוליסה חדש ושם חברה חדשה כולל הערכים הקיימים במסך זה."
				+ "\r\n", string.Empty);

		}

		/// <summary>
		/// Runs when button1 is clicked. It flags the policy-change instructions, which hold the
		/// new company and policy number, and then calls the module action.
		/// </summary>
		private void button1_Click_1(object sender, EventArgs e)
		{
			this._data.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag = T_SharedLists.ChangeMisparPolisaOneProgramKayamFlag.ChangeMisparPolisa;
			MainCallerModule.Instance.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call();
		}

		/// <summary>
		/// Disposes the designer container only when it exists and disposal is explicit, then lets
		/// the base class dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This builds the layout as nested flow panels, with all controls suspended during setup
		/// and resumed at the end. Combos start with a null DataSource and SelectedBhValue -1, and
		/// the date pickers start at a fixed value until SetDataToUI replaces it. The three event
		/// hookups are wired here: button_CancelPeriod to button1_Click, button1 to
		/// button1_Click_1, and Lt_Status's SelectedIndexChanged to its handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.label7 = new System.Windows.Forms.Label();
			this.Lt_ProgramTypeWhenStarted = new BH_ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.S_MisparNispah = new BH_TextBox();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.bH_VerticalGroup10 = new BH_VerticalGroup();
			this.Lt_Company = new BH_ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup12 = new BH_VerticalGroup();
			this.S_MisparPolisaOrHeshbon = new BH_TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.button1 = new System.Windows.Forms.Button();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.label8 = new System.Windows.Forms.Label();
			this.Lt_NewCompany = new BH_ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.S_NewMisparPolisa = new BH_TextBox();
			this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
			this.bH_VerticalGroup8 = new BH_VerticalGroup();
			this.label3 = new System.Windows.Forms.Label();
			this.NumDt_StartDate = new BH_DateTimePicker();
			this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = new BH_CheckBox();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.label5 = new System.Windows.Forms.Label();
			this.Lt_Status = new BH_ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.NumDt_Siluk = new BH_DateTimePicker();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.button_CancelPeriod = new System.Windows.Forms.Button();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.t_BH_DuplicateProgram_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DuplicateProgram_Control();
			this.groupBox1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.bH_VerticalGroup10.SuspendLayout();
			this.bH_VerticalGroup12.SuspendLayout();
			this.bH_VerticalGroup4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.bH_VerticalGroup8.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.flowLayoutPanel1);
			this.groupBox1.Location = new System.Drawing.Point(450, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1101, 359);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "כללי ";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.bH_VerticalGroup6);
			this.flowLayoutPanel1.Controls.Add(this.bH_VerticalGroup2);
			this.flowLayoutPanel1.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
			this.flowLayoutPanel1.Controls.Add(this.bH_VerticalGroup8);
			this.flowLayoutPanel1.Controls.Add(this.bH_VerticalGroup5);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(1095, 340);
			this.flowLayoutPanel1.TabIndex = 24;
			this.flowLayoutPanel1.WrapContents = false;
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.label7);
			this.bH_VerticalGroup6.Controls.Add(this.Lt_ProgramTypeWhenStarted);
			this.bH_VerticalGroup6.Controls.Add(this.label4);
			this.bH_VerticalGroup6.Controls.Add(this.S_MisparNispah);
			this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup6.Location = new System.Drawing.Point(715, 3);
			this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new System.Drawing.Size(377, 53);
			this.bH_VerticalGroup6.TabIndex = 26;
			this.bH_VerticalGroup6.WrapContents = true;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(268, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(106, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "סוג התוכנית במקור";
			// 
			// Lt_ProgramTypeWhenStarted
			// 
			this.Lt_ProgramTypeWhenStarted.DataSource = null;
			this.bH_VerticalGroup6.SetFlowBreak(this.Lt_ProgramTypeWhenStarted, true);
			this.Lt_ProgramTypeWhenStarted.FormattingEnabled = true;
			this.Lt_ProgramTypeWhenStarted.Location = new System.Drawing.Point(3, 3);
			this.Lt_ProgramTypeWhenStarted.Name = "Lt_ProgramTypeWhenStarted";
			this.Lt_ProgramTypeWhenStarted.SelectedBhValue = -1;
			this.Lt_ProgramTypeWhenStarted.Size = new System.Drawing.Size(259, 21);
			this.Lt_ProgramTypeWhenStarted.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(270, 27);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "מספר נספח/תוכנית";
			// 
			// S_MisparNispah
			// 
			this.bH_VerticalGroup6.SetFlowBreak(this.S_MisparNispah, true);
			this.S_MisparNispah.Location = new System.Drawing.Point(84, 30);
			this.S_MisparNispah.Name = "S_MisparNispah";
			this.S_MisparNispah.Size = new System.Drawing.Size(180, 20);
			this.S_MisparNispah.TabIndex = 0;
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
			this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
			this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 62);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(1089, 90);
			this.bH_VerticalGroup2.TabIndex = 0;
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup9);
			this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup12);
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(558, 3);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(528, 71);
			this.bH_VerticalGroup3.TabIndex = 0;
			this.bH_VerticalGroup3.WrapContents = true;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
			this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new System.Drawing.Size(522, 33);
			this.bH_VerticalGroup9.TabIndex = 0;
			// 
			// bH_VerticalGroup10
			// 
			this.bH_VerticalGroup10.Controls.Add(this.label1);
			this.bH_VerticalGroup10.Controls.Add(this.Lt_Company);
			this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
			this.bH_VerticalGroup10.Size = new System.Drawing.Size(516, 27);
			this.bH_VerticalGroup10.TabIndex = 0;
			// 
			// Lt_Company
			// 
			this.Lt_Company.DataSource = null;
			this.bH_VerticalGroup10.SetFlowBreak(this.Lt_Company, true);
			this.Lt_Company.FormattingEnabled = true;
			this.Lt_Company.Location = new System.Drawing.Point(3, 3);
			this.Lt_Company.Name = "Lt_Company";
			this.Lt_Company.SelectedBhValue = -1;
			this.Lt_Company.Size = new System.Drawing.Size(470, 21);
			this.Lt_Company.TabIndex = 0;
			this.Lt_Company.Text = "אגודה שיתופית של עובדי התעשיה האוירית לניהול קופות גמל בע'מ מסלול כללי";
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
			// bH_VerticalGroup12
			// 
			this.bH_VerticalGroup12.Controls.Add(this.label2);
			this.bH_VerticalGroup12.Controls.Add(this.S_MisparPolisaOrHeshbon);
			this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup12.Location = new System.Drawing.Point(220, 42);
			this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
			this.bH_VerticalGroup12.Size = new System.Drawing.Size(305, 26);
			this.bH_VerticalGroup12.TabIndex = 0;
			// 
			// S_MisparPolisaOrHeshbon
			// 
			this.bH_VerticalGroup12.SetFlowBreak(this.S_MisparPolisaOrHeshbon, true);
			this.S_MisparPolisaOrHeshbon.Location = new System.Drawing.Point(3, 3);
			this.S_MisparPolisaOrHeshbon.Name = "S_MisparPolisaOrHeshbon";
			this.S_MisparPolisaOrHeshbon.Size = new System.Drawing.Size(218, 20);
			this.S_MisparPolisaOrHeshbon.TabIndex = 0;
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
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new System.Drawing.Size(549, 84);
			this.bH_VerticalGroup4.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.flowLayoutPanel3);
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(543, 78);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "החלפת מספר פוליסה וחברה בכל המקומות האפשריים";
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.AutoSize = true;
			this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel3.Controls.Add(this.button1);
			this.flowLayoutPanel3.Controls.Add(this.linkLabel2);
			this.flowLayoutPanel3.Controls.Add(this.bH_VerticalGroup7);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(537, 59);
			this.flowLayoutPanel3.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.AutoSize = true;
			this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.button1.Location = new System.Drawing.Point(378, 3);
			this.button1.Name = "button1";
			this.button1.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
			this.button1.Size = new System.Drawing.Size(156, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "החלף מספר פוליסה";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click_1);
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Location = new System.Drawing.Point(359, 6);
			this.linkLabel2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(13, 13);
			this.linkLabel2.TabIndex = 2;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "?";
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.label8);
			this.bH_VerticalGroup7.Controls.Add(this.Lt_NewCompany);
			this.bH_VerticalGroup7.Controls.Add(this.label9);
			this.bH_VerticalGroup7.Controls.Add(this.S_NewMisparPolisa);
			this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new System.Drawing.Size(350, 53);
			this.bH_VerticalGroup7.TabIndex = 3;
			this.bH_VerticalGroup7.WrapContents = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(268, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(79, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "שם חברה חדש\r\n";
			// 
			// Lt_NewCompany
			// 
			this.Lt_NewCompany.DataSource = null;
			this.bH_VerticalGroup7.SetFlowBreak(this.Lt_NewCompany, true);
			this.Lt_NewCompany.FormattingEnabled = true;
			this.Lt_NewCompany.Location = new System.Drawing.Point(3, 3);
			this.Lt_NewCompany.Name = "Lt_NewCompany";
			this.Lt_NewCompany.SelectedBhValue = -1;
			this.Lt_NewCompany.Size = new System.Drawing.Size(259, 21);
			this.Lt_NewCompany.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(246, 27);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(101, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "מספר פוליסה חדש\r\n";
			// 
			// S_NewMisparPolisa
			// 
			this.bH_VerticalGroup7.SetFlowBreak(this.S_NewMisparPolisa, true);
			this.S_NewMisparPolisa.Location = new System.Drawing.Point(22, 30);
			this.S_NewMisparPolisa.Name = "S_NewMisparPolisa";
			this.S_NewMisparPolisa.Size = new System.Drawing.Size(218, 20);
			this.S_NewMisparPolisa.TabIndex = 0;
			// 
			// t_BH_OneMezahehMaavid_Kelet_Control1
			// 
			this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.IsHoraah_Visible = false;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.IsKohotHabitahon_Visible = false;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(517, 158);
			this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה גוף מוסדי";
			this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
			this.t_BH_OneMezahehMaavid_Kelet_Control1.NoNeedComment_Visible = true;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(575, 82);
			this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
			// 
			// bH_VerticalGroup8
			// 
			this.bH_VerticalGroup8.Controls.Add(this.label3);
			this.bH_VerticalGroup8.Controls.Add(this.NumDt_StartDate);
			this.bH_VerticalGroup8.Controls.Add(this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
			this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup8.Location = new System.Drawing.Point(580, 246);
			this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
			this.bH_VerticalGroup8.Size = new System.Drawing.Size(512, 26);
			this.bH_VerticalGroup8.TabIndex = 28;
			this.bH_VerticalGroup8.WrapContents = true;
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
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup1);
			this.bH_VerticalGroup5.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup5.Location = new System.Drawing.Point(514, 278);
			this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new System.Drawing.Size(578, 59);
			this.bH_VerticalGroup5.TabIndex = 0;
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.label5);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_Status);
			this.bH_VerticalGroup1.Controls.Add(this.label6);
			this.bH_VerticalGroup1.Controls.Add(this.NumDt_Siluk);
			this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(279, 3);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(296, 53);
			this.bH_VerticalGroup1.TabIndex = 0;
			this.bH_VerticalGroup1.WrapContents = true;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(221, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "סטטוס נוכחי";
			// 
			// Lt_Status
			// 
			this.Lt_Status.DataSource = null;
			this.bH_VerticalGroup1.SetFlowBreak(this.Lt_Status, true);
			this.Lt_Status.FormattingEnabled = true;
			this.Lt_Status.Location = new System.Drawing.Point(3, 3);
			this.Lt_Status.Name = "Lt_Status";
			this.Lt_Status.SelectedBhValue = -1;
			this.Lt_Status.Size = new System.Drawing.Size(212, 21);
			this.Lt_Status.TabIndex = 0;
			this.Lt_Status.SelectedIndexChanged += new System.EventHandler(this.Lt_Status_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(175, 27);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(118, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "תאריך סילוק /הקפאה";
			// 
			// NumDt_Siluk
			// 
			this.bH_VerticalGroup1.SetFlowBreak(this.NumDt_Siluk, true);
			this.NumDt_Siluk.Location = new System.Drawing.Point(68, 30);
			this.NumDt_Siluk.Name = "NumDt_Siluk";
			this.NumDt_Siluk.Size = new System.Drawing.Size(101, 20);
			this.NumDt_Siluk.TabIndex = 0;
			this.NumDt_Siluk.Value = new System.DateTime(2011, 7, 10, 22, 4, 35, 343);
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.flowLayoutPanel2);
			this.groupBox2.Location = new System.Drawing.Point(3, 3);
			this.groupBox2.MinimumSize = new System.Drawing.Size(270, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(270, 48);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ביטול תקופות הפרשה מעבר לתאריך סילוק";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.button_CancelPeriod);
			this.flowLayoutPanel2.Controls.Add(this.linkLabel1);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(264, 29);
			this.flowLayoutPanel2.TabIndex = 0;
			// 
			// button_CancelPeriod
			// 
			this.button_CancelPeriod.AutoSize = true;
			this.button_CancelPeriod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.button_CancelPeriod.Location = new System.Drawing.Point(142, 3);
			this.button_CancelPeriod.Name = "button_CancelPeriod";
			this.button_CancelPeriod.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
			this.button_CancelPeriod.Size = new System.Drawing.Size(119, 23);
			this.button_CancelPeriod.TabIndex = 1;
			this.button_CancelPeriod.Text = "בטל תקופות";
			this.button_CancelPeriod.UseVisualStyleBackColor = true;
			this.button_CancelPeriod.Click += new System.EventHandler(this.button1_Click);
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new System.Drawing.Point(123, 6);
			this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(13, 13);
			this.linkLabel1.TabIndex = 2;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "?";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup11.Controls.Add(this.t_BH_DuplicateProgram_Control1);
			this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup11.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new System.Drawing.Size(1554, 365);
			this.bH_VerticalGroup11.TabIndex = 5;
			// 
			// t_BH_DuplicateProgram_Control1
			// 
			this.t_BH_DuplicateProgram_Control1.AutoSize = true;
			this.t_BH_DuplicateProgram_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_DuplicateProgram_Control1.Location = new System.Drawing.Point(3, 3);
			this.t_BH_DuplicateProgram_Control1.Name = "t_BH_DuplicateProgram_Control1";
			this.t_BH_DuplicateProgram_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_DuplicateProgram_Control1.Size = new System.Drawing.Size(441, 101);
			this.t_BH_DuplicateProgram_Control1.TabIndex = 0;
			// 
			// T_BH_GeneralProgramKayam_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup11);
			this.Name = "T_BH_GeneralProgramKayam_Kelet_Control";
			this.Size = new System.Drawing.Size(1554, 365);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup6.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.bH_VerticalGroup10.ResumeLayout(false);
			this.bH_VerticalGroup10.PerformLayout();
			this.bH_VerticalGroup12.ResumeLayout(false);
			this.bH_VerticalGroup12.PerformLayout();
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.bH_VerticalGroup8.ResumeLayout(false);
			this.bH_VerticalGroup8.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
