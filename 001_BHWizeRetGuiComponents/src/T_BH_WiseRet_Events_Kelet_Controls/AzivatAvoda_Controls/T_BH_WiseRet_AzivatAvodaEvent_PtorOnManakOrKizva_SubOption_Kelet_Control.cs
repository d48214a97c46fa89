using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _subOptionContext;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext;

        /// <summary>
        /// Raised after the screen is written back into _data. The sender is this control, so a
        /// handler can tell which sub-option was clicked. With no subscriber, a click only writes
        /// back.
        /// </summary>
        public event EventHandler OnValidateSelected;
        public event EventHandler OnExecuteSelectedWithoutSave;
        public event EventHandler OnExecuteSelectedWithSave;

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores references only and touches no control. The box shows the new data and title only
        /// after SetDataToUI runs.
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context subOptionContext, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext)
        {
            _data = data;
            _subOptionContext = subOptionContext;
            _guiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_ShouldCalculate = Lt_ShouldCalculate.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_ShouldCalculate.SelectedBhValue = _data.Lt_ShouldCalculate;
            groupBox1.Text = SubOptionHeader();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_ShouldCalculate, BindUtils.NameOf(() => _data.Lt_ShouldCalculate));
        }

        /// <summary>
        /// The title depends only on the context given to LinkData, never on the data. A context
        /// outside the four cases leaves the box title empty.
        /// </summary>
        private string SubOptionHeader()
        {
            switch (_subOptionContext)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa: return "פטור על מענק ללא פריסה";
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa: return "פטור על מענק עם פריסה";
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa: return "פטור על קצבה ללא פריסה";
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa: return "פטור על קצבה עם פריסה";
                default: return string.Empty;
            }
        }

        private void button_Validate_Click(object sender, EventArgs e)
        {
            // The screen is written back first so the owner acts on what is shown.
            UpdateDataFromUI();
            if (OnValidateSelected != null)
                OnValidateSelected(this, EventArgs.Empty);
        }

        private void button_ExecuteWithoutSave_Click(object sender, EventArgs e)
        {
            // Writes back before raising the event, as validation does, so the owner executes with
            // the checkbox state now shown.
            UpdateDataFromUI();
            if (OnExecuteSelectedWithoutSave != null)
                OnExecuteSelectedWithoutSave(this, EventArgs.Empty);
        }

        private void button_ExecuteWithSave_Click(object sender, EventArgs e)
        {
            // Writes back before raising the event, as above, so the saved run uses what is on
            // screen.
            UpdateDataFromUI();
            if (OnExecuteSelectedWithSave != null)
                OnExecuteSelectedWithSave(this, EventArgs.Empty);
        }
    }
}
