/*
 * Edits a single T_BH_OneNehesNadlan_Kelet record through the controls laid out by
 * InitializeComponent. The constructor builds the layout and then fills the combo lists. LinkData
 * stores the record and hands its Nezilut member to the nested date-option control. GetDataFromUI
 * and SetDataToUI copy values between the controls and the record, including its HazmadaDetails
 * member, and then delegate Nezilut to the nested control. BindGuiToData pairs each control with a
 * property path. Because every transfer override reads through _data, LinkData has to run before
 * any of them.
 */
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public partial class T_BH_OneNehesNadlan_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record being edited. It stays null until LinkData runs, and none of the overrides
        /// check it for null.
        /// </summary>
        private T_BH_OneNehesNadlan_Kelet _data;

        public T_BH_OneNehesNadlan_Kelet_Control()
        {
            InitializeComponent();
            // This has to follow InitializeComponent, which creates the combos with a null
            // DataSource and SelectedBhValue set to -1.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_OfenKabalatHanehes.DataSource = ListsValues.NehesNadlan_OfenKabalatHanehes;
            Lt_Location.DataSource = ListsValues.NehesNadlan_Location;
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;

            Lt_StatusShimus.DataSource = ListsValues.NehesNadlan_StatusSimush;

            // The nested date-option control gets its own option list through its InitCombos
            // method instead of a DataSource assignment.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_Nezilut_NehesNadlan);
        }

        public void LinkData(T_BH_OneNehesNadlan_Kelet data)
        {
            _data = data;
            // From here on the Nezilut member is read and written by the nested control, not by
            // this control's field copies.
            t_BH_DateOption_Kelet_Control1.LinkData(_data.Nezilut);
        }

        protected override void InitControls()
        {
            // No setup of its own beyond the base class.
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Values flow from the controls into the record. The four indexation fields go into
            // _data.HazmadaDetails rather than into _data itself.
            _data.S_Name = S_Name.SelectedBhValue;
            _data.Lt_OfenKabalatHanehes = Lt_OfenKabalatHanehes.SelectedBhValue;
            _data.Lt_Location = Lt_Location.SelectedBhValue;
            _data.NumDb_OriginalNominalValue = NumDb_OriginalNominalValue.SelectedBhValueDouble;
            _data.NumDt_PurchaseDate = NumDt_PurchaseDate.SelectedBhValue;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            _data.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
            // The control's name is Lt_StatusShimus, while the record's property is
            // Lt_StatusShimush. The two spellings differ on purpose and must not be swapped.
            _data.Lt_StatusShimush = Lt_StatusShimus.SelectedBhValue;
            _data.NumDb_MonthlyRent = NumDb_MonthlyRent.SelectedBhValueDouble;
            // Runs last, so the nested control writes Nezilut after the flat fields have been
            // stored.
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Mirrors GetDataFromUI in the same field order. Any field added to one method must
            // also be added to the other.
            S_Name.SelectedBhValue = _data.S_Name;
            Lt_OfenKabalatHanehes.SelectedBhValue = _data.Lt_OfenKabalatHanehes;
            Lt_Location.SelectedBhValue = _data.Lt_Location;
            NumDb_OriginalNominalValue.SelectedBhValueDouble = _data.NumDb_OriginalNominalValue;
            NumDt_PurchaseDate.SelectedBhValue = _data.NumDt_PurchaseDate;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;
            Lt_StatusShimus.SelectedBhValue = _data.Lt_StatusShimush;
            NumDb_MonthlyRent.SelectedBhValueDouble = _data.NumDb_MonthlyRent;
            // Refreshes the nested control from the Nezilut object it received in LinkData.
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
        }


        protected override void BindGuiToData()
        {
            // Each property path name comes from a lambda over _data, through BindUtils.NameOf.
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(Lt_OfenKabalatHanehes, BindUtils.NameOf(() => _data.Lt_OfenKabalatHanehes));
            BindGui(Lt_Location, BindUtils.NameOf(() => _data.Lt_Location));
            BindGui(NumDb_OriginalNominalValue, BindUtils.NameOf(() => _data.NumDb_OriginalNominalValue));
            BindGui(NumDt_PurchaseDate, BindUtils.NameOf(() => _data.NumDt_PurchaseDate));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));

            // These paths run through HazmadaDetails, matching where the transfer methods read and
            // write these four fields.
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));

            BindGui(Lt_StatusShimus, BindUtils.NameOf(() => _data.Lt_StatusShimush));
            BindGui(NumDb_MonthlyRent, BindUtils.NameOf(() => _data.NumDb_MonthlyRent));
            // The nested control is bound to Nezilut as a whole rather than to each of its fields.
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.Nezilut));
        }

    }
}
