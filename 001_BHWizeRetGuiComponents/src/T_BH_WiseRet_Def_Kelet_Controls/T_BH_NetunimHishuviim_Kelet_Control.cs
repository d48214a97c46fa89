using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_NetunimHishuviim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs. Every override below dereferences it.
        /// </summary>
        private T_BH_NetunimHishuviim_Kelet _data;

        public T_BH_NetunimHishuviim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NetunimHishuviim_Kelet data)
        {
            _data = data;
            // A null data argument throws here. The nested control must be linked before any
            // transfer, because the overrides below call into it.
            t_BH_AssetInterest_Kelet_Control1.LinkData(_data.AssetInterest);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The int field uses SelectedBhValueInt and the double fields use
            // SelectedBhValueDouble. A new field needs the accessor that matches its type.
            _data.NumDb_AnualInflation = NumDb_AnualInflation.SelectedBhValueDouble;
            _data.NumDb_AnualInterest = NumDb_AnualInterest.SelectedBhValueDouble;
            _data.NumInt_TosefetYokerUpdatePerYear = NumInt_TosefetYokerUpdatePerYear.SelectedBhValueInt;
            _data.NumDb_AnualIncreaseSalMemuza = NumDb_AnualIncreaseSalMemuza.SelectedBhValueDouble;
            _data.NumDb_AnualInterestOnPikadon = NumDb_AnualInterestOnPikadon.SelectedBhValueDouble;
            _data.NumDb_AnualInterestOnSaveProgram = NumDb_AnualInterestOnSaveProgram.SelectedBhValueDouble;
            // This method does not read the asset interest values. The nested control copies its
            // own fields.
            t_BH_AssetInterest_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_AnualInflation.SelectedBhValueDouble = _data.NumDb_AnualInflation;
            NumDb_AnualInterest.SelectedBhValueDouble = _data.NumDb_AnualInterest;
            NumInt_TosefetYokerUpdatePerYear.SelectedBhValueInt = _data.NumInt_TosefetYokerUpdatePerYear;
            NumDb_AnualIncreaseSalMemuza.SelectedBhValueDouble = _data.NumDb_AnualIncreaseSalMemuza;
            NumDb_AnualInterestOnPikadon.SelectedBhValueDouble = _data.NumDb_AnualInterestOnPikadon;
            NumDb_AnualInterestOnSaveProgram.SelectedBhValueDouble = _data.NumDb_AnualInterestOnSaveProgram;
            // Mirrors GetDataFromUI. A field added there also needs a line here and a BindGui
            // call.
            t_BH_AssetInterest_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_AnualInflation, BindUtils.NameOf(() => _data.NumDb_AnualInflation));
            BindGui(NumDb_AnualInterest, BindUtils.NameOf(() => _data.NumDb_AnualInterest));
            BindGui(NumInt_TosefetYokerUpdatePerYear, BindUtils.NameOf(() => _data.NumInt_TosefetYokerUpdatePerYear));
            BindGui(NumDb_AnualIncreaseSalMemuza, BindUtils.NameOf(() => _data.NumDb_AnualIncreaseSalMemuza));
            BindGui(NumDb_AnualInterestOnPikadon, BindUtils.NameOf(() => _data.NumDb_AnualInterestOnPikadon));
            BindGui(NumDb_AnualInterestOnSaveProgram, BindUtils.NameOf(() => _data.NumDb_AnualInterestOnSaveProgram));
            BindGui(t_BH_AssetInterest_Kelet_Control1, BindUtils.NameOf(() => _data.AssetInterest));
        }
    }
}
