/*
 * Shows one annuity record in a set of read-only controls and copies values between those controls
 * and the record. The constructor builds the layout and fills the indexation-type combo's list.
 * LinkData stores the record, and the three overrides then use the same twelve control-to-member
 * pairs. GetDataFromUI writes control values into the record, SetDataToUI writes record values
 * into the controls, and BindGuiToData registers each pair with the base class. LinkData must run
 * before any of those overrides, because each one dereferences the stored record and its two
 * nested detail objects.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    public partial class T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData is called; the sync methods would throw a NullReferenceException
        /// while it is null.
        /// </summary>
        T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control()
        {
            // Must come before InitCombos, because Lt_HazmadaType is only created inside
            // InitializeComponent.
            InitializeComponent();
            InitCombos();
        }

        #region private

        private void InitCombos()
        {
            // The designer leaves this combo with a null DataSource and a SelectedBhValue of -1,
            // so its choices exist only after this assignment.
            Lt_HazmadaType.DataSource =
                ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
        }

        /// <summary>
        /// Keeps the caller's object by reference and does not refresh the controls, so
        /// GetDataFromUI later writes straight into that same object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Reads every control into the record, including the nested ProgramGeneralDetails and
        /// AnonaRequestedHazmadaDetails, which must not be null. The payment-period count is read
        /// as an int from NumInt_AnonaTkufaInMonth and stored in NumInt_AnonaTkufotTashlumNum, so
        /// the control name and the member name differ.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly =
                S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly =
                S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly =
                S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.S_GeneralDescription =
                S_GeneralDescription.SelectedBhValue;
            _data.NumDb_AmountAtStartDate =
                NumDb_AmountAtStartDate.SelectedBhValueDouble;
            _data.S_Tadirut =
               S_Tadirut.SelectedBhValue;
            _data.NumInt_AnonaTkufotTashlumNum =
                NumInt_AnonaTkufaInMonth.SelectedBhValueInt;
            _data.S_DedicationExplain =
                S_DedicationExplain.SelectedBhValue;
            _data.AnonaRequestedHazmadaDetails.Lt_HazmadaType =
                Lt_HazmadaType.SelectedBhValue;
            _data.AnonaRequestedHazmadaDetails.NumDb_HadbakatInflationWhenUpdate =
                NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.AnonaRequestedHazmadaDetails.NumDb_AnualRefrenceInterest =
                NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.AnonaRequestedHazmadaDetails.NumDb_AnualInterest_Or_Rate =
                NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
        }

        /// <summary>
        /// The exact reverse of GetDataFromUI, using the same twelve pairs. If a field is added or
        /// renamed, this method, GetDataFromUI and BindGuiToData must all be changed together.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue =
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue =
                _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue =
                _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            S_GeneralDescription.SelectedBhValue =
                _data.S_GeneralDescription;
            NumDb_AmountAtStartDate.SelectedBhValueDouble =
                _data.NumDb_AmountAtStartDate;
            S_Tadirut.SelectedBhValue =
               _data.S_Tadirut;
            NumInt_AnonaTkufaInMonth.SelectedBhValueInt =
                _data.NumInt_AnonaTkufotTashlumNum;
            S_DedicationExplain.SelectedBhValue =
                _data.S_DedicationExplain;

            Lt_HazmadaType.SelectedBhValue =
               _data.AnonaRequestedHazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble =
                _data.AnonaRequestedHazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble =
                _data.AnonaRequestedHazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble =
                _data.AnonaRequestedHazmadaDetails.NumDb_AnualInterest_Or_Rate;
        }

        /// <summary>
        /// Each line pairs a control with the name of the record member that the other two methods
        /// map it to. The count control is again paired with NumInt_AnonaTkufotTashlumNum, not a
        /// member named after the control.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.S_GeneralDescription));
            BindGui(NumDb_AmountAtStartDate, BindUtils.NameOf(() => _data.NumDb_AmountAtStartDate));
            BindGui(S_Tadirut, BindUtils.NameOf(() => _data.S_Tadirut));
            BindGui(NumInt_AnonaTkufaInMonth, BindUtils.NameOf(() => _data.NumInt_AnonaTkufotTashlumNum));
            BindGui(S_DedicationExplain, BindUtils.NameOf(() => _data.S_DedicationExplain));
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.AnonaRequestedHazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.AnonaRequestedHazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.AnonaRequestedHazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.AnonaRequestedHazmadaDetails.NumDb_AnualInterest_Or_Rate));
        }

        #endregion private
    }
}
