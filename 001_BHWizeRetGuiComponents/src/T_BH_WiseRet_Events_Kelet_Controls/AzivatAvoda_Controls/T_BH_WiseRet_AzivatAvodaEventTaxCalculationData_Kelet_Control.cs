using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_TaxCalculationData_Kelet _data;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores both references and links the child control to the Pensioni_ReadOnly part. data
        /// must not be null, since it is dereferenced here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_TaxCalculationData_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.LinkData(_data.Pensioni_ReadOnly, _guiContext2);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Reading and writing are delegated entirely to the child control.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds the child control under the property name of Pensioni_ReadOnly, so renaming that
        /// property keeps the binding in step.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(() => _data.Pensioni_ReadOnly));
        }
    }
}
