/*
 * Hosts two single-item editors, one per tab, for the ZviratTagmulimTil2000_1997 and
 * ZviratTagmulimAfter2000_1997 items of a linked usage-based definition. LinkData stores the
 * parent object and a gui context, then links each child to its own sub-object with that same
 * context. Transfers in both directions only delegate to the children, the Til2000 item first;
 * this control copies no values itself.
 */
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;


namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control : BH_ControlsBase
    {

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet _data;

        /// <summary>
        /// The same context object is handed to both child editors in LinkData.
        /// </summary>
        private T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.NehesFinancy_GuiContext _guiContext;






        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }


        public void LinkData(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet data,
            T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.NehesFinancy_GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            // Each child is linked to its own sub-object of _data. The transfer overrides below
            // rely on this having run first.
            zviratTagmulimTil2000_1997.LinkData(_data.ZviratTagmulimTil2000_1997, _guiContext);
            zviratTagmulimAfter2000_1997.LinkData(_data.ZviratTagmulimAfter2000_1997, _guiContext);
        }



        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            zviratTagmulimTil2000_1997.UpdateDataFromUI();
            zviratTagmulimAfter2000_1997.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            zviratTagmulimTil2000_1997.UpdateUIFromData();
            zviratTagmulimAfter2000_1997.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each child control is registered against the name of the sub-object property it
            // edits.
            BindGui(zviratTagmulimTil2000_1997, BindUtils.NameOf(() => _data.ZviratTagmulimTil2000_1997));
            BindGui(zviratTagmulimAfter2000_1997, BindUtils.NameOf(() => _data.ZviratTagmulimAfter2000_1997));
        }
    }
}
