/*
 * A WinForms editor for one object of type T. It shows a combo box, three first-month value
 * fields, a child list control for the Tavla rows, three read-only summary fields and a message
 * list. LinkData must run first: it attaches the object and hands the child controls their parts
 * of it. GetDataFromUI and SetDataToUI then copy values between the fields and the object. The
 * summarize handler adds up the rows into the summary fields. The two link handlers save the UI,
 * call a routine on MainCallerModule chosen by the web mode, and reload the UI.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls {
    using System;
    using System.Windows.Forms;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub;

    using T = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet;

    public partial class T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control : BH_ControlsBase {
        /// <summary>
        /// Stays null until LinkData is called, and both copy methods return at once while it is
        /// null, so an unlinked control neither reads nor writes anything.
        /// </summary>
        private T _data;
        public T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control() {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos() {
        }

        #region BH_ControlsBase members

        /// <summary>
        /// The combo's DataSource is filled here, because InitCombos is empty. The child list
        /// control gets the object's Tavla and the message control gets TextMessage, so each child
        /// saves and loads its own part.
        /// </summary>
        public void LinkData(T data) {
            _data = data;
            
            Lt_IsZamud.DataSource = ListsValues.ProgramKayam_HafrashatPizuiimOverTikra_IsZamud;

            // T_BH_ListOfOne Controls initials
            t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.LinkData(_data.Tavla);
            S_TextMessage.LinkData(_data.TextMessage);
        }

        protected override void InitControls() {
            base.InitControls();
        }

        #region DataToUI binding

        protected override void GetDataFromUI() {
            if (_data == null) return;
            // The steps run in order: combo, then first-month values, then the child table saves
            // itself, then the summary line, then the messages.
            _data.Lt_IsZamud = Lt_IsZamud.SelectedBhValue;


            _data.ValuesFor1stMonth.NumDb_Salary = Initial_NumDb_Salary.SelectedBhValueDouble;
            _data.ValuesFor1stMonth.NumDb_InsuredSalary = Initial_NumDb_InsuredSalary.SelectedBhValueDouble;
            _data.ValuesFor1stMonth.NumDb_HafkadaHayevetBemas = Initial_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble;
            t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateDataFromUI();


            // The summary fields are ReadOnly in the designer, so the values saved here come only
            // from SetDataToUI or from the summarize handler.
            _data.SummationLine.NumDb_Salary = Summary_NumDb_Salary.SelectedBhValueDouble;
            _data.SummationLine.NumDb_InsuredSalary = Summary_NumDb_InsuredSalary.SelectedBhValueDouble;
            _data.SummationLine.NumDb_HafkadaHayevetBemas = Summary_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble;
            S_TextMessage.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {
            if (_data == null) return;

            Lt_IsZamud.SelectedBhValue = _data.Lt_IsZamud;


            Initial_NumDb_Salary.SelectedBhValueDouble = _data.ValuesFor1stMonth.NumDb_Salary;
            Initial_NumDb_InsuredSalary.SelectedBhValueDouble = _data.ValuesFor1stMonth.NumDb_InsuredSalary;
            Initial_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = _data.ValuesFor1stMonth.NumDb_HafkadaHayevetBemas;
            t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1.UpdateUIFromData();

            Summary_NumDb_Salary.SelectedBhValueDouble = _data.SummationLine.NumDb_Salary;
            Summary_NumDb_InsuredSalary.SelectedBhValueDouble = _data.SummationLine.NumDb_InsuredSalary;
            Summary_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = _data.SummationLine.NumDb_HafkadaHayevetBemas;
            S_TextMessage.UpdateUIFromData();
        }

        /// <summary>
        /// Each control is paired with the name of the property it edits, built by BindUtils.NameOf
        /// from an expression. Nested paths such as ValuesFor1stMonth.NumDb_Salary and
        /// SummationLine.NumDb_Salary are included.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(Lt_IsZamud, BindUtils.NameOf(() => _data.Lt_IsZamud));

            BindGui(Initial_NumDb_Salary, BindUtils.NameOf(() => _data.ValuesFor1stMonth.NumDb_Salary));
            BindGui(Initial_NumDb_InsuredSalary, BindUtils.NameOf(() => _data.ValuesFor1stMonth.NumDb_InsuredSalary));
            BindGui(Initial_NumDb_HafkadaHayevetBemas, BindUtils.NameOf(() => _data.ValuesFor1stMonth.NumDb_HafkadaHayevetBemas));
            BindGui(t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1, BindUtils.NameOf(() => _data.Tavla));

            BindGui(Summary_NumDb_Salary, BindUtils.NameOf(() => _data.SummationLine.NumDb_Salary));
            BindGui(Summary_NumDb_InsuredSalary, BindUtils.NameOf(() => _data.SummationLine.NumDb_InsuredSalary));
            BindGui(Summary_NumDb_HafkadaHayevetBemas, BindUtils.NameOf(() => _data.SummationLine.NumDb_HafkadaHayevetBemas));
            BindGui(S_TextMessage, BindUtils.NameOf(() => _data.TextMessage));
        }

        #endregion

        #endregion

        /// <summary>
        /// UpdateDataFromUI runs first so that unsaved edits in the table rows count toward the
        /// sums. For example, rows with salaries 100 and 250 show 350, and an empty Tavla shows 0
        /// in all three fields. The sums are only displayed here and reach SummationLine when
        /// GetDataFromUI next runs.
        /// </summary>
        private void t_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control1_SummarizeClicked(object sender, EventArgs e) {
            // load data to obj
            UpdateDataFromUI();

            double all_haf_Salary = 0;
            double all_haf_insuredSalary = 0;
            double all_hafkada_hayevetBemas = 0;

            for (int index = 0; index < _data.Tavla.Count; index++) {
                T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet one_haf = _data.Tavla[index];

                all_haf_Salary += one_haf.NumDb_Salary;
                all_haf_insuredSalary += one_haf.NumDb_InsuredSalary;
                all_hafkada_hayevetBemas += one_haf.NumDb_HafkadaHayevetBemas;
            }

            // display the sums
            Summary_NumDb_Salary.SelectedBhValueDouble = all_haf_Salary;
            Summary_NumDb_InsuredSalary.SelectedBhValueDouble = all_haf_insuredSalary;
            Summary_NumDb_HafkadaHayevetBemas.SelectedBhValueDouble = all_hafkada_hayevetBemas;
        }

        /// <summary>
        /// The UI is saved before the call so the routine sees the current combo choice and
        /// first-month values. UpdateUIFromData afterwards shows whatever the routine put into the
        /// data.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // load data to obj
            UpdateDataFromUI();
            // wps
            if (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            else
                MainCallerModule.Instance.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            UpdateUIFromData();
        }

        /// <summary>
        /// Makes the same calls in the same order as linkLabel1_LinkClicked, including the same
        /// routine for each web mode.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // load data to obj
            UpdateDataFromUI();
            // wps
            if (MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            else
                MainCallerModule.Instance.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call();
            UpdateUIFromData();
        }
    }
}
