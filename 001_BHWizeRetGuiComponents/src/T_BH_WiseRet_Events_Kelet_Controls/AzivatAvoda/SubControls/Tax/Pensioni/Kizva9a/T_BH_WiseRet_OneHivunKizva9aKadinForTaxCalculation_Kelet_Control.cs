/*
 * Shows one record's program details, amounts and profit-share value in read-only boxes, and moves
 * those ten values between the boxes and a linked data object. LinkData stores the object,
 * SetDataToUI copies its values into the boxes, GetDataFromUI copies box values back, and
 * BindGuiToData pairs each box with a data property. LinkData has to run before any of the three
 * overrides, because each of them dereferences _data, and four fields also dereference
 * _data.ProgramGeneralDetails, without a null check.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a
{
    // ReSharper disable once UnusedMember.Global --> Used By Windows Forms Designer
    public partial class T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData sets it; it holds the caller's object itself, so writes made by
        /// GetDataFromUI reach that object directly.
        /// </summary>
        private T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet _data;

        // ReSharper disable once UnusedMember.Global --> Used By Windows Forms Designer
        public T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every designer-created box already exists when it
            // is called.
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Keeps a reference only; calling it again retargets the later reads, writes and bindings
        /// to the new object.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            // These three come from the nested ProgramGeneralDetails object, not from _data
            // itself, so that object must be non-null as well.
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.NumDb_Amount_Total = NumDb_Amount_Total.SelectedBhValueDouble;
            _data.NumDb_Amount_Mukeret = NumDb_Amount_Mukeret.SelectedBhValueDouble;
            _data.NumDb_Amount_Mezaka = NumDb_Amount_Mezaka.SelectedBhValueDouble;
            _data.NumDb_Amount_Mezaka_FromRezefKizva = NumDb_Amount_Mezaka_FromRezefKizva.SelectedBhValueDouble;
            // The box names carry "Relative" but the data properties do not: this box feeds
            // NumDb_ProfitShareInProgram and the next one feeds S_ProfitShareInProgram.
            _data.NumDb_ProfitShareInProgram = NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble;
            _data.S_ProfitShareInProgram = S_RelativeProfitShareInProgram.SelectedBhValue;
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field, so a new field has to be added here, there and in
        /// BindGuiToData to stay in step.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            NumDb_Amount_Total.SelectedBhValueDouble = _data.NumDb_Amount_Total;
            NumDb_Amount_Mukeret.SelectedBhValueDouble = _data.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka.SelectedBhValueDouble = _data.NumDb_Amount_Mezaka;
            NumDb_Amount_Mezaka_FromRezefKizva.SelectedBhValueDouble = _data.NumDb_Amount_Mezaka_FromRezefKizva;
            NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble = _data.NumDb_ProfitShareInProgram;
            S_RelativeProfitShareInProgram.SelectedBhValue = _data.S_ProfitShareInProgram;
        }

        protected override void BindGuiToData()
        {
            // Each property is passed as a lambda rather than a string, so renaming a data
            // property fails to compile instead of silently breaking the pairing.
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(NumDb_Amount_Total, BindUtils.NameOf(() => _data.NumDb_Amount_Total));
            BindGui(NumDb_Amount_Mukeret, BindUtils.NameOf(() => _data.NumDb_Amount_Mukeret));
            BindGui(NumDb_Amount_Mezaka, BindUtils.NameOf(() => _data.NumDb_Amount_Mezaka));
            BindGui(NumDb_Amount_Mezaka_FromRezefKizva, BindUtils.NameOf(() => _data.NumDb_Amount_Mezaka_FromRezefKizva));
            BindGui(NumDb_RelativeProfitShareInProgram, BindUtils.NameOf(() => _data.NumDb_ProfitShareInProgram));
            BindGui(S_RelativeProfitShareInProgram, BindUtils.NameOf(() => _data.S_ProfitShareInProgram));
        }
    }
}
