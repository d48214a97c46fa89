using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    public partial class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// LinkData sets this field. Every override below reads it and its
        /// DetailsOnRequestDateAndHarataDate member, so both must be non-null before the base class
        /// calls those overrides.
        /// </summary>
        private T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        public T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            // The children are linked to the sub-objects that data holds at this call only. The
            // Update and Bind methods below do not relink them, so replacing those sub-objects on
            // _data needs another LinkData call.
            _data = data;
            _guiContext2 = guiContext2;
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.PirteiMaavid_MezahehMaavid);
            t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.LinkData(_data.ManakeiHarataFromRezefKizvaDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The designer makes all eight editors read-only, yet their values are still copied
            // back here. Whatever SetDataToUI displayed is therefore written into
            // DetailsOnRequestDateAndHarataDate.
            _data.DetailsOnRequestDateAndHarataDate.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate = NumDt_HarataDate.SelectedBhValue;
            _data.DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest = NumDt_OriginalDateOfRezefKizvaRequest.SelectedBhValue;
            // The amount editors are read through SelectedBhValueDouble, while the text and date
            // editors above use SelectedBhValue.
            _data.DetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate = NumDb_TikratManakPaturAtHaratahDate.SelectedBhValueDouble;
            _data.DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.SelectedBhValueDouble;
            _data.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount = NumDb_TotalAmount.SelectedBhValueDouble;
            _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur = NumDb_AmountPatur.SelectedBhValueDouble;
            _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav = NumDb_AmountHayav.SelectedBhValueDouble;
            // The children push their values after this control's own fields, in the same order
            // that SetDataToUI refreshes them.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.DetailsOnRequestDateAndHarataDate.S_GeneralDescription;
            NumDt_HarataDate.SelectedBhValue = _data.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate;
            NumDt_OriginalDateOfRezefKizvaRequest.SelectedBhValue = _data.DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest;
            NumDb_TikratManakPaturAtHaratahDate.SelectedBhValueDouble = _data.DetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate;
            NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid.SelectedBhValueDouble = _data.DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            NumDb_TotalAmount.SelectedBhValueDouble = _data.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
            NumDb_AmountPatur.SelectedBhValueDouble = _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
            NumDb_AmountHayav.SelectedBhValueDouble = _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each path goes through DetailsOnRequestDateAndHarataDate, so these bindings point at
            // that member of whatever _data holds when binding runs.
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.S_GeneralDescription));
            BindGui(NumDt_HarataDate, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate));
            BindGui(NumDt_OriginalDateOfRezefKizvaRequest, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest));
            BindGui(NumDb_TikratManakPaturAtHaratahDate, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate));
            BindGui(NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid));
            BindGui(NumDb_TotalAmount, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount));
            BindGui(NumDb_AmountPatur, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur));
            BindGui(NumDb_AmountHayav, BindUtils.NameOf(() => _data.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav));
            // The two child bindings pass an explicit type argument to NameOf, while the field
            // bindings above use the inferred form.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => _data.PirteiMaavid_MezahehMaavid));
            BindGui(t_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet>(() => _data.ManakeiHarataFromRezefKizvaDetails));
        }
    }
}
