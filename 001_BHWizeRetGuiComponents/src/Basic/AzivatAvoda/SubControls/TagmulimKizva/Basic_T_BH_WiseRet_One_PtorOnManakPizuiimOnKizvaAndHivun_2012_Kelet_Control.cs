/*
 * Shows a record's calculated amounts in six read-only numeric editors and hosts a nested request
 * control. LinkData stores the record and GUI context, then hands the record's Request and the
 * same context to the nested control. GetDataFromUI and SetDataToUI copy the six values between
 * the editors and the record's PreEventCalculatedData_ReadOnly and
 * PostEventCalculatedData_ReadOnly parts, then tell the nested control to do the same for its own
 * data. BindGuiToData pairs each editor, and the nested control, with the record property it
 * shows. Every override dereferences _data, so LinkData must run before any of them.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva;

namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class Basic_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control : BH_ControlsBase
    {


        /// <summary>
        /// Written only through the guiContext property, so each assignment also runs
        /// initGuiContext.
        /// </summary>
        T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext _guiContext;
        /// <summary>
        /// Null until LinkData runs; GetDataFromUI, SetDataToUI and BindGuiToData all read through
        /// it and would throw a NullReferenceException before then.
        /// </summary>
        T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet _data;



        public Basic_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

        }

        public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext guiContext
        {
            get { return _guiContext; }
            // Runs initGuiContext on every assignment, including a repeated or null value.
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }
        void initGuiContext()
        {
            InitCombos();
        }




        void InitCombos()
        {
        }


        public void LinkData(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet data, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control.GuiContext guiContext)
        {
            _data = data;
            // Assigned through the property rather than the field so that initGuiContext runs.
            // Inside this method the parameter hides the property, so the nested call below
            // receives the parameter, which is the same value just stored.
            this.guiContext = guiContext;

            // The nested control sees only the Request part of the record; a null data argument
            // fails here.
            t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.LinkData(_data.Request, guiContext);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The "Mekadmit" editor maps to the pre-event NumDb_ItratHonPtura, while the
            // NumDb_ItratHonPtura editor maps to the post-event property with the same name, so
            // the two must not be swapped.
            _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble;
            _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount = NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur = NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav = NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura.SelectedBhValueDouble;
            _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = NumDb_UsedItratHonPtura.SelectedBhValueDouble;

            // The nested control is updated only after this control's own six fields are copied.
            t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_ItratHonPtura_Mekadmit.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            NumDb_MaxManakPizuiimPaturAmount.SelectedBhValueDouble = _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount;
            NumDb_ManakPizuiimPatur_Patur.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
            NumDb_ManakPizuiimPatur_Hayav.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav;
            NumDb_ItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            NumDb_UsedItratHonPtura.SelectedBhValueDouble = _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;

            t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each line pairs an editor with the same property that GetDataFromUI and SetDataToUI
            // use for it, so renaming or moving a property means changing all three methods.
            BindGui(NumDb_ItratHonPtura_Mekadmit, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            BindGui(NumDb_MaxManakPizuiimPaturAmount, BindUtils.NameOf(() => _data.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount));
            BindGui(NumDb_ManakPizuiimPatur_Patur, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur));
            BindGui(NumDb_ManakPizuiimPatur_Hayav, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav));
            BindGui(NumDb_ItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura));
            BindGui(NumDb_UsedItratHonPtura, BindUtils.NameOf(() => _data.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura));

            // The nested control is bound to the whole Request object, not to single values.
            BindGui(t_BH_WiseRet_UsingTagmulimKizvaEvent2012_PtorOnKizvaAndHivunRequest_Kelet_Control1, BindUtils.NameOf(() => _data.Request));

        }
    }
}
