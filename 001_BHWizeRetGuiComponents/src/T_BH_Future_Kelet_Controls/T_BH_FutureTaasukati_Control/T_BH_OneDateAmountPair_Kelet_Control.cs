using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public partial class T_BH_OneDateAmountPair_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData is called; edits are written into this object in place.
        /// </summary>
        private T_BH_OneDateAmountPair _data;

        public T_BH_OneDateAmountPair_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public string TitleForLabelChange
        {
            get { return label3.Text; }
            // A null or empty value restores the default caption instead of leaving the label
            // blank.
            set { label3.Text = string.IsNullOrEmpty(value) ? "השתנות ב- %" : value; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneDateAmountPair data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDt_Date = NumDt_Date.Value;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumDt_Date.Value = _data.NumDt_Date;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
        }

        protected override void BindGuiToData()
        {
            // Property names come from expressions, so renaming a data property keeps the binding
            // in step.
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
        }
    }
}
