/*
 * A composite panel that shows one event data object: four read-only text boxes for the program
 * details, child controls for the total, the detailed list and the post-usage data, and three
 * tabbed usage lists. LinkData must run first, because it stores the data object and hands each
 * child its part; GetDataFromUI, SetDataToUI and BindGuiToData then read that object. A separate
 * details flag, Aux_Lt_ShowDetails, lives on the data object. Both the link label and the global
 * show/hide event change it, and UpdateDetailsMode applies it.
 */
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData and null until then. The two event handlers check for null, but
        /// GetDataFromUI and SetDataToUI do not, so those must not run before LinkData.
        /// </summary>
        private T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet _data;
        /// <summary>
        /// Together with _guiContext2, this picks which NehesFinancy_GuiContext values LinkData
        /// passes to the three usage lists.
        /// </summary>
        private OneRezefKizva_GuiContext _guiContext;
        private FromMimushPizuiim_GuiContext _guiContext2;

        public T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();

            // Every instance subscribes to the singleton, so a single show/hide broadcast reaches
            // every such panel that is open.
            MainCallerModule.Instance.OnShowHideDetailsEvent += ShowDetailsEvent;
            // The singleton's event keeps a reference to each subscriber. Unsubscribing on
            // Disposed stops it from keeping disposed panels alive and calling into them.
            this.Disposed += (s, e) => MainCallerModule.Instance.OnShowHideDetailsEvent -= ShowDetailsEvent;
        }

        private void InitCombos()
        {
            
        }

        /// <summary>
        /// Stores the data and both contexts, then links each child control to its own sub-object
        /// of the data. The nested switch picks one of four context sets for the three usage tabs.
        /// If a context value is not one of the listed cases, the usage lists are not linked here
        /// at all.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet data, OneRezefKizva_GuiContext guiContext, FromMimushPizuiim_GuiContext guiContext2)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            // These three children get their data regardless of either context.
            t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.LinkData(_data.TotalPrevoiuosPizuiim);
            t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.LinkData(_data.DetailedPrevoiuosPizuiim);
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.LinkData(_data.PostEventCalculatedData);

            // Outer switch on the source, inner switch on the mode. For example,
            // FromCurrentMimushPizuiim with InSummaryMode gives
            // AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon, _KupaLoMeshalemetLekizva
            // and _Kizva for tabs one to three.
            switch(_guiContext2)
            {
                case FromMimushPizuiim_GuiContext.FromPreviousMimushPizuiim:

                    switch(_guiContext)
                    {
                        case OneRezefKizva_GuiContext.InDetailsMode:
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.UsageHon, NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Hon);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.LinkData(_data.UsageKupaLoMeshalemetLekizva, NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.LinkData(_data.UsageKizva, NehesFinancy_GuiContext.SingleManak_MimushPrevoiuosPizuiim_Kizva);
                            break;

                        case OneRezefKizva_GuiContext.InSummaryMode:
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.UsageHon, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.LinkData(_data.UsageKupaLoMeshalemetLekizva, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.LinkData(_data.UsageKizva, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva);
                            break;
                    }

                    break;

                case FromMimushPizuiim_GuiContext.FromCurrentMimushPizuiim:

                    switch(_guiContext)
                    {
                        case OneRezefKizva_GuiContext.InDetailsMode:
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.UsageHon, NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Hon);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.LinkData(_data.UsageKupaLoMeshalemetLekizva, NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.LinkData(_data.UsageKizva, NehesFinancy_GuiContext.SingleManak_MimushCurrentPizuiim_Kizva);
                            break;

                        case OneRezefKizva_GuiContext.InSummaryMode:
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.UsageHon, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.LinkData(_data.UsageKupaLoMeshalemetLekizva, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva);
                            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.LinkData(_data.UsageKizva, NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva);
                            break;
                    }

                    break;
            }       
        }

        
        protected override void InitControls()
        {
            base.InitControls();

            
        }

        /// <summary>
        /// Copies the four text box values back into ProgramGeneralDetails, then has each of the
        /// six children write its own UI into the object it was linked to. The data it writes to is
        /// the one given to LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;


            // Each child updates only the sub-object passed to it in LinkData. So a child that
            // LinkData skipped has nothing linked to update.
            t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.UpdateDataFromUI();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.UpdateDataFromUI();
        }

        /// <summary>
        /// Details mode is applied first, so the detail panel's visibility and link text match the
        /// stored flag before any values are filled in.
        /// </summary>
        protected override void SetDataToUI()
        {
            UpdateDetailsMode();

            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            // The children refresh from their linked sub-objects. Changes made directly on _data
            // reach them only because they share those same objects.
            t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2.UpdateUIFromData();
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3.UpdateUIFromData();

            // These visibility flags test for non-zero, so a value such as 2 still shows the
            // group. Aux_Lt_ShowDetails, by contrast, is tested for exactly 1.
            groupBox_ProgramDetails.Visible = _data.Aux_Lt_ShowProgramDetails != 0;

            groupBox_ZvirotPizuiimDetails.Visible = _data.Aux_Lt_ShowDetailedPrevoiuosPizuiim != 0;

            
            // Each tab's visibility is decided on its own. With Aux_Lt_ShowUsageHon = 0 and the
            // other two non-zero, only the second and third tabs stay.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage1, _data.Aux_Lt_ShowUsageHon != 0);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage2, _data.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva != 0);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage3, _data.Aux_Lt_ShowUsageKizva != 0);
            
        }

        /// <summary>
        /// Pairs each control with the property name that BindUtils.NameOf takes from the lambda.
        /// Each pair here names the same property that GetDataFromUI and SetDataToUI use for that
        /// control.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            
            BindGui(t_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1, BindUtils.NameOf(() => _data.TotalPrevoiuosPizuiim));
            BindGui(t_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control1, BindUtils.NameOf(() => _data.DetailedPrevoiuosPizuiim));
            BindGui(t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1, BindUtils.NameOf(() => _data.PostEventCalculatedData));
            
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1, BindUtils.NameOf(() => _data.UsageHon));
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control2, BindUtils.NameOf(() => _data.UsageKupaLoMeshalemetLekizva));
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control3, BindUtils.NameOf(() => _data.UsageKizva));
        }

        /// <summary>
        /// Toggles the flag with 1 - value, so 0 becomes 1 (details shown) and 1 becomes 0
        /// (hidden). It then refreshes only the details area, not the whole UI.
        /// </summary>
        private void linkLabel_DetailsShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _data.Aux_Lt_ShowDetails = 1 - _data.Aux_Lt_ShowDetails;
            UpdateDetailsMode();
        }

        /// <summary>
        /// Handles the global broadcast. A panel that has not yet been given data ignores it,
        /// because there is no object to hold the flag.
        /// </summary>
        private void ShowDetailsEvent(object sender, MainCallerModule.ShowHideDetailsEventArgs e)
        {
            if (_data == null)
                return;

            // The broadcast overrides any local toggle: true stores 1 and false stores 0, whatever
            // the link last set.
            _data.Aux_Lt_ShowDetails = e.ShowDetails ? 1 : 0;

            UpdateDetailsMode();
        }

        /// <summary>
        /// Applies the stored details flag to the UI. Only a value of exactly 1 shows details.
        /// </summary>
        private void UpdateDetailsMode()
        {
            if (_data == null)
                return;

            bool show_details = _data.Aux_Lt_ShowDetails == 1;

            // bH_VerticalGroup5 holds both detail group boxes, so hiding it hides the total and
            // the detailed list together. The program details and the usage tabs stay as they are.
            bH_VerticalGroup5.Visible = show_details;

            // The link text swaps between its two labels, so it always names the action the next
            // click will take.
            linkLabel_DetailsShow.Text = show_details ? "הסתר פרטים" : "הצג פרטים";
        }



    }
}
