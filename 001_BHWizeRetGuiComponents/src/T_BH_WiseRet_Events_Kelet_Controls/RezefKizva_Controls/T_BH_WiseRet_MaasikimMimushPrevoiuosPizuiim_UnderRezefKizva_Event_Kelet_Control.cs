using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet _data;
        /// <summary>
        /// Held only to be passed on to each employer tab when it is first linked.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        public T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The two exemption contexts are kept for the employer tabs, which are linked only when
        /// first shown.
        /// </summary>
        public void LinkData(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the active tab holds unsaved edits; the others were written back when left.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // Rebuilds every tab on each refresh, so tabs already shown are linked again on their
            // next show.
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void CreateKidsControlList()
        {
            // ResumeLayout sits in finally so layout is restored even if reading an item throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Read before PrepareEmptyTabs so the same position can be reselected afterwards.
                int selIndex = bH_TabControlList1.SelectedIndex;

                // One empty tab per item; each tab control is linked when the tab is first shown.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet item = _data.Data[i];
                    // Each item's PirteiMaavid_MezahehMaavid must be non-null here.
                    bH_TabControlList1.TabPages[i].Text = item.PirteiMaavid_MezahehMaavid.S_Name;
                }

                // Clamps the old index to the new tab count. For example, index 4 with 3 tabs
                // becomes 2, and index -1 becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // The tab type must match the one passed to PrepareEmptyTabs. Otherwise the cast
            // yields null and LinkData throws.
            var c = e.BhControl as T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control;
            // e.DataIndex indexes _data.Data, which holds only while the tab count equals
            // Data.Count.
            c.LinkData(_data.Data[e.DataIndex],
                PrevoiuosPizuiim_GuiContext.OneMaasik_Details,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun,
                _guiContext1_ManakOrPrisa,
                _guiContext2_Shiluv2012);
            // Runs after LinkData, so the editors are filled from the linked item.
            c.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var c = e.BhControl as T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Control;
            // Writes the tab back into its item when the tab is left.
            c.UpdateDataFromUI();
        }
    }
}
