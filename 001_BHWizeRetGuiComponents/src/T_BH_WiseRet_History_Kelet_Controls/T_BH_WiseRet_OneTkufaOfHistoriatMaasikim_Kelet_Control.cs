using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public partial class T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. Every override below reads it and its nested members without a
        /// null check, so LinkData must run before any of them or they throw
        /// NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet _data;

        public T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Each child control is linked to the member it edits, never to _data itself. Any child
        /// linked here must also be flushed in GetDataFromUI, refreshed in SetDataToUI and bound in
        /// BindGuiToData.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet data)
        {
            _data = data;
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.Tkufa);
            // Control1 and Control2 share a type. Control1 carries MezahehMaavid and Control2
            // carries NewMezahehMaavid, and this pairing must match in every method below or the
            // two members get crossed.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
            t_BH_KirvaShlitaBaalut_Kelet_Control1.LinkData(_data.KirvaShlitaBaalut);
            t_BH_OneMezahehMaavid_Kelet_Control2.LinkData(_data.NewMezahehMaavid);
            // The list control takes the inner Data of ManakPizuiimPatur_AmountAndTashlumDate, not
            // the wrapper. BindGuiToData binds the same Data path.
            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.LinkData(_data.ManakPizuiimPatur_AmountAndTashlumDate.Data);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// This control's own fields are written first, then each child writes its own fields into
        /// the member it was linked to. BeginRezefKizva, BeginRezefPizuiim and EndRezefPizuiim must
        /// be non-null here.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_DateKovea = NumDt_DateKovea.SelectedBhValue;
            _data.NumDb_LastSal = NumDb_LastSal.SelectedBhValueDouble;
            _data.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.SelectedBhValue;
            _data.NumDt_FoundNewMaavidDate = NumDt_FoundNewMaavidDate.SelectedBhValue;
            _data.BeginRezefKizva.Lt_IsRequest = BeginRezefKizva_Lt_IsRequest.SelectedBhValue;
            _data.BeginRezefKizva.NumDt_RequestDate = BeginRezefKizva_NumDt_RequestDate.SelectedBhValue;
            _data.BeginRezefPizuiim.Lt_IsRequest = BeginRezefPizuiim_Lt_IsRequest.SelectedBhValue;
            _data.BeginRezefPizuiim.NumDt_RequestDate = BeginRezefPizuiim_NumDt_RequestDate.SelectedBhValue;
            _data.EndRezefPizuiim.Lt_IsEnd = EndRezefPizuiim_Lt_IsEnd.SelectedBhValue;
            _data.EndRezefPizuiim.NumDt_EndDate = EndRezefPizuiim_NumDt_EndDate.SelectedBhValue;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_KirvaShlitaBaalut_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMezahehMaavid_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// This mirrors GetDataFromUI field for field. A field added to one method needs adding to
        /// the other, or it is saved but not shown, or shown but not saved.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_DateKovea.SelectedBhValue = _data.NumDt_DateKovea;
            NumDb_LastSal.SelectedBhValueDouble = _data.NumDb_LastSal;
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.SelectedBhValue = _data.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
            NumDt_FoundNewMaavidDate.SelectedBhValue = _data.NumDt_FoundNewMaavidDate;
            BeginRezefKizva_Lt_IsRequest.SelectedBhValue = _data.BeginRezefKizva.Lt_IsRequest;
            BeginRezefKizva_NumDt_RequestDate.SelectedBhValue = _data.BeginRezefKizva.NumDt_RequestDate;
            BeginRezefPizuiim_Lt_IsRequest.SelectedBhValue = _data.BeginRezefPizuiim.Lt_IsRequest;
            BeginRezefPizuiim_NumDt_RequestDate.SelectedBhValue = _data.BeginRezefPizuiim.NumDt_RequestDate;
            EndRezefPizuiim_Lt_IsEnd.SelectedBhValue = _data.EndRezefPizuiim.Lt_IsEnd;
            EndRezefPizuiim_NumDt_EndDate.SelectedBhValue = _data.EndRezefPizuiim.NumDt_EndDate;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_KirvaShlitaBaalut_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMezahehMaavid_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The lambdas are compiled against _data's members, so renaming a property breaks the
            // build instead of silently breaking the binding.
            BindGui(NumDt_DateKovea, BindUtils.NameOf(() => _data.NumDt_DateKovea));
            BindGui(NumDb_LastSal, BindUtils.NameOf(() => _data.NumDb_LastSal));
            BindGui(Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, BindUtils.NameOf(() => _data.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim));
            BindGui(NumDt_FoundNewMaavidDate, BindUtils.NameOf(() => _data.NumDt_FoundNewMaavidDate));
            BindGui(BeginRezefKizva_Lt_IsRequest, BindUtils.NameOf(() => _data.BeginRezefKizva.Lt_IsRequest));
            BindGui(BeginRezefKizva_NumDt_RequestDate, BindUtils.NameOf(() => _data.BeginRezefKizva.NumDt_RequestDate));
            BindGui(BeginRezefPizuiim_Lt_IsRequest, BindUtils.NameOf(() => _data.BeginRezefPizuiim.Lt_IsRequest));
            BindGui(BeginRezefPizuiim_NumDt_RequestDate, BindUtils.NameOf(() => _data.BeginRezefPizuiim.NumDt_RequestDate));
            BindGui(EndRezefPizuiim_Lt_IsEnd, BindUtils.NameOf(() => _data.EndRezefPizuiim.Lt_IsEnd));
            BindGui(EndRezefPizuiim_NumDt_EndDate, BindUtils.NameOf(() => _data.EndRezefPizuiim.NumDt_EndDate));
            // Child controls are bound by the name of the member they edit, and the generic
            // argument gives that member's type.
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.Tkufa));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => _data.MezahehMaavid));
            BindGui(t_BH_KirvaShlitaBaalut_Kelet_Control1, BindUtils.NameOf<T_BH_KirvaShlitaBaalut_Kelet>(() => _data.KirvaShlitaBaalut));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control2, BindUtils.NameOf<T_BH_OneMezahehMaavid_Kelet>(() => _data.NewMezahehMaavid));
            BindGui(t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet>(() => _data.ManakPizuiimPatur_AmountAndTashlumDate.Data));
        }
    }
}
