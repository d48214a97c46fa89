/*
 * Provides a WinForms user control that edits one T_BH_OneSimpleGuiGeneralProgram_Kelet record:
 * general details, deposit dates and seven saved amounts. LinkData supplies the record and passes
 * its nested MezahehProgram to a child control. GetDataFromUI copies every editor into _data,
 * SetDataToUI copies _data back, and BindGuiToData pairs each editor with a property name, so all
 * three must list the same fields. Choosing an entry in the family combo replaces the company
 * combo's list and then restores the stored company. Two handlers reset the deposit-date pickers
 * or zero the amount editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;




using System.ComponentModel;

using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    /// <summary>
    /// Overrides the InitControls, GetDataFromUI, SetDataToUI and BindGuiToData hooks of
    /// BH_ControlsBase.
    /// </summary>
    public class T_BH_OneSimpleGuiGeneralProgram_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Holds the record being edited, or null before LinkData. GetDataFromUI, SetDataToUI and
        /// LinkData dereference it without a check. The family handler tests it for null because it
        /// can run before any record is linked.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram_Kelet _data = null;

        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private IContainer components = null;

        
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup13;
        private GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label label1;
        /// <summary>
        /// Its SelectedIndex decides which company list Lt_Company shows.
        /// </summary>
        private BH_ComboBox Lt_MasterFamilyInDetailsWhenPensia;
        private Label label4;
        /// <summary>
        /// Its DataSource is replaced on every family change, so its items depend on
        /// Lt_MasterFamilyInDetailsWhenPensia.
        /// </summary>
        private BH_ComboBox Lt_Company;
        /// <summary>
        /// Edits _data.General.MezahehProgram and syncs itself through UpdateDataFromUI and
        /// UpdateUIFromData.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet_Control t_BH_OneMezahehMaavid_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private Label label2;
        private BH_TextBox S_MisparPolisaOrHeshbon;
        private BH_VerticalGroup bH_VerticalGroup5;
        private Label label3;
        private BH_DateTimePicker NumDt_StartDate;
        private BH_CheckBox Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
        private GroupBox groupBox4;
        private FlowLayoutPanel flowLayoutPanel4;
        private Label label12;
        private BH_ComboBox Lt_DepositeDatesOptions;
        private Label label10;
        private BH_DateTimePicker NumDt_Deposite_1stDate;
        private Label label11;
        private BH_DateTimePicker NumDt_Deposite_LastDate;
        private Button button2;
        private GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup43;
        private BH_VerticalGroup bH_VerticalGroup44;
        private BH_VerticalGroup bH_VerticalGroup45;
        private LinkLabel linkLabelZero;
        private BH_VerticalGroup bH_VerticalGroup7;
        private GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_VerticalGroup bH_VerticalGroup16;
        private GroupBox groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim;
        private BH_VerticalGroup bH_VerticalGroup9;
        private TableLayoutPanel tableLayoutPanel1;
        private BH_NumEdit NumDb_TotalPizKizva_Lemas;
        private BH_NumEdit NumDb_TotalPizHon_Lemas;
        private Label label7;
        private Label label6;
        private Label label8;
        private GroupBox groupBox_PizuiimOverTikra;
        private BH_VerticalGroup bH_VerticalGroup26;
        private BH_VerticalGroup bH_VerticalGroup18;
        private Label label13;
        private BH_NumEdit NumDb_PizuiimPturimOverTikra;
        private BH_VerticalGroup bH_VerticalGroup29;
        private Label label20;
        private BH_NumEdit NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        private Label label_NoPizuiim;
        private GroupBox groupBox_ZvirotPizuiimNosafot;
        private BH_VerticalGroup bH_VerticalGroup17;
        private GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup22;
        private BH_VerticalGroup bH_VerticalGroup20;
        private Label label15;
        private BH_NumEdit NumDb_PizuiimUnderRezefPizuiim;
        private BH_VerticalGroup bH_VerticalGroup_ZvirotNosafot;
        private GroupBox groupBox_ZviraNosefet;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_NumEdit NumDb_ZviraNosefet;
        private GroupBox groupBox_ManakShanimOdfot;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_NumEdit NumDb_ManakShanimOdfot;


        #region Init

        public T_BH_OneSimpleGuiGeneralProgram_Kelet_Control()
        {
            // Must run first, because InitCombos uses the controls it creates and attaches the
            // family combo's SelectedIndexChanged handler.
            InitializeComponent();

            InitCombos();
        }


        private void InitCombos()
        {

            // If this assignment raises SelectedIndexChanged, the handler runs while _data is
            // still null, so it only swaps the company list.
            Lt_MasterFamilyInDetailsWhenPensia.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_MasterFamilyInDetailsWhenPensia;
            // Removes any company list the handler may have set above. The list is filled again
            // the next time the family handler runs.
            Lt_Company.DataSource = null;
            Lt_DepositeDatesOptions.DataSource = ListsValues.DepositeDatesOptions_SimpleGui;
        }


        /// <summary>
        /// Keeps a reference to the caller's record rather than a copy, so later GetDataFromUI
        /// calls write into that object. Needs data.General to be non-null because of the child
        /// link below.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram_Kelet data)
        {
            _data = data;

            // Hands the child control the nested object that it will read and write on its own.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.General.MezahehProgram);
        }
        #endregion Init



        protected override void InitControls()
        {
            base.InitControls();
        }



        /// <summary>
        /// Uses SelectedBhValue for list, text, date and check editors and SelectedBhValueDouble
        /// for numeric editors. General fields go to _data.General; amounts go to
        /// _data.SimpleGuiLevel_SaveAmounts.
        /// </summary>
        protected override void GetDataFromUI()
        {
            //16_001_001
            _data.General.Lt_MasterFamilyInDetailsWhenPensia = Lt_MasterFamilyInDetailsWhenPensia.SelectedBhValue;
            _data.General.Lt_Company = Lt_Company.SelectedBhValue;
            _data.General.S_MisparPolisaOrHeshbon = S_MisparPolisaOrHeshbon.SelectedBhValue;
            _data.General.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue;

            // The child writes its own fields into MezahehProgram. This step pairs with
            // UpdateUIFromData in SetDataToUI.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();


            //16_001_003
            _data.General.Lt_DepositeDatesOptions = Lt_DepositeDatesOptions.SelectedBhValue;
            _data.General.NumDt_Deposite_1stDate = NumDt_Deposite_1stDate.SelectedBhValue;
            _data.General.NumDt_Deposite_LastDate = NumDt_Deposite_LastDate.SelectedBhValue;



            _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = NumDb_TotalPizHon_Lemas.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = NumDb_ZviraNosefet.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra = NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble;
            _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim = NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble;

        }




        /// <summary>
        /// Mirrors GetDataFromUI field for field. A field added to one of the two must also be
        /// added to the other and to BindGuiToData.
        /// </summary>
        protected override void SetDataToUI()
        {
            //16_001_001
            Lt_MasterFamilyInDetailsWhenPensia.SelectedBhValue = _data.General.Lt_MasterFamilyInDetailsWhenPensia;
            // Follows the family value. If setting the family raises the change handler, that
            // handler replaces the company list and selects the stored company first, so this line
            // does not go to a stale list.
            Lt_Company.SelectedBhValue = _data.General.Lt_Company;
            S_MisparPolisaOrHeshbon.SelectedBhValue = _data.General.S_MisparPolisaOrHeshbon;
            NumDt_StartDate.SelectedBhValue = _data.General.NumDt_StartDate;
            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.SelectedBhValue = _data.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;

            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();


            //16_001_003
            Lt_DepositeDatesOptions.SelectedBhValue = _data.General.Lt_DepositeDatesOptions;
            NumDt_Deposite_1stDate.SelectedBhValue = _data.General.NumDt_Deposite_1stDate;
            NumDt_Deposite_LastDate.SelectedBhValue = _data.General.NumDt_Deposite_LastDate;


            // Amounts are written as doubles. The designer fills several of these editors with
            // sample values, and this overwrites them with the record's values.
            NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas;
            NumDb_ZviraNosefet.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot;
            NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
        }



        /// <summary>
        /// Each BindUtils.NameOf call takes the property from a lambda rather than a string
        /// literal. Renaming a data property therefore breaks compilation here instead of leaving a
        /// stale name.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_MasterFamilyInDetailsWhenPensia, BindUtils.NameOf(() => _data.General.Lt_MasterFamilyInDetailsWhenPensia));
            BindGui(Lt_Company, BindUtils.NameOf(() => _data.General.Lt_Company));
            BindGui(S_MisparPolisaOrHeshbon, BindUtils.NameOf(() => _data.General.S_MisparPolisaOrHeshbon));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.General.NumDt_StartDate));
            BindGui(Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, BindUtils.NameOf(() => _data.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem));

            // Binds the child control as a whole to the nested MezahehProgram object instead of
            // binding its fields one by one.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.General.MezahehProgram));


            BindGui(Lt_DepositeDatesOptions, BindUtils.NameOf(() => _data.General.Lt_DepositeDatesOptions));
            BindGui(NumDt_Deposite_1stDate, BindUtils.NameOf(() => _data.General.NumDt_Deposite_1stDate));
            BindGui(NumDt_Deposite_LastDate, BindUtils.NameOf(() => _data.General.NumDt_Deposite_LastDate));



            // The seven amount bindings match the seven editors that linkLabelZero_LinkClicked
            // zeroes.
            BindGui(NumDb_TotalPizHon_Lemas, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas));
            BindGui(NumDb_TotalPizKizva_Lemas, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas));
            BindGui(NumDb_ZviraNosefet, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet));
            BindGui(NumDb_ManakShanimOdfot, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot));
            BindGui(NumDb_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra));
            BindGui(NumDb_NominalPremiaOf_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra));
            BindGui(NumDb_PizuiimUnderRezefPizuiim, BindUtils.NameOf(() => _data.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim));
        }





        #region Event Handlers
        /// <summary>
        /// Puts BH_CommonConst_0.L_BH_DefaultDate into both deposit pickers. _data.General gets
        /// these values when GetDataFromUI next reads the pickers.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            NumDt_Deposite_1stDate.SelectedBhValue = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Deposite_LastDate.SelectedBhValue = BH_CommonConst_0.L_BH_DefaultDate;
        }

        // 16_004_003
        private void Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Maps the selected family position to a company list by index. For example, index 2
            // selects EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2. The mapping depends on
            // the order of the family list set in InitCombos.
            switch (Lt_MasterFamilyInDetailsWhenPensia.SelectedIndex)
            {
                case 0: //"1 - גמל משלים"
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
                    break;

                case 1: //"2 - גמל פנסיה"------------------------------------------
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
                    break;

                case 2: //"3 - ביטוח מנהלים"------------------------------------------
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;
                    break;

                case 3: //"4 - קופת תגמולים"------------------------------------------
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
                    break;

                case 4: // "5 - קופת גמל AHC" // ------------------------------------------
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
                    break;

                case 5: // "0 - קופת גמל לפיצויים" // ------------------------------------------
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;
                    break;
                // Any index outside 0 to 5 leaves the company combo with no list. This includes
                // -1, which means nothing is selected.
                default:
                    Lt_Company.DataSource = null;
                    break;
            }// switch

            // Skipped until LinkData has run, because there is no stored company to restore before
            // then.
            if (_data != null)
            {
                // Reapplies the stored company code to the new list. If the code is not in that
                // list, nothing is selected.
                Lt_Company.SelectedBhValue = _data.General.Lt_Company;
           

                // Reorders the items alphabetically by their display text.
                Lt_Company.SortByText();
                           

                // Falls back to the first item when the stored company is missing from the new
                // list. For example, a code valid only for family 0 becomes the first company
                // after switching to family 1. An empty list stays unselected.
                if (Lt_Company.SelectedIndex == -1)
                {
                    if (Lt_Company.Items.Count > 0)
                        Lt_Company.SelectedIndex = 0;
                }
            }
        }




        /// <summary>
        /// Asks the user to confirm before clearing values. Only OK zeroes anything; Cancel leaves
        /// all seven editors unchanged.
        /// </summary>
        private void linkLabelZero_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageUtils.ShowMessage("האם לאפס צבירות פיצויים, צבירה נוספת, מענק שנים עודפות והחזר דמי גמולים?", "",
                      System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Zeroes the same seven amount editors that GetDataFromUI copies into
                // SimpleGuiLevel_SaveAmounts.
                NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = 0;
                NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = 0;
                NumDb_ZviraNosefet.SelectedBhValueDouble = 0;
                NumDb_ManakShanimOdfot.SelectedBhValueDouble = 0;
                NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = 0;
                NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = 0;
                NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble = 0;
            }
        }
        #endregion







        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, meaning Dispose was
            // called explicitly and not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base control releases its own resources in both the disposing
            // and finalizer cases.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label1 = new Label();
            this.Lt_MasterFamilyInDetailsWhenPensia = new BH_ComboBox();
            this.label4 = new Label();
            this.Lt_Company = new BH_ComboBox();
            this.t_BH_OneMezahehMaavid_Kelet_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_OneMezahehMaavid_Kelet_Control();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label2 = new Label();
            this.S_MisparPolisaOrHeshbon = new BH_TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = new BH_CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.label12 = new Label();
            this.Lt_DepositeDatesOptions = new BH_ComboBox();
            this.label10 = new Label();
            this.NumDt_Deposite_1stDate = new BH_DateTimePicker();
            this.label11 = new Label();
            this.NumDt_Deposite_LastDate = new BH_DateTimePicker();
            this.button2 = new Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup43 = new BH_VerticalGroup();
            this.bH_VerticalGroup44 = new BH_VerticalGroup();
            this.bH_VerticalGroup45 = new BH_VerticalGroup();
            this.linkLabelZero = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.NumDb_TotalPizKizva_Lemas = new BH_NumEdit();
            this.NumDb_TotalPizHon_Lemas = new BH_NumEdit();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label8 = new Label();
            this.groupBox_PizuiimOverTikra = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup26 = new BH_VerticalGroup();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.label13 = new Label();
            this.NumDb_PizuiimPturimOverTikra = new BH_NumEdit();
            this.bH_VerticalGroup29 = new BH_VerticalGroup();
            this.label20 = new Label();
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = new BH_NumEdit();
            this.label_NoPizuiim = new Label();
            this.groupBox_ZvirotPizuiimNosafot = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.label15 = new Label();
            this.NumDb_PizuiimUnderRezefPizuiim = new BH_NumEdit();
            this.bH_VerticalGroup_ZvirotNosafot = new BH_VerticalGroup();
            this.groupBox_ZviraNosefet = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.NumDb_ZviraNosefet = new BH_NumEdit();
            this.groupBox_ManakShanimOdfot = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.NumDb_ManakShanimOdfot = new BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup43.SuspendLayout();
            this.bH_VerticalGroup44.SuspendLayout();
            this.bH_VerticalGroup45.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_PizuiimOverTikra.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox_ZvirotPizuiimNosafot.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup_ZvirotNosafot.SuspendLayout();
            this.groupBox_ZviraNosefet.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox_ManakShanimOdfot.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1129, 342);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup13.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(436, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(690, 285);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(684, 166);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטים כלליים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_OneMezahehMaavid_Kelet_Control1);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(678, 147);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_MasterFamilyInDetailsWhenPensia);
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_Company);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(672, 27);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(635, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "אפיק";
            // 
            // Lt_MasterFamilyInDetailsWhenPensia
            // 
            this.Lt_MasterFamilyInDetailsWhenPensia.DataSource = null;
            this.Lt_MasterFamilyInDetailsWhenPensia.FormattingEnabled = true;
            this.Lt_MasterFamilyInDetailsWhenPensia.Location = new System.Drawing.Point(429, 3);
            this.Lt_MasterFamilyInDetailsWhenPensia.Name = "Lt_MasterFamilyInDetailsWhenPensia";
            this.Lt_MasterFamilyInDetailsWhenPensia.SelectedBhValue = -1;
            this.Lt_MasterFamilyInDetailsWhenPensia.Size = new System.Drawing.Size(200, 21);
            this.Lt_MasterFamilyInDetailsWhenPensia.TabIndex = 0;
            this.Lt_MasterFamilyInDetailsWhenPensia.Text = "קופת גמל לפיצויים ו/או תגמולים";
            this.Lt_MasterFamilyInDetailsWhenPensia.SelectedIndexChanged += new System.EventHandler(this.Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(389, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "חברה";
            // 
            // Lt_Company
            // 
            this.Lt_Company.DataSource = null;
            this.Lt_Company.FormattingEnabled = true;
            this.Lt_Company.Location = new System.Drawing.Point(3, 3);
            this.Lt_Company.Name = "Lt_Company";
            this.Lt_Company.SelectedBhValue = -1;
            this.Lt_Company.Size = new System.Drawing.Size(380, 21);
            this.Lt_Company.TabIndex = 0;
            // 
            // t_BH_OneMezahehMaavid_Kelet_Control1
            // 
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.IsHoraah_Visible = false;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.IsKohotHabitahon_Visible = false;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(100, 36);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה גוף מוסדי";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
            this.t_BH_OneMezahehMaavid_Kelet_Control1.NoNeedComment_Visible = true;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(575, 76);
            this.t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label2);
            this.bH_VerticalGroup4.Controls.Add(this.S_MisparPolisaOrHeshbon);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(370, 118);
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
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(175, 175);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(512, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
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
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(39, 207);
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
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup43);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(427, 336);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "צבירות";
            // 
            // bH_VerticalGroup43
            // 
            this.bH_VerticalGroup43.Controls.Add(this.bH_VerticalGroup44);
            this.bH_VerticalGroup43.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup43.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup43.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup43.Name = "bH_VerticalGroup43";
            this.bH_VerticalGroup43.Size = new System.Drawing.Size(421, 317);
            this.bH_VerticalGroup43.TabIndex = 0;
            // 
            // bH_VerticalGroup44
            // 
            this.bH_VerticalGroup44.Controls.Add(this.bH_VerticalGroup45);
            this.bH_VerticalGroup44.Location = new System.Drawing.Point(21, 3);
            this.bH_VerticalGroup44.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup44.Name = "bH_VerticalGroup44";
            this.bH_VerticalGroup44.Size = new System.Drawing.Size(397, 26);
            this.bH_VerticalGroup44.TabIndex = 0;
            // 
            // bH_VerticalGroup45
            // 
            this.bH_VerticalGroup45.Controls.Add(this.linkLabelZero);
            this.bH_VerticalGroup45.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup45.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup45.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup45.Name = "bH_VerticalGroup45";
            this.bH_VerticalGroup45.Size = new System.Drawing.Size(391, 20);
            this.bH_VerticalGroup45.TabIndex = 0;
            // 
            // linkLabelZero
            // 
            this.linkLabelZero.AutoSize = true;
            this.linkLabelZero.Location = new System.Drawing.Point(3, 0);
            this.linkLabelZero.Name = "linkLabelZero";
            this.linkLabelZero.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.linkLabelZero.Size = new System.Drawing.Size(385, 19);
            this.linkLabelZero.TabIndex = 0;
            this.linkLabelZero.TabStop = true;
            this.linkLabelZero.Text = "אפס צבירות פיצויים, צבירה נוספת, מענק שנים עודפות והחזר דמי גמולים ";
            this.linkLabelZero.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelZero_LinkClicked);
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(415, 279);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(409, 273);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup8.Controls.Add(this.bH_VerticalGroup_ZvirotNosafot);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(403, 254);
            this.bH_VerticalGroup8.TabIndex = 0;
            this.bH_VerticalGroup8.WrapContents = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim);
            this.bH_VerticalGroup16.Controls.Add(this.groupBox_ZvirotPizuiimNosafot);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(135, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(265, 248);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim
            // 
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.AutoSize = true;
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Name = "groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim";
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Size = new System.Drawing.Size(259, 147);
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.TabIndex = 0;
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.TabStop = false;
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.Text = "צבירות פיצויים מעביד אחרון";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.tableLayoutPanel1);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox_PizuiimOverTikra);
            this.bH_VerticalGroup9.Controls.Add(this.label_NoPizuiim);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(253, 128);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TotalPizKizva_Lemas, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_TotalPizHon_Lemas, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(15, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(235, 39);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // NumDb_TotalPizKizva_Lemas
            // 
            this.NumDb_TotalPizKizva_Lemas.BackColor = System.Drawing.SystemColors.Window;
            this.NumDb_TotalPizKizva_Lemas.Location = new System.Drawing.Point(3, 16);
            this.NumDb_TotalPizKizva_Lemas.Name = "NumDb_TotalPizKizva_Lemas";
            this.NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = 88888888.879999995D;
            this.NumDb_TotalPizKizva_Lemas.SelectedBhValueInt = 88888889;
            this.NumDb_TotalPizKizva_Lemas.Size = new System.Drawing.Size(80, 20);
            this.NumDb_TotalPizKizva_Lemas.TabIndex = 4;
            this.NumDb_TotalPizKizva_Lemas.Text = "88,888,888.88";
            // 
            // NumDb_TotalPizHon_Lemas
            // 
            this.NumDb_TotalPizHon_Lemas.BackColor = System.Drawing.SystemColors.Window;
            this.NumDb_TotalPizHon_Lemas.Location = new System.Drawing.Point(89, 16);
            this.NumDb_TotalPizHon_Lemas.Name = "NumDb_TotalPizHon_Lemas";
            this.NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = 88888888.879999995D;
            this.NumDb_TotalPizHon_Lemas.SelectedBhValueInt = 88888889;
            this.NumDb_TotalPizHon_Lemas.Size = new System.Drawing.Size(80, 20);
            this.NumDb_TotalPizHon_Lemas.TabIndex = 3;
            this.NumDb_TotalPizHon_Lemas.Text = "88,888,888.88";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(175, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "סכום למס";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(145, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "הון";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(48, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "קצבה";
            // 
            // groupBox_PizuiimOverTikra
            // 
            this.groupBox_PizuiimOverTikra.AutoSize = true;
            this.groupBox_PizuiimOverTikra.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_PizuiimOverTikra.Controls.Add(this.bH_VerticalGroup26);
            this.groupBox_PizuiimOverTikra.Location = new System.Drawing.Point(3, 48);
            this.groupBox_PizuiimOverTikra.Name = "groupBox_PizuiimOverTikra";
            this.groupBox_PizuiimOverTikra.Size = new System.Drawing.Size(247, 64);
            this.groupBox_PizuiimOverTikra.TabIndex = 0;
            this.groupBox_PizuiimOverTikra.TabStop = false;
            this.groupBox_PizuiimOverTikra.Text = "פיצויים מעל תקרה";
            // 
            // bH_VerticalGroup26
            // 
            this.bH_VerticalGroup26.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup26.Controls.Add(this.bH_VerticalGroup29);
            this.bH_VerticalGroup26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup26.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(241, 45);
            this.bH_VerticalGroup26.TabIndex = 0;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.label13);
            this.bH_VerticalGroup18.Controls.Add(this.NumDb_PizuiimPturimOverTikra);
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(132, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(106, 39);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(64, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "צבירה";
            // 
            // NumDb_PizuiimPturimOverTikra
            // 
            this.NumDb_PizuiimPturimOverTikra.Location = new System.Drawing.Point(3, 16);
            this.NumDb_PizuiimPturimOverTikra.Name = "NumDb_PizuiimPturimOverTikra";
            this.NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimPturimOverTikra.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimPturimOverTikra.TabIndex = 0;
            this.NumDb_PizuiimPturimOverTikra.Text = "00.00";
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.label20);
            this.bH_VerticalGroup29.Controls.Add(this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra);
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(123, 39);
            this.bH_VerticalGroup29.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(117, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "סך הפרשה נומינאלית";
            // 
            // NumDb_NominalPremiaOf_PizuiimPturimOverTikra
            // 
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Location = new System.Drawing.Point(20, 16);
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Name = "NumDb_NominalPremiaOf_PizuiimPturimOverTikra";
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble = 0D;
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.TabIndex = 0;
            this.NumDb_NominalPremiaOf_PizuiimPturimOverTikra.Text = "00.00";
            // 
            // label_NoPizuiim
            // 
            this.label_NoPizuiim.AutoSize = true;
            this.label_NoPizuiim.Location = new System.Drawing.Point(65, 115);
            this.label_NoPizuiim.Name = "label_NoPizuiim";
            this.label_NoPizuiim.Size = new System.Drawing.Size(185, 13);
            this.label_NoPizuiim.TabIndex = 0;
            this.label_NoPizuiim.Text = "בתוכנית זו לא ניתן לצבור פיצויים";
            this.label_NoPizuiim.Visible = false;
            // 
            // groupBox_ZvirotPizuiimNosafot
            // 
            this.groupBox_ZvirotPizuiimNosafot.AutoSize = true;
            this.groupBox_ZvirotPizuiimNosafot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ZvirotPizuiimNosafot.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox_ZvirotPizuiimNosafot.Location = new System.Drawing.Point(110, 156);
            this.groupBox_ZvirotPizuiimNosafot.Name = "groupBox_ZvirotPizuiimNosafot";
            this.groupBox_ZvirotPizuiimNosafot.Size = new System.Drawing.Size(152, 89);
            this.groupBox_ZvirotPizuiimNosafot.TabIndex = 0;
            this.groupBox_ZvirotPizuiimNosafot.TabStop = false;
            this.groupBox_ZvirotPizuiimNosafot.Text = "צבירות פיצויים נוספות ";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(146, 70);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(140, 64);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "רצפים";
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.bH_VerticalGroup20);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(134, 45);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label15);
            this.bH_VerticalGroup20.Controls.Add(this.NumDb_PizuiimUnderRezefPizuiim);
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(128, 39);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(122, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "פיצויים ברצף פיצויים";
            // 
            // NumDb_PizuiimUnderRezefPizuiim
            // 
            this.NumDb_PizuiimUnderRezefPizuiim.Location = new System.Drawing.Point(25, 16);
            this.NumDb_PizuiimUnderRezefPizuiim.Name = "NumDb_PizuiimUnderRezefPizuiim";
            this.NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimUnderRezefPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimUnderRezefPizuiim.TabIndex = 0;
            this.NumDb_PizuiimUnderRezefPizuiim.Text = "00.00";
            // 
            // bH_VerticalGroup_ZvirotNosafot
            // 
            this.bH_VerticalGroup_ZvirotNosafot.Controls.Add(this.groupBox_ZviraNosefet);
            this.bH_VerticalGroup_ZvirotNosafot.Controls.Add(this.groupBox_ManakShanimOdfot);
            this.bH_VerticalGroup8.SetFlowBreak(this.bH_VerticalGroup_ZvirotNosafot, true);
            this.bH_VerticalGroup_ZvirotNosafot.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_ZvirotNosafot.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_ZvirotNosafot.Name = "bH_VerticalGroup_ZvirotNosafot";
            this.bH_VerticalGroup_ZvirotNosafot.Size = new System.Drawing.Size(126, 102);
            this.bH_VerticalGroup_ZvirotNosafot.TabIndex = 0;
            // 
            // groupBox_ZviraNosefet
            // 
            this.groupBox_ZviraNosefet.AutoSize = true;
            this.groupBox_ZviraNosefet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ZviraNosefet.Controls.Add(this.bH_VerticalGroup10);
            this.bH_VerticalGroup_ZvirotNosafot.SetFlowBreak(this.groupBox_ZviraNosefet, true);
            this.groupBox_ZviraNosefet.Location = new System.Drawing.Point(31, 3);
            this.groupBox_ZviraNosefet.Name = "groupBox_ZviraNosefet";
            this.groupBox_ZviraNosefet.Size = new System.Drawing.Size(92, 45);
            this.groupBox_ZviraNosefet.TabIndex = 0;
            this.groupBox_ZviraNosefet.TabStop = false;
            this.groupBox_ZviraNosefet.Text = "צבירה נוספת";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_ZviraNosefet);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(86, 26);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // NumDb_ZviraNosefet
            // 
            this.NumDb_ZviraNosefet.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviraNosefet.Name = "NumDb_ZviraNosefet";
            this.NumDb_ZviraNosefet.SelectedBhValueDouble = 88888888.879999995D;
            this.NumDb_ZviraNosefet.SelectedBhValueInt = 88888889;
            this.NumDb_ZviraNosefet.Size = new System.Drawing.Size(80, 20);
            this.NumDb_ZviraNosefet.TabIndex = 0;
            this.NumDb_ZviraNosefet.Text = "88,888,888.88";
            // 
            // groupBox_ManakShanimOdfot
            // 
            this.groupBox_ManakShanimOdfot.AutoSize = true;
            this.groupBox_ManakShanimOdfot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ManakShanimOdfot.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup_ZvirotNosafot.SetFlowBreak(this.groupBox_ManakShanimOdfot, true);
            this.groupBox_ManakShanimOdfot.Location = new System.Drawing.Point(3, 54);
            this.groupBox_ManakShanimOdfot.MinimumSize = new System.Drawing.Size(120, 0);
            this.groupBox_ManakShanimOdfot.Name = "groupBox_ManakShanimOdfot";
            this.groupBox_ManakShanimOdfot.Size = new System.Drawing.Size(120, 45);
            this.groupBox_ManakShanimOdfot.TabIndex = 0;
            this.groupBox_ManakShanimOdfot.TabStop = false;
            this.groupBox_ManakShanimOdfot.Text = "מענק שנים עודפות ";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_ManakShanimOdfot);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(114, 26);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // NumDb_ManakShanimOdfot
            // 
            this.NumDb_ManakShanimOdfot.Location = new System.Drawing.Point(31, 3);
            this.NumDb_ManakShanimOdfot.Name = "NumDb_ManakShanimOdfot";
            this.NumDb_ManakShanimOdfot.SelectedBhValueDouble = 88888888.879999995D;
            this.NumDb_ManakShanimOdfot.SelectedBhValueInt = 88888889;
            this.NumDb_ManakShanimOdfot.Size = new System.Drawing.Size(80, 20);
            this.NumDb_ManakShanimOdfot.TabIndex = 0;
            this.NumDb_ManakShanimOdfot.Text = "88,888,888.88";
            // 
            // T_BH_OneSimpleGuiGeneralProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneSimpleGuiGeneralProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(1129, 342);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup43.ResumeLayout(false);
            this.bH_VerticalGroup43.PerformLayout();
            this.bH_VerticalGroup44.ResumeLayout(false);
            this.bH_VerticalGroup44.PerformLayout();
            this.bH_VerticalGroup45.ResumeLayout(false);
            this.bH_VerticalGroup45.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.ResumeLayout(false);
            this.groupBox_Present_ProgramKayam_SimpleGuiLevel_Pizuiim.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox_PizuiimOverTikra.ResumeLayout(false);
            this.groupBox_PizuiimOverTikra.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.bH_VerticalGroup26.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.bH_VerticalGroup29.PerformLayout();
            this.groupBox_ZvirotPizuiimNosafot.ResumeLayout(false);
            this.groupBox_ZvirotPizuiimNosafot.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup_ZvirotNosafot.ResumeLayout(false);
            this.bH_VerticalGroup_ZvirotNosafot.PerformLayout();
            this.groupBox_ZviraNosefet.ResumeLayout(false);
            this.groupBox_ZviraNosefet.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox_ManakShanimOdfot.ResumeLayout(false);
            this.groupBox_ManakShanimOdfot.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
