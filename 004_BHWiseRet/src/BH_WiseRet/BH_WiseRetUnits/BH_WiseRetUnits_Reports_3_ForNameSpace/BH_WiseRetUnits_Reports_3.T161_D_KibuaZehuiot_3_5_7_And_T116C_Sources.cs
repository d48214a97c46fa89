/*
 * Builds parts of the T161 D report (the KibuaZehuiot 3, 5 and 7 sections with their appendices,
 * plus an extra calculation page), assembles the T116C income sources for one payment, and
 * computes a required HonPatur amount from the KibuaZehuiot 5 appendix. Each method works only
 * through its parameters. It fills fresh local lists, passes them in a fixed order to helpers in
 * BH_WiseRetUnits_Reports_0, _1 and _2, and writes results into output objects the caller
 * supplies. Where an appendix can be produced, a ref int flag travels with the outputs so the
 * caller can tell whether to print it. The methods shown share no fields, so they can be called in
 * any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{


    internal static partial class BH_WiseRetUnits_Reports_3
    {


        /// <summary>
        /// Produces the KibuaZehuiot 5 section line and its appendix in two stages: first it
        /// gathers the ManakPatur details into a local buffer, then it hands that buffer to the
        /// final stage, which writes the caller's outputs.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5(
                bool bH_WiseRetUnits_Reports_3_IsManakRashiPatur,
                DateTime bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
                T_BH_TeudatZehut bH_WiseRetUnits_Reports_3_TeudatZehut,
                T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 bH_WiseRetUnits_Reports_3_SourceDetailsFor_T161D_Section2_4,
                T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_3_PtorRequestEvent_2012,
                ref int ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_5,
                T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5,
                T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_5
        )
        {
            // Local buffer created empty on each call, so the details step fills it from scratch
            // and nothing carries over from earlier reports.
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut Dt_ManakPaturDetailsToPut;
            Dt_ManakPaturDetailsToPut = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut ( );
            // Must run before the final stage, which reads this buffer. What lands in it depends
            // on IsManakRashiPatur, the submission date, the section 2-4 source details and the
            // 2012 ptor request event.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_Details_ManakPizuiimPatur (
                    bH_WiseRetUnits_Reports_3_IsManakRashiPatur,
                    bH_WiseRetUnits_Reports_3_NumDt_TaarichHagasha,
                    bH_WiseRetUnits_Reports_3_SourceDetailsFor_T161D_Section2_4,
                    bH_WiseRetUnits_Reports_3_PtorRequestEvent_2012,
                    Dt_ManakPaturDetailsToPut
            );
            // Receives the appendix flag by ref, together with the appendix list and section
            // object, so that it can mark and fill them. TeudatZehut is passed along for the
            // report pages.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_FinalStage (
                    bH_WiseRetUnits_Reports_3_TeudatZehut,
                    Dt_ManakPaturDetailsToPut,
                    ref ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_5,
                    ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5,
                    ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_5
            );
        }


        /// <summary>
        /// Produces the KibuaZehuiot 7 section and appendix. Request details come from the 2012
        /// event, a list of future hivunim pturim is picked from one of two sources, the two are
        /// merged, and the final stage writes the outputs.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7(
                T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_Reports_3_NeholelCallerDetails,
                T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Reports_3_Meholel161D_FutureHivunimPturim_Request,
                T_BH_TeudatZehut bH_WiseRetUnits_Reports_3_TeudatZehut,
                T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_3_PtorRequestEvent_2012,
                ref int ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_7,
                T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_7,
                T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_7
        )
        {
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest Dt_HivunimPaturimRequestDetailsToPut;
            Dt_HivunimPaturimRequestDetailsToPut = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ( );
            // Second buffer for the future hivunim pturim; it is filled by exactly one of the two
            // branches below before the merge reads it.
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim Dt_FutureHivunimPturimDetailsFromMezchir161;
            Dt_FutureHivunimPturimDetailsFromMezchir161 = new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim ( );
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_Details (
                    bH_WiseRetUnits_Reports_3_PtorRequestEvent_2012,
                    Dt_HivunimPaturimRequestDetailsToPut
            );
            // A non-empty list from the caller takes precedence. For example, with 2 entries both
            // are copied and the 2012 event is not used for this list. With 0 entries the list is
            // derived from the 2012 event instead.
            if ( ( bH_WiseRetUnits_Reports_3_Meholel161D_FutureHivunimPturim_Request ).Count > 0 )
            {
                Dt_FutureHivunimPturimDetailsFromMezchir161.CopyFrom (
                        bH_WiseRetUnits_Reports_3_Meholel161D_FutureHivunimPturim_Request
                );
            }
            else
            {
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_From_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 (
                        bH_WiseRetUnits_Reports_3_PtorRequestEvent_2012,
                        Dt_FutureHivunimPturimDetailsFromMezchir161
                );
            }
            // Runs only after both buffers are filled, because it adds the chosen future hivunim
            // pturim into the request details that the final stage then writes out.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_AddDetailsFrom_Meholel161D (
                    Dt_FutureHivunimPturimDetailsFromMezchir161,
                    Dt_HivunimPaturimRequestDetailsToPut
            );
            // Same final-stage pattern as KibuaZehuiot 5. The flag is passed by ref so the helper
            // can mark whether the appendix has content.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_FinalStage (
                    bH_WiseRetUnits_Reports_3_TeudatZehut,
                    Dt_HivunimPaturimRequestDetailsToPut,
                    ref ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_7,
                    ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_7,
                    ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_7
            );
        }


        /// <summary>
        /// Writes the additional calculation page: a header, a blank line, and one block per entry
        /// of Details. It then copies the finished lines into the Pelet form.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual (
                T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Reports_3_Details,
                ref int ref_bH_WiseRetUnits_Reports_3_Lt_IsAdditionalDetailPage,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage,
                T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage_Pelet )
        {
            // Flag is set to 1 before any content is written and regardless of how many entries
            // Details holds, so the page is always marked for output once this method runs.
            ref_bH_WiseRetUnits_Reports_3_Lt_IsAdditionalDetailPage = 1;
            ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage
                  .AddOne ( )
                  .EnterLine_Header_Bold_UnderLIne_WithColor (
                          Tlt_BH_PositionInLine.Lt_BH_Middle,
                          Tlt_BH_Colour.Lt_BH_Green_Dark,
                          "נספח חישובים לפורש כוחות הביטחון בהיוון לצמיתות"
                  );
            // Blank line that separates the header from the per-kizva blocks.
            ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage
                  .AddOne ( )
                  .EnterLine_Empty ( );
            // A count of exactly 1 takes the else branch and renders element 0. Any other count
            // takes the loop: with 3 entries, blocks 0, 1 and 2 are written in order. With 0
            // entries no block is written, and the page holds only the header and the blank line.
            // Both branches pass an empty string as the first argument.
            if ( ( bH_WiseRetUnits_Reports_3_Details ).Count != 1 )
            {
                for ( int Lp =  0; Lp <= ( bH_WiseRetUnits_Reports_3_Details ).Count - 1; Lp++ )
                {
                    BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva (
                            "",
                            bH_WiseRetUnits_Reports_3_Details [ Lp ],
                            ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage
                    );
                }
            }
            else
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva (
                        "",
                        bH_WiseRetUnits_Reports_3_Details [ 0 ],
                        ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage
                );
            }
            // Runs last so the Pelet list receives the header, the blank line and every kizva
            // block. Lines added after this call would not reach it.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet (
                    ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage,
                    ref_bH_WiseRetUnits_Reports_3_Nispah_AdditionalDetailPage_Pelet
            );
        }


        /// <summary>
        /// Produces the KibuaZehuiot 3 section from past hivunim pturim. The source data depends on
        /// the GUI level. The list is adjusted, the section shows its first entry, and all entries
        /// are distributed over appendix pages.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3 (
                bool bH_WiseRetUnits_Reports_3_IsComplexGuiLevel,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_3_SubOption,
                T_BH_TeudatZehut bH_WiseRetUnits_Reports_3_TeudatZehut,
                ref int ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_3,
                T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_3,
                T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_3
        )
        {
            // Local list of past hivunim; it is adjusted in place below before anything is written
            // to the outputs.
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet Dt_HivunimPaturimFromPastToPut;
            Dt_HivunimPaturimFromPastToPut = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet ( );
            // Details used by the adjustment step; they are taken from the same SubOption branch
            // as the past hivunim so the two stay matched.
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal Dt_Details;
            Dt_Details = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ( );
            // The complex GUI level reads both lists from UsingTagmulimKizva2012. Any other level
            // reads them from SimpleGuiLevel_TagmulimAndKizvaEvent_2012.
            if ( bH_WiseRetUnits_Reports_3_IsComplexGuiLevel == true )
            {
                Dt_HivunimPaturimFromPastToPut.CopyFrom (
                        ( bH_WiseRetUnits_Reports_3_SubOption.UsingTagmulimKizva2012.PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3 )
                );
                Dt_Details.CopyFrom (
                        ( bH_WiseRetUnits_Reports_3_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal )
                );
            }
            else
            {
                Dt_HivunimPaturimFromPastToPut.CopyFrom (
                        ( bH_WiseRetUnits_Reports_3_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3 )
                );
                Dt_Details.CopyFrom (
                        ( bH_WiseRetUnits_Reports_3_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal )
                );
            }
            // With an empty past list nothing is written. The flag, the section object and the
            // appendix list keep whatever values the caller passed in.
            if ( ( Dt_HivunimPaturimFromPastToPut ).Count > 0 )
            {
                // Adjustments run first, so both the section line and the appendix pages are built
                // from the adjusted list rather than the raw one.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3_KohotBitahonSpeciakAdjustments (
                        Dt_Details,
                        Dt_HivunimPaturimFromPastToPut
                );
                // The section holds only the first entry of the list; the full list goes to the
                // appendix below.
                ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_3
                      .CopyFrom (
                              ( Dt_HivunimPaturimFromPastToPut ) [ 0 ]
                      );
                // The fixed suffix is appended to the payer name on the section line only after
                // the copy, so the copy step cannot overwrite it.
                ref_bH_WiseRetUnits_Reports_3_KibuaZehuiot_3.GoremMeshalem.S_Name += " - פירוט מלא בנספח";
                ref_bH_WiseRetUnits_Reports_3_Lt_IsNispah_KibuaZehuiot_3 =  1;
                // Receives every entry, including the one shown on the section line, and splits
                // them across appendix pages by the maximum number allowed on each page.
                BH_WiseRetUnits_Reports_0.P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_3_DistributeAllHivunimAccordingToMaxNumberInEachPage (
                        bH_WiseRetUnits_Reports_3_TeudatZehut,
                        Dt_HivunimPaturimFromPastToPut,
                        ref_bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_3
                );
            }
        }


        /// <summary>
        /// Selects which tax-payment sources apply to one manak prisa for T116C. There are three
        /// cases: the manak rashi sources as given, a down payment from RezefKizva for the current
        /// employer, or the sorted ManakPizuimmLeshiurin data.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed (
                DateTime bH_WiseRetUnits_Reports_3_NumDt_RequestedDateOfCalculationDate,
                T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin_Data,
                T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Reports_7_RezefKizva,
                T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_3_OneManakPrisaForTaxCalculation,
                T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Reports_3_ManakRashiSources,
                T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Reports_3_Sources_ToBeUsed
        )
        {
            bool B_IsSameDate;
            // Compares the requested calculation date with the manak's DateKovea; equal dates
            // choose the first case.
            B_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate ( bH_WiseRetUnits_Reports_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Reports_3_OneManakPrisaForTaxCalculation.NumDt_DateKovea_ReadOnly );
            if ( B_IsSameDate == true )
            {
                // When the dates match, the manak rashi sources are used as they are and the other
                // inputs are not consulted.
                ref_bH_WiseRetUnits_Reports_3_Sources_ToBeUsed.CopyFrom ( ref_bH_WiseRetUnits_Reports_3_ManakRashiSources );
            }
            else
            {
                // A down payment from RezefKizva has its own assembly path using the chosen
                // employer and the RezefKizva event. The early return skips the
                // ManakPizuimmLeshiurin path.
                if ( bH_WiseRetUnits_Reports_3_OneManakPrisaForTaxCalculation.Aux_Lt_IncomePrusaSource == Tlt_BH_IncomeExactType.Lt_NezkeyHonGiReki_DowpaymentFromRezefKizva )
                {
                    BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_CurrentMaasik_HarataFromRezefKizva (
                            bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                            bH_WiseRetUnits_Reports_3_OneManakPrisaForTaxCalculation,
                            bH_WiseRetUnits_Reports_7_RezefKizva,
                            ref_bH_WiseRetUnits_Reports_3_Sources_ToBeUsed
                    );
                    return;
                }
                // Every other income source with a different date is assembled from the sorted
                // ManakPizuimmLeshiurin data.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_ManakPizuimmLeshiurin (
                        bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin_Data,
                        bH_WiseRetUnits_Reports_3_OneManakPrisaForTaxCalculation,
                        ref_bH_WiseRetUnits_Reports_3_Sources_ToBeUsed
                );
            }
        }


        /// <summary>
        /// Returns the HonPatur amount required at the eligibility date for future exempt manakim.
        /// The result is 0 when the KibuaZehuiot 5 appendix is empty; otherwise one of two
        /// calculation variants is used.
        /// </summary>
        public static double F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim (
                bool bH_WiseRetUnits_Reports_3_CalculateAccordingTo_NezivutVersion,
                T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Reports_3_FutureItratHonPturaAndRelated,
                T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet bH_WiseRetUnits_Reports_3_KibuaZehuiot_KibuaZehuiot_2,
                T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5
        )
        {
            // An empty appendix gives 0 regardless of the version flag or the other arguments, and
            // no helper is called.
            if ( ( bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5 ).Count > 0 )
            {
                // The Nezivut variant uses only the section 2 constant and the appendix. The
                // future ItratHonPtura list is ignored on this path.
                if ( bH_WiseRetUnits_Reports_3_CalculateAccordingTo_NezivutVersion == true )
                {
                    return BH_WiseRetUnits_Reports_2.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_NezivutVersion (
                            bH_WiseRetUnits_Reports_3_KibuaZehuiot_KibuaZehuiot_2.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                            bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5
                    );
                }
                // The other variant also takes the future ItratHonPtura list into account,
                // alongside the same constant and appendix.
                return BH_WiseRetUnits_Reports_2.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion (
                        bH_WiseRetUnits_Reports_3_KibuaZehuiot_KibuaZehuiot_2.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Reports_3_FutureItratHonPturaAndRelated,
                        bH_WiseRetUnits_Reports_3_Nispah_KibuaZehuiot_5
                );
            }
            return 0;
        }


        /// <summary>
        /// Merges or moves entries of one date's manak list in place according to the T116C Zimzum
        /// instruction. A first pass always runs with the instruction as given; a second pass can
        /// follow when more than one entry remains.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain (
                T_BH_WiseRet_TfasimForNezivut_Instructions_T116C bH_WiseRetUnits_Reports_3_TfasimForNezivut_Instructions_T116C,
                T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Reports_3_PrisaRequest_OneDate_ManakimPrusimDetails_Local
        )
        {
            // First pass always runs with the caller's instruction value, whatever it is, and
            // edits the ref list directly.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain_AccordingTo_TfasimForNezivut_Instructions_T116C (
                    bH_WiseRetUnits_Reports_3_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                    ref_bH_WiseRetUnits_Reports_3_PrisaRequest_OneDate_ManakimPrusimDetails_Local
            );
            // The switch is reached only when more than one entry remains after the first pass;
            // with 0 or 1 entries the method ends here.
            if ( ( ref_bH_WiseRetUnits_Reports_3_PrisaRequest_OneDate_ManakimPrusimDetails_Local ).Count > 1 )
            {
                switch ( bH_WiseRetUnits_Reports_3_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah )
                {
                    // No further pass.
                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum:
                        break;
                    // A second pass with DoNotMakeZimzum runs over the result of the first pass.
                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_MakeZimzumOnlyWhenFullyIdentical:
                        BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain_AccordingTo_TfasimForNezivut_Instructions_T116C (
                                Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum,
                                ref_bH_WiseRetUnits_Reports_3_PrisaRequest_OneDate_ManakimPrusimDetails_Local
                        );
                        break;
                    // Any other instruction value calls the common overflow routine with an empty
                    // list of strings.
                    default:
                        T_BH_ListOfOneString Dt_StringsToPut;
                        Dt_StringsToPut = new T_BH_ListOfOneString ( );
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( Dt_StringsToPut );
                        break;
                }
            }
        }
    }
}
