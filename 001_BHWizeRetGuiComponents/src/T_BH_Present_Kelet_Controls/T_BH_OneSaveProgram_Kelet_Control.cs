/*
 * A WinForms user control that edits one savings-program record of type T_BH_OneSaveProgram_Kelet.
 * The constructor builds the control tree and then fills the combo boxes with their choice lists.
 * LinkData stores the record and passes its asset-component list to an embedded child control.
 * GetDataFromUI copies every editor's value into the record, SetDataToUI copies the record back
 * into the editors, and BindGuiToData pairs each editor with a property path of the record. The
 * three methods cover the same fields in the same group order, so a new field has to be added to
 * all three to round-trip and bind.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;  // Needed for BindUtils.NameOf


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    /// <summary>
    /// Editor for a single savings-program record. BH_ControlsBase supplies BindGui and declares
    /// the InitControls, GetDataFromUI, SetDataToUI and BindGuiToData overrides that are filled in
    /// here.
    /// </summary>
    public class T_BH_OneSaveProgram_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record being edited. It is null until LinkData runs, and GetDataFromUI, SetDataToUI
        /// and the button handler all dereference it directly, so calling any of them first throws
        /// NullReferenceException.
        /// </summary>
        T_BH_OneSaveProgram_Kelet _data;

        public T_BH_OneSaveProgram_Kelet_Control()
        {
            // InitializeComponent has to run before InitCombos, because InitCombos assigns
            // DataSource on combo fields that exist only after the designer code creates them.
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
            // The designer leaves each combo with DataSource null and SelectedBhValue -1. The
            // choice lists are supplied here at run time instead.
            Lt_OfenKabalatHanehes.DataSource = ListsValues.SaveProgram_OfenKabalatHanehes;

            // Both adjustment-type combos get the same ListsValues source, so the monthly-deposit
            // details and the general details offer an identical set of choices.
            HafkadaHodshitHazmadaDetails_Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
            EndDate_Lt_Option.DataSource = ListsValues.DateOption_EndDate_SaveProgram;
        }

        /// <summary>
        /// Attaches the record. Nothing is pushed to the editors here; the values appear only when
        /// SetDataToUI is called afterwards.
        /// </summary>
        public void LinkData(T_BH_OneSaveProgram_Kelet data)
        {
            _data = data;
            // The child list control is handed the record's AssetDetails.AssetComponent object
            // together with the SaveProgram context value. From then on it reads and writes that
            // object itself, driven by UpdateDataFromUI and UpdateUIFromData.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.SaveProgram);
        }

        /// <summary>
        /// Adds nothing to the base initialisation. The override only forwards the call.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Reads each editor into the matching record field. Text and list values use
        /// SelectedBhValue, amounts and percentages use SelectedBhValueDouble, and the years-or-age
        /// count uses SelectedBhValueInt.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // 4 general data ------------------------------
            _data.S_Name = S_Name.SelectedBhValue;
            _data.Lt_OfenKabalatHanehes = Lt_OfenKabalatHanehes.SelectedBhValue;
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.NumDb_OriginalHafkadaHadPeamitAtStart = NumDb_OriginalHafkadaHadPeamitAtStart.SelectedBhValueDouble;
            _data.NumDb_CurrentSave = NumDb_CurrentSave.SelectedBhValueDouble;
            _data.NumDb_KnasShviraInPercentInCaseNotNazil = NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble;
            _data.NumDb_BonusAtEndInPercent = NumDb_BonusAtEndInPercent.SelectedBhValueDouble;
            // The asset list is not assigned from a control value. The child control writes its
            // own editors into the object it received in LinkData.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();

            // Hafkadot Hodshiot
            _data.Lt_IsHafkadaHodshitAtStart = Lt_IsHafkadaHodshitAtStart.SelectedBhValue;
            _data.NumDb_OriginalHafkadaHodshitAtStart = NumDb_OriginalHafkadaHodshitAtStart.SelectedBhValueDouble;
            _data.Lt_IsHafkadaHodshitAtPresent = Lt_IsHafkadaHodshitAtPresent.SelectedBhValue;
            _data.NumDt_StopDateOfHafkadaHodshit = NumDt_StopDateOfHafkadaHodshit.SelectedBhValue;
            _data.NumDb_CurrentHafkadaHodshit = NumDb_CurrentHafkadaHodshit.SelectedBhValueDouble;

            // Hafkada Hodshiot - Avamada Hazmada
            _data.HafkadaHodshitHazmadaDetails.Lt_HazmadaType = HafkadaHodshitHazmadaDetails_Lt_HazmadaType.SelectedBhValue;
            _data.HafkadaHodshitHazmadaDetails.NumDb_HadbakatInflationWhenUpdate = HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HafkadaHodshitHazmadaDetails.NumDb_AnualRefrenceInterest = HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HafkadaHodshitHazmadaDetails.NumDb_AnualInterest_Or_Rate = HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;

            // HazmadaDetails 
            _data.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;

            // EndDate
            _data.EndDate.Lt_Option = EndDate_Lt_Option.SelectedBhValue;
            // Unlike the other date pickers, this one is read through Value.Date, which drops the
            // time of day. For example, a picker value of some day at 14:30 is stored as that same
            // day at 00:00.
            _data.EndDate.NumDt_Date = EndDate_NumDt_Date.Value.Date;
            // The years-or-age editor is a numeric edit read as an int, so the record receives a
            // whole number.
            _data.EndDate.NumInt_Years_Or_Age = EndDate_NumInt_Years_Or_Age.SelectedBhValueInt;
        }

        /// <summary>
        /// Mirror of GetDataFromUI, field for field. It overwrites whatever is currently typed in
        /// the editors with the record's values.
        /// </summary>
        protected override void SetDataToUI()
        {
            // 4 general data ------------------------------
            S_Name.SelectedBhValue = _data.S_Name;
            Lt_OfenKabalatHanehes.SelectedBhValue = _data.Lt_OfenKabalatHanehes;
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            NumDb_OriginalHafkadaHadPeamitAtStart.SelectedBhValueDouble = _data.NumDb_OriginalHafkadaHadPeamitAtStart;
            NumDb_CurrentSave.SelectedBhValueDouble = _data.NumDb_CurrentSave;
            NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble = _data.NumDb_KnasShviraInPercentInCaseNotNazil;
            NumDb_BonusAtEndInPercent.SelectedBhValueDouble = _data.NumDb_BonusAtEndInPercent;
            // The child control refreshes its editors from the asset object it was given in
            // LinkData.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            // Hafkadot Hodshiot
            Lt_IsHafkadaHodshitAtStart.SelectedBhValue = _data.Lt_IsHafkadaHodshitAtStart;
            NumDb_OriginalHafkadaHodshitAtStart.SelectedBhValueDouble = _data.NumDb_OriginalHafkadaHodshitAtStart;
            Lt_IsHafkadaHodshitAtPresent.SelectedBhValue = _data.Lt_IsHafkadaHodshitAtPresent;
            NumDt_StopDateOfHafkadaHodshit.SelectedBhValue = _data.NumDt_StopDateOfHafkadaHodshit;
            NumDb_CurrentHafkadaHodshit.SelectedBhValueDouble = _data.NumDb_CurrentHafkadaHodshit;

            // Hafkada Hodshiot - Avamada Hazmada
            HafkadaHodshitHazmadaDetails_Lt_HazmadaType.SelectedBhValue = _data.HafkadaHodshitHazmadaDetails.Lt_HazmadaType;
            HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HafkadaHodshitHazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HafkadaHodshitHazmadaDetails.NumDb_AnualRefrenceInterest;
            HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HafkadaHodshitHazmadaDetails.NumDb_AnualInterest_Or_Rate;

            // HazmadaDetails 
            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;

            EndDate_Lt_Option.SelectedBhValue = _data.EndDate.Lt_Option;
            // The end date is assigned through Value rather than SelectedBhValue. Because
            // GetDataFromUI stored only the date part, a value saved from this control comes back
            // at midnight.
            EndDate_NumDt_Date.Value = _data.EndDate.NumDt_Date;
            EndDate_NumInt_Years_Or_Age.SelectedBhValueInt = _data.EndDate.NumInt_Years_Or_Age;
        }

        /// <summary>
        /// Each BindUtils.NameOf call receives a lambda as an expression (hence the
        /// System.Linq.Expressions import), so it inspects the member access to get a property name
        /// rather than reading the value. Renaming a record property keeps these bindings compiling
        /// in step with the rename.
        /// </summary>
        protected override void BindGuiToData()
        {
            // 4 general data ------------------------------
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(Lt_OfenKabalatHanehes, BindUtils.NameOf(() => _data.Lt_OfenKabalatHanehes));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(NumDb_OriginalHafkadaHadPeamitAtStart, BindUtils.NameOf(() => _data.NumDb_OriginalHafkadaHadPeamitAtStart));
            BindGui(NumDb_CurrentSave, BindUtils.NameOf(() => _data.NumDb_CurrentSave));
            BindGui(NumDb_KnasShviraInPercentInCaseNotNazil, BindUtils.NameOf(() => _data.NumDb_KnasShviraInPercentInCaseNotNazil));
            BindGui(NumDb_BonusAtEndInPercent, BindUtils.NameOf(() => _data.NumDb_BonusAtEndInPercent));
            // The asset child control is bound to the AssetComponent object as a whole, not to
            // individual fields inside it.
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.AssetDetails.AssetComponent));

            // Hafkadot Hodshiot
            BindGui(Lt_IsHafkadaHodshitAtStart, BindUtils.NameOf(() => _data.Lt_IsHafkadaHodshitAtStart));
            BindGui(NumDb_OriginalHafkadaHodshitAtStart, BindUtils.NameOf(() => _data.NumDb_OriginalHafkadaHodshitAtStart));
            BindGui(Lt_IsHafkadaHodshitAtPresent, BindUtils.NameOf(() => _data.Lt_IsHafkadaHodshitAtPresent));
            BindGui(NumDt_StopDateOfHafkadaHodshit, BindUtils.NameOf(() => _data.NumDt_StopDateOfHafkadaHodshit));
            BindGui(NumDb_CurrentHafkadaHodshit, BindUtils.NameOf(() => _data.NumDb_CurrentHafkadaHodshit));

            // Hafkada Hodshiot - Avamada Hazmada
            BindGui(HafkadaHodshitHazmadaDetails_Lt_HazmadaType, BindUtils.NameOf(() => _data.HafkadaHodshitHazmadaDetails.Lt_HazmadaType));
            BindGui(HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HafkadaHodshitHazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HafkadaHodshitHazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HafkadaHodshitHazmadaDetails.NumDb_AnualInterest_Or_Rate));

            // HazmadaDetails 
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));

            // EndDate
            BindGui(EndDate_Lt_Option, BindUtils.NameOf(() => _data.EndDate.Lt_Option));
            BindGui(EndDate_NumDt_Date, BindUtils.NameOf(() => _data.EndDate.NumDt_Date));
            BindGui(EndDate_NumInt_Years_Or_Age, BindUtils.NameOf(() => _data.EndDate.NumInt_Years_Or_Age));

        }

        #region UI Event Handlers

        /// <summary>
        /// The designer wires this handler to the button's Click event. It asks the EndDate object
        /// to reset its own date and years-or-age values, then copies only those two values back
        /// into their editors. EndDate_Lt_Option and every other editor keep their current,
        /// possibly unsaved, contents.
        /// </summary>
        void zeroFieldsButton_Click(object sender, EventArgs e)
        {
            _data.EndDate.SetDefaultInto_NumDt_Date_And_NumInt_Years_Or_Age();
            // The reset changes only the record, so the handler writes the two new values into the
            // editors itself. Otherwise the next GetDataFromUI would copy the old editor values
            // back over the defaults.
            EndDate_NumDt_Date.Value = _data.EndDate.NumDt_Date;
            EndDate_NumInt_Years_Or_Age.SelectedBhValueInt = _data.EndDate.NumInt_Years_Or_Age;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer-created fields. The editor fields are referenced by name in GetDataFromUI,
        /// SetDataToUI and BindGuiToData, so renaming one means changing all three.
        /// </summary>
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label17;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Name;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AnualRefrenceInterest;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label9;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsHafkadaHodshitAtStart;
        private System.Windows.Forms.Label label10;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_OriginalHafkadaHodshitAtStart;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label11;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_IsHafkadaHodshitAtPresent;
        private System.Windows.Forms.Label label12;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_StopDateOfHafkadaHodshit;
        private System.Windows.Forms.Label label13;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CurrentHafkadaHodshit;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_ComboBox EndDate_Lt_Option;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker EndDate_NumDt_Date;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// A BH_NumEdit that the designer initialises through its double value, while the code
        /// reads and writes it through SelectedBhValueInt.
        /// </summary>
        private BH_WizeRet_Gui.Components.BH_NumEdit EndDate_NumInt_Years_Or_Age;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_KnasShviraInPercentInCaseNotNazil;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_BonusAtEndInPercent;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label20;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_OriginalHafkadaHadPeamitAtStart;
        private System.Windows.Forms.Label label18;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_CurrentSave;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_OfenKabalatHanehes;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label22;
        private BH_WizeRet_Gui.Components.BH_ComboBox HafkadaHodshitHazmadaDetails_Lt_HazmadaType;
        private System.Windows.Forms.Label label24;
        private BH_WizeRet_Gui.Components.BH_NumEdit HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label25;
        private BH_WizeRet_Gui.Components.BH_NumEdit HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest;
        private System.Windows.Forms.Label label26;
        private BH_WizeRet_Gui.Components.BH_NumEdit HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        /// <summary>
        /// The embedded list editor for the asset components. It is given its data in LinkData
        /// rather than through the designer.
        /// </summary>
        private T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        /// <summary>
        /// Button that resets the end-date fields. Its Click event is connected to
        /// zeroFieldsButton_Click inside InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button zeroFieldsButton;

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
            // The components container is disposed only when disposing is true, meaning an
            // explicit Dispose call rather than finalization. Child controls are released by
            // base.Dispose, which therefore must still run after this check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_OfenKabalatHanehes = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_OriginalHafkadaHadPeamitAtStart = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_CurrentSave = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.Lt_IsHafkadaHodshitAtStart = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_OriginalHafkadaHodshitAtStart = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.Lt_IsHafkadaHodshitAtPresent = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDt_StopDateOfHafkadaHodshit = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_CurrentHafkadaHodshit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.EndDate_Lt_Option = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.EndDate_NumDt_Date = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.EndDate_NumInt_Years_Or_Age = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.NumDb_KnasShviraInPercentInCaseNotNazil = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.NumDb_BonusAtEndInPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.zeroFieldsButton = new System.Windows.Forms.Button();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(966, 608);
            this.bH_VerticalGroup3.TabIndex = 3;
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox9.Location = new System.Drawing.Point(210, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(753, 148);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup5.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(747, 129);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(741, 72);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "פרטים כלליים";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.S_Name);
            this.flowLayoutPanel13.Controls.Add(this.label8);
            this.flowLayoutPanel13.Controls.Add(this.NumDt_StartDate);
            this.flowLayoutPanel13.Controls.Add(this.label7);
            this.flowLayoutPanel13.Controls.Add(this.Lt_OfenKabalatHanehes);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(735, 53);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(709, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "שם";
            // 
            // S_Name
            // 
            this.flowLayoutPanel13.SetFlowBreak(this.S_Name, true);
            this.S_Name.Location = new System.Drawing.Point(3, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(700, 20);
            this.S_Name.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(656, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "תאריך תחילה";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(562, 29);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(88, 20);
            this.NumDt_StartDate.TabIndex = 25;
            this.NumDt_StartDate.Value = new System.DateTime(2011, 9, 10, 14, 46, 48, 734);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(447, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "אופן קבלת התוכנית";
            // 
            // Lt_OfenKabalatHanehes
            // 
            this.Lt_OfenKabalatHanehes.DataSource = null;
            this.Lt_OfenKabalatHanehes.FormattingEnabled = true;
            this.Lt_OfenKabalatHanehes.Location = new System.Drawing.Point(265, 29);
            this.Lt_OfenKabalatHanehes.Name = "Lt_OfenKabalatHanehes";
            this.Lt_OfenKabalatHanehes.SelectedBhValue = -1;
            this.Lt_OfenKabalatHanehes.Size = new System.Drawing.Size(176, 21);
            this.Lt_OfenKabalatHanehes.TabIndex = 27;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox11.Location = new System.Drawing.Point(257, 81);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(487, 45);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "סכומים";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label20);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_OriginalHafkadaHadPeamitAtStart);
            this.bH_VerticalGroup6.Controls.Add(this.label18);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_CurrentSave);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(481, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(313, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(165, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "הפקדה חד פעמית במידה והיתה";
            // 
            // NumDb_OriginalHafkadaHadPeamitAtStart
            // 
            this.NumDb_OriginalHafkadaHadPeamitAtStart.Location = new System.Drawing.Point(207, 3);
            this.NumDb_OriginalHafkadaHadPeamitAtStart.Name = "NumDb_OriginalHafkadaHadPeamitAtStart";
            this.NumDb_OriginalHafkadaHadPeamitAtStart.SelectedBhValueDouble = 0D;
            this.NumDb_OriginalHafkadaHadPeamitAtStart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalHafkadaHadPeamitAtStart.TabIndex = 0;
            this.NumDb_OriginalHafkadaHadPeamitAtStart.Text = "00.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(109, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "שווי כולל נוכחי";
            // 
            // NumDb_CurrentSave
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_CurrentSave, true);
            this.NumDb_CurrentSave.Location = new System.Drawing.Point(3, 3);
            this.NumDb_CurrentSave.Name = "NumDb_CurrentSave";
            this.NumDb_CurrentSave.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentSave.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentSave.TabIndex = 0;
            this.NumDb_CurrentSave.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(3, 157);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(960, 154);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פרטי הפקדות שוטפות במידה ויש";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(954, 135);
            this.bH_VerticalGroup2.TabIndex = 31;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.label9);
            this.flowLayoutPanel2.Controls.Add(this.Lt_IsHafkadaHodshitAtStart);
            this.flowLayoutPanel2.Controls.Add(this.label10);
            this.flowLayoutPanel2.Controls.Add(this.NumDb_OriginalHafkadaHodshitAtStart);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(479, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(472, 26);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(275, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(194, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "האם בתוכנית הפקדה חודשית שוטפת";
            // 
            // Lt_IsHafkadaHodshitAtStart
            // 
            this.Lt_IsHafkadaHodshitAtStart.AutoSize = true;
            this.Lt_IsHafkadaHodshitAtStart.Location = new System.Drawing.Point(240, 3);
            this.Lt_IsHafkadaHodshitAtStart.Name = "Lt_IsHafkadaHodshitAtStart";
            this.Lt_IsHafkadaHodshitAtStart.Size = new System.Drawing.Size(29, 17);
            this.Lt_IsHafkadaHodshitAtStart.TabIndex = 17;
            this.Lt_IsHafkadaHodshitAtStart.Text = " ";
            this.Lt_IsHafkadaHodshitAtStart.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(109, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(125, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "הפקדה חודשית מקורית";
            // 
            // NumDb_OriginalHafkadaHodshitAtStart
            // 
            this.NumDb_OriginalHafkadaHodshitAtStart.Location = new System.Drawing.Point(3, 3);
            this.NumDb_OriginalHafkadaHodshitAtStart.Name = "NumDb_OriginalHafkadaHodshitAtStart";
            this.NumDb_OriginalHafkadaHodshitAtStart.SelectedBhValueDouble = 0D;
            this.NumDb_OriginalHafkadaHodshitAtStart.Size = new System.Drawing.Size(100, 20);
            this.NumDb_OriginalHafkadaHodshitAtStart.TabIndex = 19;
            this.NumDb_OriginalHafkadaHodshitAtStart.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.flowLayoutPanel5);
            this.groupBox5.Location = new System.Drawing.Point(117, 35);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(834, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "הפקדות שוטפות כיום";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Controls.Add(this.label11);
            this.flowLayoutPanel5.Controls.Add(this.Lt_IsHafkadaHodshitAtPresent);
            this.flowLayoutPanel5.Controls.Add(this.label12);
            this.flowLayoutPanel5.Controls.Add(this.NumDt_StopDateOfHafkadaHodshit);
            this.flowLayoutPanel5.Controls.Add(this.label13);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_CurrentHafkadaHodshit);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel5.MinimumSize = new System.Drawing.Size(20, 20);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(828, 26);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(633, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(192, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "האם כיום יש הפקדה חודשית שוטפת";
            // 
            // Lt_IsHafkadaHodshitAtPresent
            // 
            this.Lt_IsHafkadaHodshitAtPresent.AutoSize = true;
            this.Lt_IsHafkadaHodshitAtPresent.Location = new System.Drawing.Point(598, 3);
            this.Lt_IsHafkadaHodshitAtPresent.Name = "Lt_IsHafkadaHodshitAtPresent";
            this.Lt_IsHafkadaHodshitAtPresent.Size = new System.Drawing.Size(29, 17);
            this.Lt_IsHafkadaHodshitAtPresent.TabIndex = 22;
            this.Lt_IsHafkadaHodshitAtPresent.Text = " ";
            this.Lt_IsHafkadaHodshitAtPresent.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(333, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(259, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "תאריך הפסקת הפקדות במידה ואין הפקדה שוטפת";
            // 
            // NumDt_StopDateOfHafkadaHodshit
            // 
            this.NumDt_StopDateOfHafkadaHodshit.Location = new System.Drawing.Point(239, 3);
            this.NumDt_StopDateOfHafkadaHodshit.Name = "NumDt_StopDateOfHafkadaHodshit";
            this.NumDt_StopDateOfHafkadaHodshit.Size = new System.Drawing.Size(88, 20);
            this.NumDt_StopDateOfHafkadaHodshit.TabIndex = 27;
            this.NumDt_StopDateOfHafkadaHodshit.Value = new System.DateTime(2011, 9, 10, 14, 46, 48, 734);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(109, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(124, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "הפקדה חודשית נוכחית";
            // 
            // NumDb_CurrentHafkadaHodshit
            // 
            this.NumDb_CurrentHafkadaHodshit.Location = new System.Drawing.Point(3, 3);
            this.NumDb_CurrentHafkadaHodshit.Name = "NumDb_CurrentHafkadaHodshit";
            this.NumDb_CurrentHafkadaHodshit.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentHafkadaHodshit.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentHafkadaHodshit.TabIndex = 29;
            this.NumDb_CurrentHafkadaHodshit.Text = "00.00";
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.flowLayoutPanel9);
            this.groupBox10.Location = new System.Drawing.Point(3, 86);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(948, 46);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "סכום הפקדות צמוד כמפורט להלן";
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel9.Controls.Add(this.label22);
            this.flowLayoutPanel9.Controls.Add(this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType);
            this.flowLayoutPanel9.Controls.Add(this.label24);
            this.flowLayoutPanel9.Controls.Add(this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate);
            this.flowLayoutPanel9.Controls.Add(this.label25);
            this.flowLayoutPanel9.Controls.Add(this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest);
            this.flowLayoutPanel9.Controls.Add(this.label26);
            this.flowLayoutPanel9.Controls.Add(this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(942, 27);
            this.flowLayoutPanel9.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(901, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "שיטה ";
            // 
            // HafkadaHodshitHazmadaDetails_Lt_HazmadaType
            // 
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.DataSource = null;
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.FormattingEnabled = true;
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.Location = new System.Drawing.Point(628, 3);
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.Name = "HafkadaHodshitHazmadaDetails_Lt_HazmadaType";
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.SelectedBhValue = -1;
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.Size = new System.Drawing.Size(267, 21);
            this.HafkadaHodshitHazmadaDetails_Lt_HazmadaType.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(512, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 26);
            this.label24.TabIndex = 4;
            this.label24.Text = "% הדבקת אינפלציה \r\nבעת עדכון";
            // 
            // HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate
            // 
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(406, 3);
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.Name = "HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate";
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0D;
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.TabIndex = 7;
            this.HafkadaHodshitHazmadaDetails_NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(295, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 26);
            this.label25.TabIndex = 4;
            this.label25.Text = "ריבית ייחוס כאשר \r\nצמוד לריבית";
            // 
            // HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest
            // 
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(189, 3);
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.Name = "HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest";
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0D;
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.TabIndex = 7;
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(109, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 13);
            this.label26.TabIndex = 4;
            this.label26.Text = "ריבית/שיעור";
            // 
            // HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate
            // 
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 3);
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.Name = "HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate";
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0D;
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.TabIndex = 7;
            this.HafkadaHodshitHazmadaDetails_NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(15, 317);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(948, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הצמדת הפקדה חד פעמית והפקדות חודשיות לאחר תשלומן כמפורט להלן ";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.Lt_HazmadaType);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualRefrenceInterest);
            this.flowLayoutPanel1.Controls.Add(this.label4);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(942, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(901, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שיטה ";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.DataSource = null;
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(628, 3);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(267, 21);
            this.Lt_HazmadaType.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(512, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 26);
            this.label3.TabIndex = 4;
            this.label3.Text = "% הדבקת אינפלציה \r\nבעת עדכון";
            // 
            // NumDb_HadbakatInflationWhenUpdate
            // 
            this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(406, 3);
            this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
            this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0D;
            this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 7;
            this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "ריבית ייחוס כאשר \r\nצמוד לריבית";
            // 
            // NumDb_AnualRefrenceInterest
            // 
            this.NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(189, 3);
            this.NumDb_AnualRefrenceInterest.Name = "NumDb_AnualRefrenceInterest";
            this.NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0D;
            this.NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualRefrenceInterest.TabIndex = 7;
            this.NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ריבית/שיעור";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 7;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox7.Location = new System.Drawing.Point(20, 369);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(943, 111);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "סיום תקופת החיסכון";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel7);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(937, 92);
            this.bH_VerticalGroup4.TabIndex = 9;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.Controls.Add(this.label5);
            this.flowLayoutPanel7.Controls.Add(this.EndDate_Lt_Option);
            this.flowLayoutPanel7.Controls.Add(this.label6);
            this.flowLayoutPanel7.Controls.Add(this.EndDate_NumDt_Date);
            this.flowLayoutPanel7.Controls.Add(this.label14);
            this.flowLayoutPanel7.Controls.Add(this.EndDate_NumInt_Years_Or_Age);
            this.flowLayoutPanel7.Controls.Add(this.zeroFieldsButton);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(931, 29);
            this.flowLayoutPanel7.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(852, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "הגדרת חלופה";
            // 
            // EndDate_Lt_Option
            // 
            this.EndDate_Lt_Option.DataSource = null;
            this.EndDate_Lt_Option.FormattingEnabled = true;
            this.EndDate_Lt_Option.Location = new System.Drawing.Point(430, 3);
            this.EndDate_Lt_Option.Name = "EndDate_Lt_Option";
            this.EndDate_Lt_Option.SelectedBhValue = -1;
            this.EndDate_Lt_Option.Size = new System.Drawing.Size(416, 21);
            this.EndDate_Lt_Option.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(381, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "תאריך ";
            // 
            // EndDate_NumDt_Date
            // 
            this.EndDate_NumDt_Date.Location = new System.Drawing.Point(287, 3);
            this.EndDate_NumDt_Date.Name = "EndDate_NumDt_Date";
            this.EndDate_NumDt_Date.Size = new System.Drawing.Size(88, 20);
            this.EndDate_NumDt_Date.TabIndex = 6;
            this.EndDate_NumDt_Date.Value = new System.DateTime(2011, 9, 10, 14, 46, 48, 734);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(222, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "שנים/ גיל";
            // 
            // EndDate_NumInt_Years_Or_Age
            // 
            this.EndDate_NumInt_Years_Or_Age.Location = new System.Drawing.Point(116, 3);
            this.EndDate_NumInt_Years_Or_Age.Name = "EndDate_NumInt_Years_Or_Age";
            this.EndDate_NumInt_Years_Or_Age.SelectedBhValueDouble = 0D;
            this.EndDate_NumInt_Years_Or_Age.Size = new System.Drawing.Size(100, 20);
            this.EndDate_NumInt_Years_Or_Age.TabIndex = 7;
            this.EndDate_NumInt_Years_Or_Age.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(422, 38);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(512, 51);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(259, 3);
            this.groupBox4.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "קנס שבירה באחוזים למשיכה מוקדמת";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.NumDb_KnasShviraInPercentInCaseNotNazil);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(244, 26);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // NumDb_KnasShviraInPercentInCaseNotNazil
            // 
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Location = new System.Drawing.Point(141, 3);
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Name = "NumDb_KnasShviraInPercentInCaseNotNazil";
            this.NumDb_KnasShviraInPercentInCaseNotNazil.SelectedBhValueDouble = 0D;
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KnasShviraInPercentInCaseNotNazil.TabIndex = 17;
            this.NumDb_KnasShviraInPercentInCaseNotNazil.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.flowLayoutPanel6);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(250, 45);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "בונוס בתום תקופה באחוזים";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.Controls.Add(this.NumDb_BonusAtEndInPercent);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(244, 26);
            this.flowLayoutPanel6.TabIndex = 0;
            // 
            // NumDb_BonusAtEndInPercent
            // 
            this.flowLayoutPanel6.SetFlowBreak(this.NumDb_BonusAtEndInPercent, true);
            this.NumDb_BonusAtEndInPercent.Location = new System.Drawing.Point(141, 3);
            this.NumDb_BonusAtEndInPercent.Name = "NumDb_BonusAtEndInPercent";
            this.NumDb_BonusAtEndInPercent.SelectedBhValueDouble = 0D;
            this.NumDb_BonusAtEndInPercent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_BonusAtEndInPercent.TabIndex = 21;
            this.NumDb_BonusAtEndInPercent.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox3.Location = new System.Drawing.Point(377, 486);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 119);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הרכב השקעות";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(580, 100);
            this.bH_VerticalGroup11.TabIndex = 2;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // zeroFieldsButton
            // 
            this.zeroFieldsButton.AutoSize = true;
            this.zeroFieldsButton.Location = new System.Drawing.Point(3, 3);
            this.zeroFieldsButton.Name = "zeroFieldsButton";
            this.zeroFieldsButton.Size = new System.Drawing.Size(107, 23);
            this.zeroFieldsButton.TabIndex = 9;
            this.zeroFieldsButton.Text = "אפס שדות נלווים";
            this.zeroFieldsButton.UseVisualStyleBackColor = true;
            this.zeroFieldsButton.Click += new System.EventHandler(this.zeroFieldsButton_Click);
            // 
            // T_BH_OneSaveProgram_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OneSaveProgram_Kelet_Control";
            this.Size = new System.Drawing.Size(966, 608);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
