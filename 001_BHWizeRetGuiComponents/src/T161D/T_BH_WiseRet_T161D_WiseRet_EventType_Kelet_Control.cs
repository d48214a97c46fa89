/*
 * A WinForms user control that edits one event-type data object, the
 * T_BH_WiseRet_T161D_WiseRet_EventType_Kelet, through combo boxes, numeric fields, nested child
 * controls and pie charts. The constructor fills the combo lists that do not depend on the data.
 * LinkData stores the data object and GUI mode, gives each child control its sub-object, and picks
 * the event-type list by mode. GetDataFromUI and SetDataToUI then copy values between the data and
 * the controls, and SetDataToUI ends with UpdateVisibility. UpdateVisibility shows or hides
 * sections using per-event-type flag lists indexed by the selected event type. LinkData must run
 * before either copy method, since both dereference _data without a null check.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;






namespace BH_WizeRet_Gui.Components.T161D
{
    public  partial class T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Starts as GuiMode.Null and is set only by LinkData. It is read only there, to choose the
        /// event-type list, so an unset mode makes LinkData throw.
        /// </summary>
        GuiMode _guiMode = GuiMode .Null ;

        public
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control()
        {

            // Must come before InitCombos, because the combo controls that InitCombos assigns are
            // created here; in the other order their DataSource assignments would hit null
            // references.
            InitializeComponent();

            InitCombos();
        }
        //==============================================================
        void
            InitCombos()
        {
            // These lists are bound once at construction and do not depend on the data object or
            // mode; Lt_EventType is bound later in LinkData because its list depends on the GUI
            // mode.
            Lt_UserClassification.DataSource = ListsValues.t161_UserClassification;
           
            Lt_Company.DataSource = ListsValues.Common_KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim;
            Lt_OvedHeevir_Section_B.DataSource = ListsValues.FennoVex_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B;
        } 

        //==============================================================
        public void
            LinkData(T_BH_WiseRet_T161D_WiseRet_EventType_Kelet data,
            GuiMode guiMode )

        {
            // Every later read and write in GetDataFromUI, SetDataToUI and UpdateVisibility goes
            // through this reference, so it must be set before any of them run.
            _data = data;

            _guiMode = guiMode;

            // Each child control linked here receives its sub-object now and is refreshed later
            // only when this control calls its UpdateUIFromData or UpdateDataFromUI.
            t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.
                LinkData(_data.FutureScreens);

            // All four request-option controls get the same title. The _1 pair is bound to the
            // RezefPizuiim option lists and the _2 pair to the other-than-RezefPizuiim lists, and
            // SetDataToUI hides any of them whose list is empty.
            AbsoluteRezefKizvaOptions_1 .Title = "בקשה";
            AmountRezefKizvaOptions_1.Title = "בקשה";

            AbsoluteRezefKizvaOptions_2.Title = "בקשה";
            AmountRezefKizvaOptions_2.Title = "בקשה";

            AbsoluteRezefKizvaOptions_1.
                LinkData(_data.AbsoluteRequestOptions_ForRezefPizuiim);

            AmountRezefKizvaOptions_1.
                LinkData(_data.AmountRequestOptions_ForRezefPizuiim);

            AbsoluteRezefKizvaOptions_2.
                LinkData(_data.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);

            AmountRezefKizvaOptions_2.
                LinkData(_data.AmountRequestOptions_For_OtherThen_RezefPizuiim);




            t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.
                LinkData(_data.T161_OvedPert_AdditionalDetails);

            // The chained member access needs T161_2023_Helek_B_FromUser and
            // BakashotHaovedRegardingMaanakim to be non-null; otherwise this throws a
            // NullReferenceException and the remaining children stay unlinked.
            t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.
                LinkData(_data.T161_2023_Helek_B_FromUser.BakashotHaovedRegardingMaanakim.Manakim);

            t_BH_OneMezahehMaavid_Kelet_Control1.
                LinkData(_data.FutureMezahehMaavid);

            // Two mezaheh controls are used: Control1 edits FutureMezahehMaavid, and Control2
            // edits the program inside the destination object whose Lt_Company is copied by the
            // Lt_Company combo.
            t_BH_OneMezahehMaavid_Kelet_Control2.
                LinkData(_data.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.MezahehProgram);





            t_BH_ProgramKayamForReport_Kelet_Control1.
                LinkData(_data.NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport);

            t_BH_NehasimFinansiimForReport_Kelet_Control1 .
                LinkData(_data.NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport);



            // Each pie chart gets its data plus the tab control and tab page it sits in. Five
            // charts use tabControl_Pensionim, three use tabControl_Charts_Finance, and two use
            // the combined read-only tab control.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.LinkData
                (_data.NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.ZvirotDisributionByCompanies,

                tabControl_Pensionim,
                tabPage_ZvirotDisributionByCompanies);

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.LinkData(_data
                .NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.ZvirotDisributionByFamilies,

                tabControl_Pensionim,
                tabPage_ZvirotDisributionByFamilies);

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.LinkData(_data
    .NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.ZvirotDisributionByTypes,

    tabControl_Pensionim, tabPage_ZvirotDisributionByTypes);

            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.LinkData(_data
                .NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.NezilutZvirotPizuiimByTypes,
                       tabControl_Pensionim, tabPage_NezilutZvirotPizuiimByTypes);


            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.LinkData(_data
    .NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.PensioniAssetAllocation,
             tabControl_Pensionim, tabPage_PensioniAssetAllocation);



            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(_data.
                NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport.ZvirotDisributionByNehesTypes,
                tabControl_Charts_Finance,
                tabPage_ZvirotDisributionByNehesTypes);


            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(_data.
                NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport.NadlanDisribution,
                tabControl_Charts_Finance, tabPage_NadlanDisribution);



            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(_data.
            NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport.MenayotAssetAllocation,
             tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);


            // These two charts take their data from
            // Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly. Like all the pie charts here,
            // they are only refreshed by SetDataToUI and never read back in GetDataFromUI.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(_data
             .NehasimFinansiim_and_ProgramKayamForReport.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.
             ProgKayamAndNehasimFinansiimTypes, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,

             tabPage_ProgKayamAndNehasimFinansiimTypes);

            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData(_data.
                NehasimFinansiim_and_ProgramKayamForReport.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.
                AssetAllocation, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                tabPage_AssetAllocation);






            t_BH_WiseRet_CashAction_Kelet_Control1.
             LinkData(_data.CashAction);

            t_BH_WiseRet_EventUsages_Kelet_Control1.
              LinkData(_data.EventUsages);

            t_BH_ListOfOneReportLine_Kelet_Control1.
            LinkData(_data.EventResult.Report);


            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.
            LinkData(_data.PolicyOfUseingNadlan);


            // These ProgramKayam and NehasimFinansiim controls edit the future annual investment
            // objects. They are separate from the ForReport controls linked above, which edit
            // NehasimFinansiim_and_ProgramKayamForReport.
            ProgramKayam.LinkData(_data.FutureAnualInvesmentUntilPrishaAge.ProgramKayam);

            NehasimFinansiim.LinkData(_data.FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim);


            // T161D mode binds EventType_T161D and WebPrisha mode binds EventType_FennoVex. Any
            // other mode, including the default Null, throws. That happens after all children have
            // been linked, so _data and the child links are already set when the exception leaves.
            if (_guiMode == GuiMode.T161D)
                Lt_EventType.DataSource = ListsValues.EventType_T161D;
            else
             if (_guiMode == GuiMode.WebPrisha)
                Lt_EventType.DataSource = ListsValues.EventType_FennoVex;
            else
                throw new Exception("gui mode not assigned");

        }

        protected override
             void InitControls()
        {
            // Only defers to the base class and adds no setup of its own.
            base.InitControls();

         
        }

        /// <summary>
        /// Copies the current control values into _data. It mixes direct assignments from the typed
        /// SelectedBhValue, SelectedBhValueDouble and SelectedBhValueInt properties with calls that
        /// make each child control write its own sub-object.
        /// </summary>
        protected override
            void GetDataFromUI()
        {
            // The chosen event type is stored in _data, while UpdateVisibility works from
            // Lt_EventType.SelectedIndex rather than from this stored value.
            _data.Lt_EventType = Lt_EventType.SelectedBhValue;

            t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.
                UpdateDataFromUI();


            _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = Lt_OvedHeevir_Section_B.SelectedBhValue;
            _data.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim = Lt_Is_KizvaPayedFromMaasikPizuiim.SelectedBhValue;
            _data.T161_2023_UserInstructiona.Lt_UserClassification = Lt_UserClassification.SelectedBhValue;
            // The control Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim maps to the
            // field Lt_Is_MaasikimKodmim. SetDataToUI uses the same pairing, so a value survives a
            // round trip.
            _data.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim = Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.SelectedBhValue;
            _data.T161_2023_UserInstructiona.Lt_OvedRequestPtor = Lt_OvedRequestPtor.SelectedBhValue;
            _data.T161_2023_UserInstructiona.Lt_OvedRequestPrisa = Lt_OvedRequestPrisa.SelectedBhValue;
            _data.T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot = Lt_IsDoneKibuaZehuiot.SelectedBhValue;



            // Fields are copied whether or not their group box is currently visible, so values in
            // hidden sections are still written back to _data.
            _data.Lt_IsFound_FutureMaasik  = Lt_IsFound_FutureMaasik.SelectedBhValue;
            _data.NumDt_FutureMaasik_StartDate = NumDt_FutureMaasik_StartDate.SelectedBhValue;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_DeductionTaxAmount = NumDb_DeductionTaxAmount.SelectedBhValueDouble;
            _data.NumDt_DeductionTaxTransfareDate = NumDt_DeductionTaxTransfareDate.SelectedBhValue;

            // Only the company goes into the destination object here; its MezahehProgram is
            // written by Control2 on the next call.
            _data.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Lt_Company =
                Lt_Company.SelectedBhValue;

            t_BH_OneMezahehMaavid_Kelet_Control2.UpdateDataFromUI();








            AbsoluteRezefKizvaOptions_1.UpdateDataFromUI();
            AmountRezefKizvaOptions_1.UpdateDataFromUI();

            AbsoluteRezefKizvaOptions_2.UpdateDataFromUI();
            AmountRezefKizvaOptions_2.UpdateDataFromUI();





            t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.UpdateDataFromUI();

           
            _data.T161_2023_Helek_B_FromUser. BakashotNosafot.Lt_WantToMakePrisa = Lt_WantToMakePrisa.SelectedBhValue;

            _data.T161_2023_Helek_B_FromUser. BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit =
                Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.SelectedBhValue;

            _data.T161_2023_Helek_B_FromUser. BakashotNosafot.NumDb_AmountToRezefPizuiim =
                NumDb_AmountToRezefPizuiim.SelectedBhValueDouble;

            // The KupaLekizva combo writes the fund's S_Name, and the TikNikuiim integer goes two
            // levels deeper into KupaLekizva.TikNikuiim.NumInt_Number.
            _data.T161_2023_Helek_B_FromUser. BakashotNosafot.KupaLekizva.S_Name =
                KupaLekizva.SelectedBhValue;

            _data.T161_2023_Helek_B_FromUser. BakashotNosafot.KupaLekizva.TikNikuiim.NumInt_Number =
                TikNikuiim.SelectedBhValueInt;


            



            // These three declarations live under HazharotHaoved, separate from the
            // BakashotNosafot requests copied just above.
            _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoManakimPturimInPast = Lt_NoManakimPturimInPast.SelectedBhValue;

            _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoRezafimPast = Lt_NoRezafimPast.SelectedBhValue;

            _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.SelectedBhValue;



            // From here on only child controls write back. The help text, the YouTube label and
            // the pie charts have no write-back step.
            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();
            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_EventUsages_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();


            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.UpdateDataFromUI();


            ProgramKayam.UpdateDataFromUI();
            NehasimFinansiim.UpdateDataFromUI(); 
        }
        
        /// <summary>
        /// Fills the controls from _data. Selection values are set before the child refreshes, and
        /// UpdateVisibility runs last because it depends on the event type selected near the top.
        /// </summary>
        protected override
            void SetDataToUI()
        {
           
            // A null or empty address disables the link label and shows a placeholder caption; a
            // non-empty one enables it with the tutorial caption. The address itself is not
            // written to the label here.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // A null or empty help string shows as "-" rather than leaving the description blank.
            S_Descrition.Text =

                (string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString); 



            // Setting the selection here fixes Lt_EventType.SelectedIndex, which UpdateVisibility
            // reads at the end of this method.
            Lt_EventType.SelectedBhValue = _data.Lt_EventType;

            t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.
               UpdateUIFromData();

            // Only the exact value 1 shows the checkbox group; 0, 2 or any other value hides it.
            groupBox_Checkboxes.Visible = _data.Lt_Show_FutureScreens == 1;



            Lt_OvedHeevir_Section_B.SelectedBhValue = _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B;
            Lt_Is_KizvaPayedFromMaasikPizuiim.SelectedBhValue = _data.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim;

            Lt_UserClassification.SelectedBhValue = _data.T161_2023_UserInstructiona.Lt_UserClassification;

            // The same ==1 rule applies here, and the group box caption comes from S_Header in the
            // data.
            groupBox_T161_2023_Helek_B_FromUser.Visible = _data.T161_2023_Helek_B_FromUser.Lt_Show == 1;

            groupBox_T161_2023_Helek_B_FromUser.Text = _data.T161_2023_Helek_B_FromUser.S_Header; 

            

            Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.SelectedBhValue = 
                _data.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim;

            Lt_OvedRequestPtor.SelectedBhValue =
                _data.T161_2023_UserInstructiona.Lt_OvedRequestPtor;

            Lt_OvedRequestPrisa.SelectedBhValue =
                _data.T161_2023_UserInstructiona.Lt_OvedRequestPrisa;

            Lt_IsDoneKibuaZehuiot.SelectedBhValue =
                _data.T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot;




            Lt_IsFound_FutureMaasik.SelectedBhValue = _data.Lt_IsFound_FutureMaasik;
            NumDt_FutureMaasik_StartDate.SelectedBhValue = _data.NumDt_FutureMaasik_StartDate;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();

            NumDb_DeductionTaxAmount.SelectedBhValueDouble = _data.NumDb_DeductionTaxAmount;
            NumDt_DeductionTaxTransfareDate.SelectedBhValue = _data.NumDt_DeductionTaxTransfareDate;
           
            Lt_Company.SelectedBhValue = _data.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Lt_Company;

            t_BH_OneMezahehMaavid_Kelet_Control2.UpdateUIFromData();





            // Each option control is visible only when its list has entries. With Count 0 it is
            // hidden, but its UpdateUIFromData below is still called.
            AbsoluteRezefKizvaOptions_1.Visible = _data.AbsoluteRequestOptions_ForRezefPizuiim.Count > 0;
            AmountRezefKizvaOptions_1 .Visible = _data.AmountRequestOptions_ForRezefPizuiim.Count > 0;

            AbsoluteRezefKizvaOptions_2.Visible = _data.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Count > 0;
            AmountRezefKizvaOptions_2.Visible = _data.AmountRequestOptions_For_OtherThen_RezefPizuiim.Count > 0;



            AbsoluteRezefKizvaOptions_1.UpdateUIFromData(); 
            AmountRezefKizvaOptions_1.UpdateUIFromData();

            AbsoluteRezefKizvaOptions_2.UpdateUIFromData();
            AmountRezefKizvaOptions_2.UpdateUIFromData();


            // The additional-details control is refreshed here, but its visibility is decided
            // later by UpdateVisibility from Show_T161_OvedPert_AdditionalDetails.
            t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.UpdateUIFromData();


            t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.UpdateUIFromData();


            Lt_WantToMakePrisa.SelectedBhValue = _data.T161_2023_Helek_B_FromUser.BakashotNosafot.Lt_WantToMakePrisa;

            Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.SelectedBhValue = 
                _data.T161_2023_Helek_B_FromUser.BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit;

            NumDb_AmountToRezefPizuiim.SelectedBhValueDouble =
                _data.T161_2023_Helek_B_FromUser.BakashotNosafot.NumDb_AmountToRezefPizuiim;

            KupaLekizva.SelectedBhValue =
                _data.T161_2023_Helek_B_FromUser.BakashotNosafot.KupaLekizva.S_Name;

            TikNikuiim.SelectedBhValueInt =
                _data.T161_2023_Helek_B_FromUser.BakashotNosafot.KupaLekizva.TikNikuiim.NumInt_Number;




            Lt_NoManakimPturimInPast.SelectedBhValue = _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoManakimPturimInPast;

            Lt_NoRezafimPast.SelectedBhValue = _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoRezafimPast;

            Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.SelectedBhValue = _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot;


            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();

            // The pie charts are refreshed in the same order they were linked in LinkData: five
            // pension charts, three finance charts, then the two combined charts.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();

            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_EventUsages_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();



            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.UpdateUIFromData();


            ProgramKayam.UpdateUIFromData();
            NehasimFinansiim.UpdateUIFromData(); 


            

                  // Must stay last, since it reads the event type selected earlier in this method
                  // and overrides nothing set after it.
                  UpdateVisibility();



        }




        /// <summary>
        /// Each section is visible only when _data exists, an event type is selected, the flag list
        /// is long enough and the flag at the selected index has NumInt_Value 1. The &amp;&amp;
        /// short-circuits, so no list is indexed out of range. For example, with SelectedIndex 2
        /// and a list of Count 2, the check 2 &gt; 2 fails and the section is hidden. With
        /// SelectedIndex -1, the section is hidden before any list is touched.
        /// </summary>
        void
          UpdateVisibility()
        {
           

            // Uses Show_FutureMaasik_AccordingTo_Lt_EventType. An event type whose flag is 0, or
            // past the end of the list, hides the future-employer fields.
            groupBox_FutureMaasik.Visible = _data != null &&
                                     Lt_EventType.SelectedIndex >= 0 &&
                                     _data.Show_FutureMaasik_AccordingTo_Lt_EventType.Count > Lt_EventType.SelectedIndex &&
                                   ( _data.Show_FutureMaasik_AccordingTo_Lt_EventType[Lt_EventType.SelectedIndex] .NumInt_Value    == 1);


      
            // This box and groupBox_SpecialRequest_1 read the same RezefPizuiim instruction list,
            // so they always show or hide together.
            groupBox_KupaMerkazitRezefPizuiim.Visible = _data != null &&
                                     Lt_EventType.SelectedIndex >= 0 &&
                                     _data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.Count > Lt_EventType.SelectedIndex &&
                                   (_data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);




            // The deduction-tax section follows its own flag list,
            // Show_DeductionTax_AccordingTo_Lt_EventType.
            groupBox_NokuiMaavid.Visible = _data != null &&
                                    Lt_EventType.SelectedIndex >= 0 &&
                                    _data.Show_DeductionTax_AccordingTo_Lt_EventType.Count > Lt_EventType.SelectedIndex &&
                                    (_data.Show_DeductionTax_AccordingTo_Lt_EventType[Lt_EventType.SelectedIndex] .NumInt_Value == 1);




            // Section A is driven by the combined list that covers both the RezefPizuiim and the
            // other-than-RezefPizuiim cases.
            groupBox_Pratim_T161_2023_A.Visible = _data != null &&
                                     Lt_EventType.SelectedIndex >= 0 &&
                                     _data.Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim.Count   > Lt_EventType.SelectedIndex &&
                                     (_data.Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);




            // The employer part of section A has its own list, tied to
            // Lt_Is_KizvaPayedFromMaasikPizuiim.
            groupBox_Pratim_T161_2023_A_Maasik.Visible = _data != null &&
                                    Lt_EventType.SelectedIndex >= 0 &&
                                    _data.Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.Count > Lt_EventType.SelectedIndex &&
                                    (_data.Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);



            // Section B shares the other-than-RezefPizuiim instruction list with
            // groupBox_SpecialRequest_2, so the two always match.
            groupBox_Pratim_T161_2023_B.Visible = _data != null &&
                                   Lt_EventType.SelectedIndex >= 0 &&
                                   _data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.Count> Lt_EventType.SelectedIndex &&
                                   (_data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);



            groupBox_SpecialRequest_1.Visible = _data != null &&
                                    Lt_EventType.SelectedIndex >= 0 &&
                                    _data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.Count > Lt_EventType.SelectedIndex &&
                                   (_data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);




            groupBox_SpecialRequest_2.Visible = _data != null &&
                                    Lt_EventType.SelectedIndex >= 0 &&
                                    _data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.Count > Lt_EventType.SelectedIndex &&
                                   (_data.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim[Lt_EventType.SelectedIndex] .NumInt_Value == 1);



            // The cash-action box is driven by Show_CashAction_AccordingTo_Lt_EventType.
            groupBox_CashAction_Kelet_Control1.Visible = _data != null &&
                                  Lt_EventType.SelectedIndex >= 0 &&
                                  _data.Show_CashAction_AccordingTo_Lt_EventType.Count > Lt_EventType.SelectedIndex &&
                                 (_data.Show_CashAction_AccordingTo_Lt_EventType[Lt_EventType.SelectedIndex] .NumInt_Value == 1);




            // Unlike the other entries, this one hides the child control itself rather than a
            // group box around it, using Show_T161_OvedPert_AdditionalDetails.
            t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.Visible = _data != null &&
                              Lt_EventType.SelectedIndex >= 0 &&
                              _data.Show_T161_OvedPert_AdditionalDetails.Count > Lt_EventType.SelectedIndex &&
                             (_data.Show_T161_OvedPert_AdditionalDetails[Lt_EventType.SelectedIndex] .NumInt_Value == 1);
        }
    }
}
