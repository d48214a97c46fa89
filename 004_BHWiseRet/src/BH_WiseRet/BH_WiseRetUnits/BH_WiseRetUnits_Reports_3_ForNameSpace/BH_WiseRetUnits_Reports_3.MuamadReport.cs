/*
 * Builds one report output object in steps and, separately, adds T161 section 8 payment rows for a
 * Kizva9a. The report method first picks the user signature by GUI operation mode and picks the
 * user report instruction set by the RezefPizuiim choice. It then fills Instruction through
 * BH_WiseRetUnits_Reports_1, clears some of its flags for the Takzir variant, and always builds
 * the first page. After that it fills each page section whose Instruction flag equals 1, writing
 * results into members of ref_bH_WiseRetUnits_Reports_3_Reports_Pelet. The order matters: every
 * page test reads the Instruction flags set by the earlier calls. The T161 method shares no state
 * with the report method and appends at most one row per call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_3
    {




        /// <summary>
        /// Every output goes into members of ref_bH_WiseRetUnits_Reports_3_Reports_Pelet. The
        /// Takzir flag removes some pages, and ForceGraphAndAppendix can turn on all graph and
        /// appendix items. The result page tables, Finalization_DataGolmi and the MifratLebitzua
        /// lists each feed only the page section that prints them.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport(
            bool bH_WiseRetUnits_Reports_3_ForceGraphAndAppendix,
            bool bH_WiseRetUnits_Reports_3_IsReportTakzir,
            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_Reports_3_Lt_GuiOperationMode,
            T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_Reports_3_NeholelCallerDetails,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_3_GuiLevels,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_3_MimushTargetAndConstrainForReport_Lt_Show,
            DateTime bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
            T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_3_UserSigniture,
            T_BH_NishomGeneralData bH_WiseRetUnits_Reports_3_GeneralData,
            T_BH_WiseRet_TfasimForNezivutRequirements bH_WiseRetUnits_Reports_3_TfasimForNezivut,
            T_BH_WiseRet_ReportsAndTfasimRequirements bH_WiseRetUnits_Reports_3_ReportsAndTfasimRequirements,
            Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_3_Lt_IsRezefPizuiimChoosen,
            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_Reports_3_Finalization_Summary,
            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_Reports_3_Finalization_TargetAndConstrain,
            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_Reports_3_Finalization_Aux_TargetAndConstrain,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_3_Finalization_RikuzTozarimDetails,
            T_BH_WiseRet_Finalization_DataGolmi bH_WiseRetUnits_Reports_3_Finalization_DataGolmi,
            T_BH_Pelet_General_Tavla bH_WiseRetUnits_Reports_3_Results_TazrimTotal,
            T_BH_Pelet_General_Tavla bH_WiseRetUnits_Reports_3_Results_RikuzTazrimComparedToDemmands,
            T_BH_WiseRet_UserInstructuonForReport bH_WiseRetUnits_Reports_3_Results_UserInstructionForReport,
            T_BH_WiseRet_UserInstructuonForReport bH_WiseRetUnits_Reports_3_RezefPizuiim_UserInstructionForReport,
            T_BH_WiseRet_Finalization_MifratLebitzua bH_WiseRetUnits_Reports_3_MifratLebitzuaLists,
            T_BH_WiseRet_MuamadReport_Pelet ref_bH_WiseRetUnits_Reports_3_Reports_Pelet)

        {
            // Set once below and read only by the DataGolmi sources page call.
            bool b_GuiIsComplex;
            // Holds whichever user report instruction set is chosen below. The
            // ForceGraphAndAppendix edits are made on this local object, which is filled through
            // CopyFrom, and not on either instruction parameter directly.
            T_BH_WiseRet_UserInstructuonForReport v_AddTofes33JHitchayvuyot_andInputAndPrivatData = new T_BH_WiseRet_UserInstructuonForReport();
            // Holds the signature that goes to the first page. How it is filled depends on the GUI
            // operation mode.
            T_BH_UserSigniture_Kelet LocalType_PersonalAndDGolmi_UserSigniture = new T_BH_UserSigniture_Kelet();
            // Passed only to the stop routine in the default branch of the mode switch.
            T_BH_ListOfOneString Local_Exception_List = new T_BH_ListOfOneString();

            // In Lt_MainGui the caller's signature is copied in. In Lt_AutomaticGui the caller's
            // signature is ignored and SetValues_For_Lt_AutomaticGui fills the local one. Any
            // other mode value goes to the out-of-range stop routine with the exception list.
            switch (bH_WiseRetUnits_Reports_3_Lt_GuiOperationMode)
            {
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
                    LocalType_PersonalAndDGolmi_UserSigniture.CopyFrom(bH_WiseRetUnits_Reports_3_UserSigniture);
                    break;
                case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
                    LocalType_PersonalAndDGolmi_UserSigniture.SetValues_For_Lt_AutomaticGui();
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Exception_List);
                    break;
            }


            // Computed once from the GUI levels so that the sources page call gets a plain bool.
            b_GuiIsComplex = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Reports_3_GuiLevels);


            // An Lt_Request choice takes the RezefPizuiim instruction set as is. Any other value
            // takes the Results set. ForceGraphAndAppendix is checked only in the else branch, so
            // it has no effect when RezefPizuiim is requested.
            if (bH_WiseRetUnits_Reports_3_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.CopyFrom(bH_WiseRetUnits_Reports_3_RezefPizuiim_UserInstructionForReport);
            }

            else
            {
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.CopyFrom(bH_WiseRetUnits_Reports_3_Results_UserInstructionForReport);
                if (bH_WiseRetUnits_Reports_3_ForceGraphAndAppendix)
                {
                    // Both instruction groups are set all true on the local copy. They then reach
                    // the Instruction call below and the Graph and Appendix page calls at the end.
                    v_AddTofes33JHitchayvuyot_andInputAndPrivatData.AppendixInReportInstruction.SetAllTrue();
                    v_AddTofes33JHitchayvuyot_andInputAndPrivatData.GraphInReportInstruction.SetAllTrue();
                }
            }

            // Fills Instruction from the GUI levels, caller details, target-and-constrain show
            // flag, Nezivut requirements and the chosen user page, appendix and graph settings.
            // Every later flag test reads this Instruction, so the call must come before them.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Instruction
                (
                bH_WiseRetUnits_Reports_3_GuiLevels,
                bH_WiseRetUnits_Reports_3_NeholelCallerDetails,
                bH_WiseRetUnits_Reports_3_MimushTargetAndConstrainForReport_Lt_Show,
                bH_WiseRetUnits_Reports_3_TfasimForNezivut,
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.Lt_AddUserPage,
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.AppendixInReportInstruction,
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.Lt_GraphPositionInReport,
                v_AddTofes33JHitchayvuyot_andInputAndPrivatData.GraphInReportInstruction,
                bH_WiseRetUnits_Reports_3_ReportsAndTfasimRequirements,
                bH_WiseRetUnits_Reports_3_Lt_IsRezefPizuiimChoosen,
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction
                );

            // The Takzir variant zeroes these flags after Instruction is built, so the three
            // DataGolmi pages and MifratLebizua below are skipped even if the instruction call set
            // them. The T161 flags are not tested in this method; here they are only cleared in
            // Instruction.
            if (bH_WiseRetUnits_Reports_3_IsReportTakzir)
            {
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_PersonalPagePage = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_SourcesPagePage = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T161_2023 = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T161 = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T161A = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T116C = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T161C = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_T161D = 0;
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_MifratLebizua = 0;
            }


            // The first page is built unconditionally, after the Takzir zeroing, so it sees the
            // final Instruction. It also gets the Takzir flag itself. The name and identity string
            // is passed by ref, so this call can replace the member's value.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_FirstPage
                (
                bH_WiseRetUnits_Reports_3_IsReportTakzir,
                bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
                LocalType_PersonalAndDGolmi_UserSigniture,
                bH_WiseRetUnits_Reports_3_GeneralData,
                bH_WiseRetUnits_Reports_3_Lt_IsRezefPizuiimChoosen,
                bH_WiseRetUnits_Reports_3_Finalization_Summary,
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction,
                ref ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.S_Name_PLus_TeudatZehut,
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.FirstPage_Prefix,
                ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.FirstPage_Suffix
                );

            // Each page is built only when its flag is exactly 1; 0 or any other value skips it.
            // This page reads the Details of the Aux target-and-constrain information.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsTargetAndConstrainPage == 1)
            {
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_TargetAndConstrainPage
                    (
                    bH_WiseRetUnits_Reports_3_Finalization_Aux_TargetAndConstrain.Details,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.TargetAndConstrainPage
                    );
            }


            // Uses the UserPage of the instruction set chosen above. When RezefPizuiim is
            // requested, that user page is the one that is printed.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsUserPage == 1)
            {
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_UserPage
                    (
                    v_AddTofes33JHitchayvuyot_andInputAndPrivatData.UserPage,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.UserPage
                    );
            }


            // Puts the TazrimTotal table into Tavlat_SecondPage under a fixed heading, filling the
            // second-page prefix and suffix.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsSecondPage == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_SecondPage_Or_ThirdPage
                        (
                        "להלן פירוט מרכיבי תזרים המזומנים ממועד החישוב ועד לתום תוחלת החיים:",
                        bH_WiseRetUnits_Reports_3_Results_TazrimTotal,
                        ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Tavlat_SecondPage,
                        ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.SecondPage_Prefix,
                        ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.SecondPage_Suffix
                        );
            }


            // The third page is also controlled by Lt_IsSecondPage, so the second and third pages
            // are built together or not at all. This call puts the table compared with demands
            // into Tavlat_ThirdPage under its own heading.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsSecondPage == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_SecondPage_Or_ThirdPage
                    (
                    "להלן תזרים המזומנים מבוקש ביחס לתזרים בפועל:",
                    bH_WiseRetUnits_Reports_3_Results_RikuzTazrimComparedToDemmands,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Tavlat_ThirdPage,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.ThirdPage_Prefix,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.ThirdPage_Suffix
                    );
            }


            // Builds the RikuzTozarimDetails page from the finalization line list under a fixed
            // title.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsRikuzTozarimDetailsPage == 1)
            {
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_RikuzTozarimDetailsPage
                    (
                    "ריכוז תוצרים",
                    bH_WiseRetUnits_Reports_3_Finalization_RikuzTozarimDetails,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.RikuzTozarimDetailsPage
                    );
            }


            // This flag is zeroed in the Takzir variant, so this page appears only in the full
            // report.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_PersonalPagePage == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_PersonalPage
                    (
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.Personal,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.DataGolmi_PersonalPage
                    );
            }


            // The only call that takes b_GuiIsComplex. Its four DataGolmi inputs map in the same
            // order to the four output members, two of which are ForReport lists.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_SourcesPagePage == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage
                    (
                    b_GuiIsComplex,
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.ProgKayamAndKizvaAllreadyPayed,
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.NehasimFinansiim,
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.ProgramKayamForReport,
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.NehasimFinansiimForReport,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.DataGolmi_SourcesPage_NehasimFinansiim,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.ProgramKayamForReport,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.NehasimFinansiimForReport
                    );
            }
            // Zeroed in the Takzir variant. This call combines the additional Tazrim demands and
            // the Rezerva and inheritance data into one page.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_IsDataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPagePage == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage
                    (
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.Hithayvuiot_AdditionalTazrimDemands,
                    bH_WiseRetUnits_Reports_3_Finalization_DataGolmi.Rezerva_Inheritance_Miscellaneous,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage
                    );
            }


            // Also zeroed in the Takzir variant. It fills both the prefix page and the lists from
            // the MifratLebitzua input.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_MifratLebizua == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_MifratLebizua
                    (
                    bH_WiseRetUnits_Reports_3_MifratLebitzuaLists,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.MifratLebitzuaLists_PrefixPage,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.MifratLebitzuaLists
                    );
            }


            // Reads the local graph instruction, so after ForceGraphAndAppendix every graph item
            // is requested. It fills the graph content page and the pie graph list.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_Graph == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph
                    (
                    v_AddTofes33JHitchayvuyot_andInputAndPrivatData.GraphInReportInstruction,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.GraphContentPage,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.PieGraphList
                    );
            }

            // Reads the local appendix instruction in the same way. It fills the appendix content
            // page and the list of appendix PDF document names.
            if (ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.Instruction.Lt_Appendix == 1)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix
                    (
                    v_AddTofes33JHitchayvuyot_andInputAndPrivatData.AppendixInReportInstruction,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.AppendixContentPage,
                    ref_bH_WiseRetUnits_Reports_3_Reports_Pelet.AppendixPdfDocumentsNames
                    );
            }


        }











        /// <summary>
        /// Adds a row only when the Kizva9a is marked already paid; otherwise the list is left
        /// unchanged. The Source_And_Destination argument is not read here.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet_Kizva9a
            (
            Tlt_BH_Bool bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_Reports_3_ProgramDetails_ThatActaulyPaysKizva,
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation,
            T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_Reports_3_Aux_Source_And_Destination_ProgramDetails,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot
            )
        {
            if (bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_True)
            {

                // The new row is then addressed at Count - 1, so the code assumes AddOne appends
                // at the end. For example, a list with 2 rows becomes 3 rows, and the row at index
                // 2 is filled.
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot.AddOne();
                Int32 l_KodSugMeshalem;
                Int32 l_KodSugTashlum;
                Int32 LocalIndex = bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot.Count - 1;

                // The payment date is the Kizva9a start date, and the amount is the Megulemet
                // value at that start date.
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].NumDt_TashlumDate = bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].Aux_NumDb_AmountNizbarOrShulam = bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate;

                // The payer code comes from the paying program's Family with tozar type Lt_Kizva9a
                // and a false first argument. The death flag does not take part here.
                l_KodSugMeshalem = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType
                    (
                    false,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a,
                    bH_WiseRetUnits_Reports_3_ProgramDetails_ThatActaulyPaysKizva.Family
                    );

                // Unlike the payer code, the payment code depends on whether the SibatHaprisha is
                // Lt_Mavet. It also takes two fixed Lt_True values, the Lt_Kizva9a type and the
                // same Family.
                l_KodSugTashlum = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType
                    (
                    bH_WiseRetUnits_Reports_3_SibatHaprisha_Is_Lt_Mavet,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a,
                    bH_WiseRetUnits_Reports_3_ProgramDetails_ThatActaulyPaysKizva.Family
                    );

                // Both codes are computed before being stored, so the row is complete only after
                // these assignments.
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].Lt_KodSugMeshalem = l_KodSugMeshalem;
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].Lt_KodSugTashlum = l_KodSugTashlum;
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_3_ProgramDetails_ThatActaulyPaysKizva.S_MisparPolisaOrHeshbon;
                // Copies the paying program's MezahehProgram into the row's GoremMeshalem through
                // the common Kelet helper.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_3_ProgramDetails_ThatActaulyPaysKizva.MezahehProgram, bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].GoremMeshalem);
                // The ZviratZehuiot period is taken from its own start and stop dates on the tax
                // calculation object. It is not derived from the payment date set above, so the
                // two may differ.
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].TkufaBeginaShulamOrZviratZehuiot.NumDt_StartDate = bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StartDate;
                bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiot_Kizvaot[LocalIndex].TkufaBeginaShulamOrZviratZehuiot.NumDt_StopDate = bH_WiseRetUnits_Reports_3_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StopDate;
            }
        }

    }
}
