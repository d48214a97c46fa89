using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Parent record holding the four sub-options. LinkData must set it before any Get, Set or
        /// Bind call, since each of them dereferences it.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext;

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Each child gets one sub-record and a fixed context. The context alone picks that child's
        /// box title, so swapping contexts here mislabels a box without moving its data. _data is
        /// assigned first because the children are linked from its fields.
        /// </summary>
        public void LinkData(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.LinkData(_data.A_No, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.LinkData(_data.A_Yes, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.LinkData(_data.B_No, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa, _guiContext);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.LinkData(_data.B_Yes, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa, _guiContext);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each child writes only into its own sub-record, so the order of these calls does not
            // matter.
            _data.Lt_ShouldCalculate = Lt_ShouldCalculate.SelectedBhValue;
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_ShouldCalculate.SelectedBhValue = _data.Lt_ShouldCalculate;
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4.UpdateUIFromData();
            // The title comes from the data and replaces the designer text on every refresh.
            groupBox1.Text = _data.S_Header;
        }

        protected override void BindGuiToData()
        {
            // Property names are taken from the lambdas, so renaming A_No, A_Yes, B_No or B_Yes
            // keeps these bindings in step.
            BindGui(Lt_ShouldCalculate, BindUtils.NameOf(() => _data.Lt_ShouldCalculate));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>(() => _data.A_No));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control2, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>(() => _data.A_Yes));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control3, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>(() => _data.B_No));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control4, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>(() => _data.B_Yes));
        }
    }
}
