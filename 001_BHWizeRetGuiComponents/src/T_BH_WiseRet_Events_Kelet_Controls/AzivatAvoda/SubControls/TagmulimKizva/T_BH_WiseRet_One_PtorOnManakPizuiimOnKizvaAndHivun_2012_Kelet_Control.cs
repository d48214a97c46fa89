using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet _data;
        private GuiContext _guiContext;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        /// <summary>
        /// Display mode, passed unchanged to the request sub-control in LinkData.
        /// </summary>
        public enum GuiContext
        {
            Details,
            Summary
        }

        public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must run before GetDataFromUI, SetDataToUI or BindGuiToData, since they dereference
        /// _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet data, GuiContext guiContext, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            // The request sub-control receives GuiContext, not guiContext2, and is linked to
            // _data.Request of the same data object.
            basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.LinkData(_data.Request, _guiContext);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The designer sets ReadOnly on all six edits. The Mekadmit edit carries the pre-event
            // NumDb_ItratHonPtura and the last edit carries the post-event one, so keep that
            // pairing the same here, in SetDataToUI and in BindGuiToData.
            _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble;
            _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount = NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur = NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav = NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = NumDb_UsedItratHonPtura.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura.SelectedBhValueDouble;
            // The request sub-control is flushed after this control's own fields.
            basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount;
            NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
            NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav;
            NumDb_UsedItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
            NumDb_ItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_ItratHonPtura_Mekadmit, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            BindGui(NumDb_MaxManakPizuiimPaturAmount, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount));
            BindGui(NumDb_ManakPizuiimPatur_Patur, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur));
            BindGui(NumDb_ManakPizuiimPatur_Hayav, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav));
            BindGui(NumDb_UsedItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura));
            BindGui(NumDb_ItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            // Binds the request sub-control to the whole _data.Request object rather than to a
            // single field.
            BindGui(basic_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet>(() => _data.Request));
        }
    }
}
