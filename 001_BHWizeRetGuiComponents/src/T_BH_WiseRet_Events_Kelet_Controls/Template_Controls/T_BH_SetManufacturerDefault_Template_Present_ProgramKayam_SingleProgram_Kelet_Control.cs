/*
 * Edits one existing savings, insurance or pension program as a single row: two counts, a date, a
 * company, a policy or account number and one program-dependent choice list. LinkData stores the
 * record and a context value, then initGuiContext fills the company list and the choice list for
 * that context. SetDataToUI copies the record into the controls and GetDataFromUI copies them
 * back. The context also decides which record field the shared choice list reads and writes, and
 * in some contexts that list is locked to a single placeholder. The two count boxes turn yellow
 * when non-zero, both on load and while the user types.
 */
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
    
    
    //Control Class of T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
    // (T_BH_WiseRet_Events_Kelet -> SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram)
    
    public class T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control : BH_ControlsBase
    {   
        #region Members
        /// <summary>
        /// Record edited by this row; assigned only in LinkData and read by GetDataFromUI,
        /// SetDataToUI and BindGuiToData, so those rely on LinkData having run first.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet _data;
        /// <summary>
        /// Selects the list sources in initGuiContext and the target field of
        /// Lt_NispahKizvaFor_ByProgram in GetDataFromUI and SetDataToUI; the three switches must
        /// list the same context values to stay consistent.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        #endregion Members
        
        #region Designer Members
        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BH_VerticalGroup bH_VerticalGroup1;
        /// <summary>
        /// This edit and NumInt_NumberOf_HadPeami_Programs share one KeyUp handler that colours the
        /// box by its value.
        /// </summary>
        private BH_NumEdit NumInt_NumberOf_NonHadPeami_Programs;
        /// <summary>
        /// Holds NumDt_ProgramStartDate of the record despite its name; the designer-set initial
        /// value is replaced in SetDataToUI.
        /// </summary>
        private BH_DateTimePicker NumDt_ProgramKayam_NumberOfKlasi;
        private BH_ComboBox Insurance_KlasiMeoravTrom1991_Lt_Company;
        private BH_TextBox Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon;
        private System.Windows.Forms.Label S_ProgramName_Label;
        private BH_NumEdit NumInt_NumberOf_HadPeami_Programs;
        /// <summary>
        /// One combo shared by every context; its data source, read-only state and the record field
        /// it maps to all change with _guiContext.
        /// </summary>
        private BH_ComboBox Lt_NispahKizvaFor_ByProgram;
        #endregion Designer Members
        
        #region CTOR & Disposer
        /// <summary>
        /// Builds the child controls first so InitCombos and later LinkData find them created; no
        /// data source is set until LinkData supplies a context.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        
        /// <summary>
        /// Standard WinForms disposal: designer components are freed only on an explicit dispose,
        /// then the base class releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion CTOR
        
        #region Designer
        /// <summary>
        /// Creates the row and places the label, both counts, the date, the company combo, the
        /// number box and the choice combo in one group docked to fill the control, added in that
        /// order. Layout is suspended while properties are set and resumed at the end. The control
        /// auto-sizes with GrowAndShrink around the group.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_ProgramName_Label = new System.Windows.Forms.Label();
            this.NumInt_NumberOf_NonHadPeami_Programs = new BH_NumEdit();
            this.NumInt_NumberOf_HadPeami_Programs = new BH_NumEdit();
            this.NumDt_ProgramKayam_NumberOfKlasi = new BH_DateTimePicker();
            this.Insurance_KlasiMeoravTrom1991_Lt_Company = new BH_ComboBox();
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon = new BH_TextBox();
            this.Lt_NispahKizvaFor_ByProgram = new BH_ComboBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_ProgramName_Label);
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_NumberOf_NonHadPeami_Programs);
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_NumberOf_HadPeami_Programs);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_ProgramKayam_NumberOfKlasi);
            this.bH_VerticalGroup1.Controls.Add(this.Insurance_KlasiMeoravTrom1991_Lt_Company);
            this.bH_VerticalGroup1.Controls.Add(this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon);
            this.bH_VerticalGroup1.Controls.Add(this.Lt_NispahKizvaFor_ByProgram);
            this.bH_VerticalGroup1.Dock = DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new Size(1272, 21);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_ProgramName_Label
            // 
            this.S_ProgramName_Label.AutoSize = true;
            this.S_ProgramName_Label.Location = new Point(1069, 0);
            this.S_ProgramName_Label.MinimumSize = new Size(200, 0);
            this.S_ProgramName_Label.Name = "S_ProgramName_Label";
            this.S_ProgramName_Label.Size = new Size(200, 13);
            this.S_ProgramName_Label.TabIndex = 0;
            this.S_ProgramName_Label.Text = "קלאסי מעורב / חיסכון טרום 1991";
            // 
            // NumInt_NumberOf_NonHadPeami_Programs
            // 
            this.NumInt_NumberOf_NonHadPeami_Programs.Location = new Point(993, 0);
            this.NumInt_NumberOf_NonHadPeami_Programs.Margin = new Padding(3, 0, 3, 0);
            this.NumInt_NumberOf_NonHadPeami_Programs.Name = "NumInt_NumberOf_NonHadPeami_Programs";
            this.NumInt_NumberOf_NonHadPeami_Programs.SelectedBhValueDouble = 0d;
            this.NumInt_NumberOf_NonHadPeami_Programs.Size = new Size(70, 20);
            this.NumInt_NumberOf_NonHadPeami_Programs.TabIndex = 0;
            this.NumInt_NumberOf_NonHadPeami_Programs.Text = "00.00";
            this.NumInt_NumberOf_NonHadPeami_Programs.KeyUp += new KeyEventHandler(this.NumInt_ProgramKayam_NumberOfKlasi_KeyUp);
            // 
            // NumInt_NumberOf_HadPeami_Programs
            // 
            this.NumInt_NumberOf_HadPeami_Programs.Location = new Point(917, 0);
            this.NumInt_NumberOf_HadPeami_Programs.Margin = new Padding(3, 0, 3, 0);
            this.NumInt_NumberOf_HadPeami_Programs.Name = "NumInt_NumberOf_HadPeami_Programs";
            this.NumInt_NumberOf_HadPeami_Programs.SelectedBhValueDouble = 0d;
            this.NumInt_NumberOf_HadPeami_Programs.Size = new Size(70, 20);
            this.NumInt_NumberOf_HadPeami_Programs.TabIndex = 0;
            this.NumInt_NumberOf_HadPeami_Programs.Text = "00.00";
            this.NumInt_NumberOf_HadPeami_Programs.KeyUp += new KeyEventHandler(this.NumInt_ProgramKayam_NumberOfKlasi_KeyUp);
            // 
            // NumDt_ProgramKayam_NumberOfKlasi
            // 
            this.NumDt_ProgramKayam_NumberOfKlasi.Location = new Point(811, 0);
            this.NumDt_ProgramKayam_NumberOfKlasi.Margin = new Padding(3, 0, 3, 0);
            this.NumDt_ProgramKayam_NumberOfKlasi.Name = "NumDt_ProgramKayam_NumberOfKlasi";
            this.NumDt_ProgramKayam_NumberOfKlasi.Size = new Size(100, 20);
            this.NumDt_ProgramKayam_NumberOfKlasi.TabIndex = 0;
            this.NumDt_ProgramKayam_NumberOfKlasi.Value = new DateTime(2013, 6, 20, 14, 42, 22, 994);
            // 
            // Insurance_KlasiMeoravTrom1991_Lt_Company
            // 
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = null;
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.FormattingEnabled = true;
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.Location = new Point(545, 0);
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.Margin = new Padding(3, 0, 3, 0);
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.Name = "Insurance_KlasiMeoravTrom1991_Lt_Company";
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.SelectedBhValue = -1;
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.Size = new Size(260, 21);
            this.Insurance_KlasiMeoravTrom1991_Lt_Company.TabIndex = 0;
            // 
            // Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon
            // 
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.Location = new Point(399, 0);
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.Margin = new Padding(3, 0, 3, 0);
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.Name = "Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon";
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.Size = new Size(140, 20);
            this.Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.TabIndex = 0;
            // 
            // Lt_NispahKizvaFor_ByProgram
            // 
            this.Lt_NispahKizvaFor_ByProgram.BackColor = SystemColors.Window;
            this.Lt_NispahKizvaFor_ByProgram.DataSource = null;
            this.Lt_NispahKizvaFor_ByProgram.FormattingEnabled = true;
            this.Lt_NispahKizvaFor_ByProgram.Location = new Point(3, 0);
            this.Lt_NispahKizvaFor_ByProgram.Margin = new Padding(3, 0, 3, 0);
            this.Lt_NispahKizvaFor_ByProgram.Name = "Lt_NispahKizvaFor_ByProgram";
            this.Lt_NispahKizvaFor_ByProgram.SelectedBhValue = -1;
            this.Lt_NispahKizvaFor_ByProgram.Size = new Size(390, 21);
            this.Lt_NispahKizvaFor_ByProgram.TabIndex = 0;
            // 
            // T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control";
            this.Size = new Size(1272, 21);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Designer
        
        #region Methods
        /// <summary>
        /// Called from the constructor right after InitializeComponent; the combo sources are
        /// assigned later in initGuiContext, where the context is known.
        /// </summary>
        private void InitCombos()
        {
        }
        
        /// <summary>
        /// Lets the owner replace the designer-set caption of the row label, for example with the
        /// name of the program being shown.
        /// </summary>
        public string S_ProgramName
        {
            get { return S_ProgramName_Label.Text; } 
            set { S_ProgramName_Label.Text = value; } 
        }
        
        /// <summary>
        /// Fills the company combo and the choice combo for the current _guiContext, calling
        /// SortByText on the company list after each assignment. Seven contexts give the choice
        /// combo a real, editable list: Insurance_KlasiMeoravTrom1991, Insurance_Adif1991_1992,
        /// Insurance_AdifDallalioHashkaot, Insurance_PelvovexProfile, Insurance_UL,
        /// PensiaVatikaBahesder and PensiaVatikaMeuzenet. The other twelve handled contexts get the
        /// single placeholder item, selected and read-only. A context with no case, such as Null,
        /// leaves both data sources as they were.
        /// </summary>
        private void initGuiContext()
        {
            // Single placeholder entry with value 0, used by contexts that have no extra
            // per-program choice; a fresh array is built on every call.
            ListItem[] litem = new ListItem[] { new ListItem() { Text = "אין מידע רלוונטי נוסף לתוכנית זו",  Value = 0 } };
            // Cleared first because a previous call with a placeholder context may have locked the
            // combo; without this, relinking to an editable context would leave it read-only.
            Lt_NispahKizvaFor_ByProgram.ReadOnly = false;
            switch (_guiContext)
            {
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                    // The first six insurance contexts, through Insurance_Adif1991_1992, all draw
                    // companies from the same conventional-programs list.
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    // Selecting value 0 matches the placeholder item, so the locked combo shows it
                    // instead of an empty selection.
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    // Editable list; GetDataFromUI stores its selection in
                    // Lt_NispahHon_Insurance_Adif1991_1992 for this context.
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_NispahHon_Insurance_Adif1991_1992;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                    // The only context whose company list is the all-insurance-programs list
                    // rather than a type-specific one.
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_AllInsurancePrograms_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifKizva2001_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceAdifDallalioHashkaot_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    // This list is shared by Insurance_AdifDallalioHashkaot,
                    // Insurance_PelvovexProfile and Insurance_UL, which also share one record
                    // field.
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsurancePelvovexProfile_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceUL_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_PensiaMesubsedetPost1995_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_PensiaKlalitPost1995_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaBahesder_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    // The two PensiaVatika contexts use different lists but store the selection in
                    // the same record field.
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.PensiaVatikaBahesder_SpecificProgramGeneral_Yesod_Or_Mekifa;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_PensiaVatikaMeuzenet_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = ListsValues.PensiaVatikaMeuzenet_SpecificProgramGeneral_Yesod_Or_Mekifa;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_PensiaTakzivit_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelLehishtalmut_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                    Insurance_KlasiMeoravTrom1991_Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_KupatGemelTsuaMuvtahat_Only;
                    Insurance_KlasiMeoravTrom1991_Lt_Company.SortByText();
                    Lt_NispahKizvaFor_ByProgram.DataSource = litem;
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = 0;
                    Lt_NispahKizvaFor_ByProgram.ReadOnly = true;
                    break;
            }
        }
        #endregion Methods
        
        #region IBH_ControlsBase Members
        /// <summary>
        /// Entry point from the owner: stores the record and context, then rebuilds the combo
        /// sources. Calling it again with another context rebuilds the lists and resets the
        /// read-only state, but SetDataToUI is not run here.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            initGuiContext();
        }
        
        /// <summary>
        /// No extra setup beyond the base class.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        
        /// <summary>
        /// Copies the five context-independent values into _data, then the choice combo only where
        /// the context gives it a real list. Placeholder contexts write nothing, so the placeholder
        /// value 0 never reaches the record. Counts are read as integers through
        /// SelectedBhValueInt.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumInt_NumberOf_NonHadPeami_Programs = NumInt_NumberOf_NonHadPeami_Programs.SelectedBhValueInt;
            _data.NumInt_NumberOf_HadPeami_Programs = NumInt_NumberOf_HadPeami_Programs.SelectedBhValueInt;
            // The date picker feeds the program start date.
            _data.NumDt_ProgramStartDate = NumDt_ProgramKayam_NumberOfKlasi.SelectedBhValue;
            _data.Lt_Company = Insurance_KlasiMeoravTrom1991_Lt_Company.SelectedBhValue;
            _data.S_MisparPolisaOrHeshbon =  Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.SelectedBhValue;
            // Each editable context writes to its own field; the Adif, Pelvovex and UL insurance
            // contexts share one field, as do both PensiaVatika contexts.
            switch (_guiContext)
            {
                // With the Null context only the common values above are saved.
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                    _data.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                    _data.Lt_NispahHon_Insurance_Adif1991_1992 = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                    // Same target field as the Insurance_PelvovexProfile and Insurance_UL cases
                    // below.
                    _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                    _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                    _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                    // Same field as the PensiaVatikaMeuzenet case.
                    _data.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                    _data.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = Lt_NispahKizvaFor_ByProgram.SelectedBhValue;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                    break;
            }
        }
        
        /// <summary>
        /// Mirror of GetDataFromUI: fills the common controls, then selects the choice combo from
        /// the field that matches _guiContext. Placeholder contexts keep the value 0 chosen in
        /// initGuiContext. Colouring runs last so it reflects the values just loaded.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumInt_NumberOf_NonHadPeami_Programs.SelectedBhValueInt = _data.NumInt_NumberOf_NonHadPeami_Programs;
            NumInt_NumberOf_HadPeami_Programs.SelectedBhValueInt = _data.NumInt_NumberOf_HadPeami_Programs;
            // Loads the program start date into the picker, replacing its designer-set value.
            NumDt_ProgramKayam_NumberOfKlasi.SelectedBhValue = _data.NumDt_ProgramStartDate;
            Insurance_KlasiMeoravTrom1991_Lt_Company.SelectedBhValue = _data.Lt_Company;
            Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon.SelectedBhValue = _data.S_MisparPolisaOrHeshbon;
            // Needs initGuiContext to have set the data source for this context first, so the
            // stored value can match an item in the list.
            switch (_guiContext)
            {
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_NispahHon_Insurance_Adif1991_1992;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                    Lt_NispahKizvaFor_ByProgram.SelectedBhValue = _data.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet;
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                    break;
            }
            // Highlights non-zero counts: a loaded count of 2 gives Yellow, a count of 0 gives the
            // normal Window colour. The same rule runs in the KeyUp handler while typing.
            NumInt_NumberOf_NonHadPeami_Programs.BackColor = (NumInt_NumberOf_NonHadPeami_Programs.SelectedBhValueInt == 0) ? SystemColors.Window : Color.Yellow;
            NumInt_NumberOf_HadPeami_Programs.BackColor = (NumInt_NumberOf_HadPeami_Programs.SelectedBhValueInt == 0) ? SystemColors.Window : Color.Yellow;
        }

        /// <summary>
        /// Pairs each control with a _data property through BindGui; the lambdas passed to
        /// BindUtils.NameOf name the property in code rather than in a string literal.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumInt_NumberOf_NonHadPeami_Programs, BindUtils.NameOf(() => _data.NumInt_NumberOf_NonHadPeami_Programs));
            BindGui(NumInt_NumberOf_HadPeami_Programs, BindUtils.NameOf(() => _data.NumInt_NumberOf_HadPeami_Programs));
            BindGui(NumDt_ProgramKayam_NumberOfKlasi, BindUtils.NameOf(() => _data.NumDt_ProgramStartDate));
            BindGui(Insurance_KlasiMeoravTrom1991_Lt_Company, BindUtils.NameOf(() => _data.Lt_Company));
            BindGui(Insurance_KlasiMeoravTrom1991_S_MisparPolisaOrHeshbon, BindUtils.NameOf(() => _data.S_MisparPolisaOrHeshbon));
            // The choice combo is paired with Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991
            // whatever the context, while GetDataFromUI and SetDataToUI route it to the field
            // chosen by _guiContext.
            BindGui(Lt_NispahKizvaFor_ByProgram, BindUtils.NameOf(() => _data.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991));
        }

        #endregion IBH_ControlsBase Members
        
        /// <summary>
        /// Shared KeyUp handler for both count edits; it applies the SetDataToUI colour rule to the
        /// edit that raised the event, so typing 5 turns the box yellow and clearing it to 0
        /// restores the Window colour.
        /// </summary>
        private void NumInt_ProgramKayam_NumberOfKlasi_KeyUp(object sender, KeyEventArgs e)
        {
            (sender as BH_NumEdit).BackColor = ((sender as BH_NumEdit).SelectedBhValueInt == 0) ? SystemColors.Window : Color.Yellow;
        }
    }
}
