/*
 * Groups four nested editors on tab pages and drives them as one unit. LinkData hands each editor
 * one part of a T_BH_WiseRet_Past_Kelet record. GetDataFromUI, SetDataToUI and BindGuiToData
 * forward to all four, in the order the tabs appear. Apart from the record reference, the control
 * holds no data of its own, so every value moves through the nested controls.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public partial class T_BH_WiseRet_History_Kelet_Control : BH_ControlsBase
    {

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_Past_Kelet _data;

        public T_BH_WiseRet_History_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Must run before the transfer methods, because they reach _data through the nested
        /// controls. Each nested control receives only its own part of the record.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_Past_Kelet data)
        {
            _data = data;
            t_BH_HistoriaTaasukatit_Kelet_Control1.LinkData(_data.HistoriaTaasukatit);
            t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.LinkData(_data.HistoriatMaasikim);
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.LinkData(_data.BackwardIncome);
            t_BH_WiseRet_PostYeutz_Kelet_Control1.LinkData(_data.PostYeutz);
         }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Nothing is copied here directly; each nested control moves its own part, in tab order.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_HistoriaTaasukatit_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateDataFromUI();
            t_BH_WiseRet_PostYeutz_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_HistoriaTaasukatit_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateUIFromData();
            t_BH_WiseRet_PostYeutz_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Pairs each nested control with the name of its part of _data, taken from a lambda
            // rather than a typed string.
            BindGui(t_BH_HistoriaTaasukatit_Kelet_Control1, BindUtils.NameOf(() => _data.HistoriaTaasukatit));
            BindGui(t_BH_WiseRet_HistoriatMaasikim_Kelet_Control1, BindUtils.NameOf(() => _data.HistoriatMaasikim));
            BindGui(t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1, BindUtils.NameOf(() => _data.BackwardIncome));
            BindGui(t_BH_WiseRet_PostYeutz_Kelet_Control1, BindUtils.NameOf(() => _data.PostYeutz));
        }
    }
}
