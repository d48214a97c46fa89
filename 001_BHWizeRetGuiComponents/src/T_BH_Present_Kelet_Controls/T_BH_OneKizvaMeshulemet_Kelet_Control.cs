/*
 * Edits one paid pension record in a WinForms control. The constructor fills the combo boxes from
 * ListsValues. LinkData then attaches the record. GetDataFromUI, SetDataToUI and BindGuiToData
 * copy or bind every control to a field of the record or of its nested HazmadaDetails,
 * HivunKizvaInPast and AdditionalDetailsForT161_2023 objects. The company combo depends on the
 * master family combo: a change of master family index swaps the company list and reapplies the
 * stored company value. InformationDate is a child control with its own linked sub-object and its
 * own copy calls, which these methods trigger.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    /// <summary>
    /// בקרת פרטי קצבה בטבלה כלשהיא
    /// </summary>
    public partial class T_BH_OneKizvaMeshulemet_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Record being edited, held by reference from LinkData and null until then. Only the
        /// selection handler checks it for null. The three data overrides dereference it directly,
        /// so they throw if run before LinkData.
        /// </summary>
        private T_BH_OneKizvaMeshulemet_Kelet _data;
        public T_BH_OneKizvaMeshulemet_Kelet_Control()
        {
            // Must run before InitCombos, because the combo fields are created here and are null
            // until then.
            InitializeComponent();
            // The designer has already hooked SelectedIndexChanged on Lt_MasterFamily. Any index
            // change caused while filling that list reaches the handler with _data still null, so
            // only the company list is swapped.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_MasterFamily.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_MasterFamilyInDetailsWhenPensia;
            // The company list starts empty and gets its items only from the master family
            // handler.
            Lt_Company.DataSource = null;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.DataSource = ListsValues.HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            Lt_KizvaSource.DataSource = ListsValues.KizvaSource;
            Lt_KizvaType.DataSource = ListsValues.KizvaMeshulemetType;
            Lt_KizvaOption.DataSource = ListsValues.OneKizvaMeshulemet_KizvaOption;
            // The date control takes its option list through its own InitCombos rather than a
            // DataSource assignment.
            InformationDate.InitCombos(ListsValues.InformationDate_OneKizvaMeshulemetDateOption);
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
            Lt_TkufatHivunOption.DataSource = ListsValues.TkufatHivun_OneKizvaMeshulemet;
            Lt_KodSugMeshalem.DataSource = ListsValues.KizvaMeshulemetAdditionalDetailsForT161_2023;
        }

        /// <summary>
        /// Picks the company list from the master family position. Indexes 0 through 5 each map to
        /// one list. Any other index, including -1 for no selection, leaves the company combo with
        /// no data source. For example, selecting the third family (index 2) loads the Posiotion_2
        /// list.
        /// </summary>
        private void Lt_MasterFamilyInDetailsWhenPensia_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (Lt_MasterFamily.SelectedIndex)
            {
                case 0:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
                    break;
                case 1:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
                    break;
                case 2:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;


                    break;
                case 3:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
                    break;
                case 4:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
                    break;
                case 5:
                    Lt_Company.DataSource = ListsValues.EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;
                    break;
                default:
                    Lt_Company.DataSource = null;
                    break;
            }
            // With no linked record there is no stored company to restore, so the new list is left
            // as filled.
            if (_data != null)
            {
                // The stored company code is applied to the new list first, then the list is
                // sorted. The selection is checked only after sorting.
                Lt_Company.SelectedBhValue = _data.Lt_Company;
                Lt_Company.SortByText();
                if (Lt_Company.SelectedIndex == -1)
                {
                    // Fallback when the stored code is not in the new family's list. The first
                    // item is chosen, so a company from one family never leaves the combo blank
                    // under another. An empty or null list stays unselected.
                    if (Lt_Company.Items.Count > 0) Lt_Company.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Keeps the caller's object itself, not a copy, so later GetDataFromUI calls write
        /// straight into it.
        /// </summary>
        public void LinkData(T_BH_OneKizvaMeshulemet_Kelet data)
        {
            _data = data;
            // Gives the child date control the nested InformationDate object, so its own update
            // calls read and write that object. A null argument throws here when the member is
            // read.
            InformationDate.LinkData(_data.InformationDate);
        }

        /// <summary>
        /// Adds nothing to the base setup. It is kept as the place for control-specific
        /// initialization.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies every control into _data. It writes into the three nested objects without null
        /// checks, so they must already exist on the record. Check boxes are read through
        /// SelectedBhValue like the combos.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Lt_KizvaSource = Lt_KizvaSource.SelectedBhValue;
            _data.Lt_KizvaType = Lt_KizvaType.SelectedBhValue;
            _data.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            // The master family is stored next to the company because the company list only makes
            // sense for the chosen family.
            _data.Lt_MasterFamily = Lt_MasterFamily.SelectedBhValue;
            _data.Lt_Company = Lt_Company.SelectedBhValue;

            _data.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem = Lt_KodSugMeshalem.SelectedBhValue;
            _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble;
            _data.AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot = Lt_IsDoneKibuaZehuiot.SelectedBhValue;

            _data.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.SelectedBhValue;


            _data.NumDb_KizvaLehafahataAtStartDate = NumDb_KizvaLehafahataAtStartDate.SelectedBhValueDouble;
            _data.NumDb_OriginalAmount = NumDb_OriginalAmount.SelectedBhValueDouble;
            _data.NumDb_KizvaShotefetAtGilZakautDate = NumDb_KizvaShotefetAtGilZakautDate.SelectedBhValueDouble;
            _data.NumDb_KizvaLehafahataAtGilZakautDate = NumDb_KizvaLehafahataAtGilZakautDate.SelectedBhValueDouble;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.NumDb_AmountPatur = NumDb_AmountPatur.SelectedBhValueDouble;
            // The date block is written by the child control into the sub-object it received in
            // LinkData, not by this method.
            InformationDate.UpdateDataFromUI();

            _data.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;

            _data.HivunKizvaInPast.Lt_IsHivun = Lt_IsHivun.SelectedBhValue;
            _data.HivunKizvaInPast.NumDt_HivunDate = NumDt_HivunDate.SelectedBhValue;
            _data.HivunKizvaInPast.Lt_TkufatHivunOption = Lt_TkufatHivunOption.SelectedBhValue;
            // The period in years is the only numeric field read as an int. The other numeric
            // edits use the double accessor.
            _data.HivunKizvaInPast.NumInt_TkufatHivunInYears = NumInt_TkufatHivunInYears.SelectedBhValueInt;
            _data.HivunKizvaInPast.NumDb_HivunPercent = NumDb_HivunPercent.SelectedBhValueDouble;
            _data.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun = NumDb_HivunAmount_PartPaturFromTotalHivun.SelectedBhValueDouble;
            _data.HivunKizvaInPast.NumDb_HivunAmount = NumDb_HivunAmount.SelectedBhValueDouble;
        }
        /// <summary>
        /// Mirror of GetDataFromUI, field by field, pushing _data values into the controls.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            Lt_KizvaSource.SelectedBhValue = _data.Lt_KizvaSource;
            Lt_KizvaType.SelectedBhValue = _data.Lt_KizvaType;
            Lt_KizvaOption.SelectedBhValue = _data.Lt_KizvaOption;
            // Must come before the company line. If this assignment changes the index, the handler
            // reloads the company list for the stored family. The next line then selects the
            // company in the right list, whereas the reverse order would target the old list.
            Lt_MasterFamily.SelectedBhValue = _data.Lt_MasterFamily;
            Lt_Company.SelectedBhValue = _data.Lt_Company;
            Lt_KodSugMeshalem.SelectedBhValue = _data.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem;
            NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
            Lt_IsDoneKibuaZehuiot.SelectedBhValue = _data.AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.SelectedBhValue = _data.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

            NumDb_KizvaLehafahataAtStartDate.SelectedBhValueDouble = _data.NumDb_KizvaLehafahataAtStartDate;
            NumDb_OriginalAmount.SelectedBhValueDouble = _data.NumDb_OriginalAmount;
            NumDb_KizvaShotefetAtGilZakautDate.SelectedBhValueDouble = _data.NumDb_KizvaShotefetAtGilZakautDate;
            NumDb_KizvaLehafahataAtGilZakautDate.SelectedBhValueDouble = _data.NumDb_KizvaLehafahataAtGilZakautDate;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            NumDb_AmountPatur.SelectedBhValueDouble = _data.NumDb_AmountPatur;
            // The child date control refreshes itself from its linked sub-object.
            InformationDate.UpdateUIFromData();

            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;

            Lt_IsHivun.SelectedBhValue = _data.HivunKizvaInPast.Lt_IsHivun;
            NumDt_HivunDate.SelectedBhValue = _data.HivunKizvaInPast.NumDt_HivunDate;
            Lt_TkufatHivunOption.SelectedBhValue = _data.HivunKizvaInPast.Lt_TkufatHivunOption;
            NumInt_TkufatHivunInYears.SelectedBhValueInt = _data.HivunKizvaInPast.NumInt_TkufatHivunInYears;
            NumDb_HivunPercent.SelectedBhValueDouble = _data.HivunKizvaInPast.NumDb_HivunPercent;
            NumDb_HivunAmount_PartPaturFromTotalHivun.SelectedBhValueDouble = _data.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun;
            NumDb_HivunAmount.SelectedBhValueDouble = _data.HivunKizvaInPast.NumDb_HivunAmount;

        }
        /// <summary>
        /// Pairs each control with a data member picked by a lambda. Renaming a property without
        /// updating its lambda fails to compile instead of binding to a stale name. Nested members
        /// are reached through their parent object in the lambda.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(Lt_KizvaSource, BindUtils.NameOf(() => _data.Lt_KizvaSource));
            BindGui(Lt_KizvaType, BindUtils.NameOf(() => _data.Lt_KizvaType));
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.Lt_KizvaOption));
            BindGui(Lt_MasterFamily, BindUtils.NameOf(() => _data.Lt_MasterFamily));
            BindGui(Lt_Company, BindUtils.NameOf(() => _data.Lt_Company));
            BindGui(Lt_KodSugMeshalem, BindUtils.NameOf(() => _data.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem));
            BindGui(NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, BindUtils.NameOf(() => _data.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart));
            BindGui(Lt_IsDoneKibuaZehuiot, BindUtils.NameOf(() => _data.AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot));
            BindGui(Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, BindUtils.NameOf(() => _data.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction));
            BindGui(NumDb_KizvaLehafahataAtStartDate, BindUtils.NameOf(() => _data.NumDb_KizvaLehafahataAtStartDate));
            BindGui(NumDb_OriginalAmount, BindUtils.NameOf(() => _data.NumDb_OriginalAmount));
            BindGui(NumDb_KizvaShotefetAtGilZakautDate, BindUtils.NameOf(() => _data.NumDb_KizvaShotefetAtGilZakautDate));
            BindGui(NumDb_KizvaLehafahataAtGilZakautDate, BindUtils.NameOf(() => _data.NumDb_KizvaLehafahataAtGilZakautDate));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            BindGui(NumDb_AmountPatur, BindUtils.NameOf(() => _data.NumDb_AmountPatur));
            // The date control is bound to the whole nested InformationDate object rather than to
            // a single scalar field.
            BindGui(InformationDate, BindUtils.NameOf(() => _data.InformationDate));
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));

            // The past-capitalization group is bound in the same order as it is copied in
            // GetDataFromUI and SetDataToUI.
            BindGui(Lt_IsHivun, BindUtils.NameOf(() => _data.HivunKizvaInPast.Lt_IsHivun));
            BindGui(NumDt_HivunDate, BindUtils.NameOf(() => _data.HivunKizvaInPast.NumDt_HivunDate));
            BindGui(Lt_TkufatHivunOption, BindUtils.NameOf(() => _data.HivunKizvaInPast.Lt_TkufatHivunOption));
            BindGui(NumInt_TkufatHivunInYears, BindUtils.NameOf(() => _data.HivunKizvaInPast.NumInt_TkufatHivunInYears));
            BindGui(NumDb_HivunPercent, BindUtils.NameOf(() => _data.HivunKizvaInPast.NumDb_HivunPercent));
            BindGui(NumDb_HivunAmount_PartPaturFromTotalHivun, BindUtils.NameOf(() => _data.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun));
            BindGui(NumDb_HivunAmount, BindUtils.NameOf(() => _data.HivunKizvaInPast.NumDb_HivunAmount));
        }
    }
}
