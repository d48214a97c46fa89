/*
 * Edits one linked data item through a WinForms user control, keeping control values and the
 * item's fields in step. LinkData stores the item; SetDataToUI copies its fields into the controls
 * and sets which controls are read-only or visible; GetDataFromUI copies control values back;
 * BindGuiToData pairs each control with a property name. LinkData must run before these three
 * methods and before the link handlers, because they use _data without a null check. Two copy
 * links move a computed read-only value into an editable field, and changing the combo recomputes
 * whether the conversion factor can be edited.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using System.Web.UI;
using System.Web.UI.WebControls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs {
    /// <summary>
    ///  הגרסא הקלה עם כל השדות
    /// </summary>
    public partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control : BH_ControlsBase {
        /// <summary>
        /// InitCombos must follow InitializeComponent, because the designer creates the combo and
        /// sets its DataSource to null.
        /// </summary>
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control() {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Assigning the DataSource here can raise SelectedIndexChanged before LinkData has run,
        /// which is why that handler checks _data for null.
        /// </summary>
        private void InitCombos() {
            Lt_KizvaOption.DataSource = ListsValues.SingleManak_KizvaOption;
        }

        /// <summary>
        /// Only SetDataToUI reads this flag, so it must be set before that call. When false, the
        /// relative component group is hidden; when true, the nominal premium field is read-only.
        /// </summary>
        private bool _KizvaMukeretMode;

        public bool KizvaMukeretMode
        {
            get
            {
                return _KizvaMukeretMode;
            }
            set
            {
                _KizvaMukeretMode = value;
            }
        }

        /// <summary>
        /// Null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet _data;

        public void LinkData(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet data) {
            _data = data;
        }

        /// <summary>
        /// Only editable or copy-target fields are written back. The values shown for accrual at
        /// start date and calculated pension are never copied into _data.
        /// </summary>
        protected override void GetDataFromUI() {
            _data.NumDt_StartKizvaDate = NumDt_StartKizvaDate.SelectedBhValue;
            _data.Auxiliary.NumDb_CurrentZvira = NumDb_CurrentZvira.SelectedBhValueDouble;
            _data.Auxiliary.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            _data.Auxiliary.NumDb_MekademHamara = NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMegulemetAmount = NumDb_KizvaMegulemetAmount.SelectedBhValueDouble;
            _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble;
            _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_NominalPremiaThatCreateAmountHivun = NumDb_NominalPremiaThatCreateAmountHivun.SelectedBhValueDouble;

            _data.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = NumDb_CalculatedAmountHivun_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// The visibility and read-only states below come from the current data, so calling this
        /// again after the data changes refreshes them.
        /// </summary>
        protected override void SetDataToUI() {
            if (!_KizvaMukeretMode)
                groupBox_Markiv_Yehasi.Hide();
            NumDt_StartKizvaDate.SelectedBhValue = _data.NumDt_StartKizvaDate;
            NumDb_CurrentZvira.SelectedBhValueDouble = _data.Auxiliary.NumDb_CurrentZvira;
            // Current accrual is editable only while its enable flag is nonzero; any nonzero value
            // enables it.
            NumDb_CurrentZvira.ReadOnly = _data.Auxiliary.Lt_NumDb_CurrentZvira_Enable == 0;
            NumDb_ZviraAtStartDate_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
            Lt_KizvaOption.SelectedBhValue = _data.Auxiliary.Lt_KizvaOption;
            // The read-only rule below reads SelectedBhValue back after the assignment above, so
            // it checks the newly selected option.
            NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_MekademHamara;
            // קריאה בלבד במחירון 
            NumDb_MekademHamara_ReadOnly.ReadOnly = !(Lt_KizvaOption.SelectedBhValue >= 0 && Lt_KizvaOption.SelectedBhValue < _data.Auxiliary.MekademHamara_Enable.Count) ||
                                                   _data.Auxiliary.MekademHamara_Enable[Lt_KizvaOption.SelectedBhValue].NumInt_Value == 0;
            NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_CalculatedKizva_ReadOnly;

            // Only the value 1 shows the auxiliary group and its copy link; 0 or any other value
            // hides both.
            groupBox_Auxilery.Visible = _data.Auxiliary.Lt_Show == 1;
            linkLabel_Copy.Visible = _data.Auxiliary.Lt_Show == 1;

            NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = _data.NumDb_KizvaMegulemetAmount;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            NumDb_NominalPremiaThatCreateAmountHivun.SelectedBhValueDouble = _data.NumDb_NominalPremiaThatCreateAmountHivun;
            // The mode that shows the relative group makes its premium field read-only.
            NumDb_NominalPremiaThatCreateAmountHivun.ReadOnly = _KizvaMukeretMode;

            NumDb_CalculatedAmountHivun_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
            // The calculated lump sum and its copy link appear only in FennoVex mode.
            bH_VerticalGroup_CalcHivun.Visible = MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex;
            linkLabel_CopyCalcHivun.Visible = MainForm2.GetWebWiseRetMode() == MainForm2.WiseRetMode.FennoVex;

        }

        /// <summary>
        /// Each control is paired with a property path taken by BindUtils.NameOf from a lambda, so
        /// renaming a property keeps its binding name correct.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(NumDt_StartKizvaDate, BindUtils.NameOf(() => _data.NumDt_StartKizvaDate));
            BindGui(NumDb_CurrentZvira, BindUtils.NameOf(() => _data.Auxiliary.NumDb_CurrentZvira));
            BindGui(NumDb_ZviraAtStartDate_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly));
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.Auxiliary.Lt_KizvaOption));
            BindGui(NumDb_MekademHamara_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_MekademHamara));
            BindGui(NumDb_CalculatedKizva_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_CalculatedKizva_ReadOnly));
            BindGui(NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly));
            BindGui(NumDb_KizvaMegulemetAmount, BindUtils.NameOf(() => _data.NumDb_KizvaMegulemetAmount));
            BindGui(NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, BindUtils.NameOf(() => _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun));
            BindGui(NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly));
            BindGui(NumDb_NominalPremiaThatCreateAmountHivun, BindUtils.NameOf(() => _data.NumDb_NominalPremiaThatCreateAmountHivun));

            BindGui(NumDb_CalculatedAmountHivun_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly));
        }

        /// <summary>
        /// Changes only the control. _data receives the value when GetDataFromUI next runs.
        /// </summary>
        private void linkLabel_Copy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// This handler can fire during construction, before LinkData.
        /// </summary>
        private void Lt_KizvaOption_SelectedIndexChanged(object sender, EventArgs e) {
            if (_data == null)
                return;
            // The factor stays editable only when the selected index falls inside
            // MekademHamara_Enable and that entry's value is nonzero. Because || short-circuits,
            // an out-of-range index is never used to read the list. For example, with Count 3,
            // selection -1 or 3 gives read-only without any lookup, and selection 1 with value 0
            // also gives read-only.
            NumDb_MekademHamara_ReadOnly.ReadOnly = !(Lt_KizvaOption.SelectedBhValue >= 0 && Lt_KizvaOption.SelectedBhValue < _data.Auxiliary.MekademHamara_Enable.Count) ||
                                       _data.Auxiliary.MekademHamara_Enable[Lt_KizvaOption.SelectedBhValue].NumInt_Value == 0;
        }

        /// <summary>
        /// Copies the computed lump sum into the lump-sum field; its link is visible only in
        /// FennoVex mode.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble = NumDb_CalculatedAmountHivun_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// Shows the item's auxiliary conversion-factor text, so the item must already be linked.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            MessageUtils.ShowMessage(_data.Auxiliary.Aux_S_MekademHivun);
        }


    }
}
