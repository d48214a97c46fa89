/*
 * Builds parts of the T161 report output, mostly by passing its inputs on to helper methods in the
 * sibling BH_WiseRetUnits_Reports_0 to _5 classes, which fill result objects owned by the caller.
 * The section-8 procedure runs three helpers in a fixed order over one shared result list. The
 * section-11 predicate tries four checks in turn and stops at the first that answers yes. The
 * T161-D procedure fills sections one to nine and the appendix outputs in order: a flag from the
 * section-2 step feeds the section-5 step, and past amounts are summed for the RashutHamisim
 * appendix before the additional page is built. The two T161-2023 procedures copy an existing
 * section into its 2023 target and then set one text field.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Reports_6
    {
        #region Methods of T161 Report

        #region T161-A


        /// <summary>
        /// Fills the section-8 result list in three stages that must keep this order: the Reports_5
        /// step, then the Reports_4 step, then the Reports_3 final stage. All three receive the
        /// same list argument, so each later stage works on what the earlier stages wrote into it.
        /// Only the first stage receives the auxiliary pension list and the two ref totals. The
        /// updated counter and sum reach the caller through the ref parameters of this method.
        /// </summary>
        static public void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot

            (Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
             Tlt_BH_Bool bH_WiseRetUnits_Reports_6_SibatHaprisha_Is_Lt_Mavet,
             T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_6_MezahehMaavid,
             T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_TkufatAvoda_StartStop,
             T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_6_MifratLebitzuaSource,
             T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
             T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_6_Section8_TashlumAndZviratZehuiot,
             ref int ref_bH_WiseRetUnits_Reports_6_NumberOfKupotMerkaziot,
             ref double ref_bH_WiseRetUnits_Reports_6_TotalAmountMezuman_And_AmountKupaMerkazit)

        {
            #region ----------Section 8: Tashlum And Zviratu Zehuiot----------

            // First stage, and the only one that can change the two ref totals. It receives the
            // Mavet flag, the employer identifier, the work period, the source list and the
            // auxiliary list filtered by last employer and pension.
            BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim
                                          (bH_WiseRetUnits_Reports_6_SibatHaprisha_Is_Lt_Mavet,
                                           bH_WiseRetUnits_Reports_6_MezahehMaavid,
                                           bH_WiseRetUnits_Reports_6_TkufatAvoda_StartStop,
                                           bH_WiseRetUnits_Reports_6_MifratLebitzuaSource,
                                           bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                                           ref_bH_WiseRetUnits_Reports_6_Section8_TashlumAndZviratZehuiot,
                                           ref ref_bH_WiseRetUnits_Reports_6_NumberOfKupotMerkaziot,
                                           ref ref_bH_WiseRetUnits_Reports_6_TotalAmountMezuman_And_AmountKupaMerkazit);

            // Second stage. It receives only the Mavet flag and the source list, and writes its
            // Kizvaot9a part into the shared section-8 list.
            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Kizvaot9a
                                            (bH_WiseRetUnits_Reports_6_SibatHaprisha_Is_Lt_Mavet,
                                             bH_WiseRetUnits_Reports_6_MifratLebitzuaSource,
                                             ref_bH_WiseRetUnits_Reports_6_Section8_TashlumAndZviratZehuiot);

            // Last stage, and the only one given the MakeZimzumIdenticalGoremMeshalem instruction.
            // Running it earlier would leave the items added by the two stages above out of its
            // pass.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage
                                            (bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
                                             ref_bH_WiseRetUnits_Reports_6_Section8_TashlumAndZviratZehuiot);

            #endregion

        }




        /// <summary>
        /// Returns true as soon as one of the four checks C_1 to C_4 returns true, and false only
        /// if all four return false. b_IsReturnResultImmediatelyFromFunction copies the latest
        /// answer before each step, so once a check says yes no later check is called. For example,
        /// if C_2 returns true, C_3 and C_4 never run. DateKovea and LastTkufatAvoda reach only
        /// C_1, and RezefKizvaEvent reaches only C_4.
        /// </summary>
        public static bool
                    F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C

            (DateTime bH_WiseRetUnits_Reports_6_DateKovea,

             T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_LastTkufatAvoda,

             T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Reports_6_RezefKizvaEvent,

             int bH_WiseRetUnits_Reports_6_NumberOfKupotMerkaziot,

             double bH_WiseRetUnits_Reports_6_TotalAmountMezuman_And_AmountKupaMerkazit,

             T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni)
                                                                                                                                        
         
        {
            // Starts false so that the first check is always called.
            bool b_IsYesPlease = false;


            bool b_IsReturnResultImmediatelyFromFunction = b_IsYesPlease;

            if (!b_IsReturnResultImmediatelyFromFunction)
            {
                b_IsYesPlease = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_1(bH_WiseRetUnits_Reports_6_DateKovea,
                                                                                                                                                                bH_WiseRetUnits_Reports_6_LastTkufatAvoda,
                                                                                                                                                                bH_WiseRetUnits_Reports_6_TotalAmountMezuman_And_AmountKupaMerkazit,
                                                                                                                                                                bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);
            }


            // Re-reads the answer of C_1; if it is true, the remaining three checks are skipped.
            b_IsReturnResultImmediatelyFromFunction = b_IsYesPlease;

            if (!b_IsReturnResultImmediatelyFromFunction)
            {
                b_IsYesPlease = BH_WiseRetUnits_Reports_3.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_2(bH_WiseRetUnits_Reports_6_NumberOfKupotMerkaziot,
                                                                                                                                                                    bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);
            }


            // Re-reads the answer of C_2 to decide whether C_3 runs.
            b_IsReturnResultImmediatelyFromFunction = b_IsYesPlease;

            if (!b_IsReturnResultImmediatelyFromFunction)
            {
                // C_3 receives none of this method's inputs.
                b_IsYesPlease = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_3();
            }



            // Re-reads the answer of C_3 to decide whether C_4, the last check, runs.
            b_IsReturnResultImmediatelyFromFunction = b_IsYesPlease;

            if (!b_IsReturnResultImmediatelyFromFunction)
            {
                // C_4 is the only check given RezefKizvaEvent. It also receives the count of
                // central funds and the auxiliary pension list.
                b_IsYesPlease = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_4(bH_WiseRetUnits_Reports_6_NumberOfKupotMerkaziot,
                                                                                                                                                                    bH_WiseRetUnits_Reports_6_RezefKizvaEvent,
                                                                                                                                                                    bH_WiseRetUnits_Reports_6_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);
            }


            // Holds the answer of the last check that ran: true from the first check that said
            // yes, otherwise the false from C_4.
            return b_IsYesPlease;

        }


        #endregion

        #region T161-D


        /// <summary>
        /// Fills the T161-D output object section by section, and the appendix lists 2, 3, 5 and 7,
        /// the RashutHamisim output and the additional details page. Each ref int Lt_Is parameter
        /// is set by the helper that handles the matching appendix. The list and Pelet objects are
        /// filled by those helpers. The order of calls matters in three places: section 2 sets a
        /// flag that section 5 reads, the RashutHamisim appendix reads appendices 2, 3 and 5 and
        /// the main object after they are filled, and the section-9 date is computed just before
        /// section 9.
        /// </summary>
        static public void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot

                                (T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_Reports_6_NeholelCallerDetails,
                                 T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Reports_6_Meholel161D_FutureHivunimPturim_Request,
                                 bool bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                                 DateTime bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                 String bH_WiseRetUnits_Reports_6_S_PkidShuma,
                                 T_BH_TeudatZehut bH_WiseRetUnits_Reports_6_NisomGeneralData_TeudatZehut,
                                 T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_6_PresentMaasikForAzivatAvoda,
                                 T_BH_KizvaMeshulemet bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna,
                                 T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_6_SubOption,
                                 T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet bH_WiseRetUnits_Reports_6_PirteiOved,
                                 T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_2,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_3,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_5,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_7,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_OutputOfRashutHamisim,
                                 ref int ref_bH_WiseRetUnits_Reports_6_Lt_IsAdditionalDetailPage,
                                 T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_2,
                                 T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_3,
                                 T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_5,
                                 T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_7,
                                 T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_OutputOfRashutHamisim,
                                 T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_6_Nispah_AdditionalDetailPage,
                                 T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot)
        {
            // Assigned only once, right before section 9, from the oldest entitling pension
            // calculation.
            DateTime dt_GilZakaut_Aux_IntialString;
            // Written by the section-2 helper through ref and read by the section-5 helper. This
            // is why section 2 must run before section 5. Because it starts false, section 5 sees
            // false unless section 2 sets it.
            bool b_IsNispah_5_UsingTagmulimKizva2012_Exist = false;



            // Section 1 receives only the GUI-level flag and two GilZakautDateAndRelated values:
            // one from the SimpleGuiLevel 2012 event and one from UsingTagmulimKizva2012.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_1
                            (bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                             bH_WiseRetUnits_Reports_6_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GilZakautDateAndRelated,
                             bH_WiseRetUnits_Reports_6_SubOption.UsingTagmulimKizva2012.GilZakautDateAndRelated,
                             ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_1);



            // Fills section 2 and appendix 2, sets the appendix-2 flag, and may set
            // b_IsNispah_5_UsingTagmulimKizva2012_Exist for the section-5 step below.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2
                                  (bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                                   bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                   bH_WiseRetUnits_Reports_6_NisomGeneralData_TeudatZehut,
                                   bH_WiseRetUnits_Reports_6_PresentMaasikForAzivatAvoda,
                                   bH_WiseRetUnits_Reports_6_SubOption,
                                   ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_2,
                                   ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_2,
                                   ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_2_From20141005,
                                   ref b_IsNispah_5_UsingTagmulimKizva2012_Exist);

            // Fills section 3 and appendix 3 from the GUI level, the sub-option and the identity
            // number, and sets the appendix-3 flag.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3
                                    (bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                                     bH_WiseRetUnits_Reports_6_SubOption,
                                     bH_WiseRetUnits_Reports_6_NisomGeneralData_TeudatZehut,
                                     ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_3,
                                     ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_3,
                                     ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_3_From20141005);


            // Section 4 depends only on the source details object.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_4
                                   (bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4,
                                    ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_4);



            // Fills section 5 and appendix 5. The first argument is the flag the section-2 step
            // may have set, and PtorRequestEvent_2012 is taken from the sub-option.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5
                                        (b_IsNispah_5_UsingTagmulimKizva2012_Exist,
                                         bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                         bH_WiseRetUnits_Reports_6_NisomGeneralData_TeudatZehut,
                                         bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4,
                                         bH_WiseRetUnits_Reports_6_SubOption.PtorRequestEvent_2012,
                                         ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_5,
                                         ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_5,
                                         ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_5_From20141005);


            // Section 6 receives only its target, so nothing in this method's inputs affects it.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_6
                                    (ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_6);

            #region By this Line, the T161D As We Can See It (Presentation-Wise) is About to End


            //------------------------
            //Nispah 7:

            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7
                                    (bH_WiseRetUnits_Reports_6_NeholelCallerDetails,
                                     bH_WiseRetUnits_Reports_6_Meholel161D_FutureHivunimPturim_Request,
                                     bH_WiseRetUnits_Reports_6_NisomGeneralData_TeudatZehut,
                                     bH_WiseRetUnits_Reports_6_SubOption.PtorRequestEvent_2012,
                                     ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_KibuaZehuiot_7,
                                     ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_7,
                                     ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_7_From20141005);

            // Like section 6, section 8 is given only its target object.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_8
                                    (ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_8);


            //------------------------
            //Nispah 9:

            dt_GilZakaut_Aux_IntialString = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateOldestKizvaMezaka(bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna,
                                                                                                              bH_WiseRetUnits_Reports_6_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data);

            // The date passed in was computed just above by
            // F_BH_WiseRet_CalculateOldestKizvaMezaka, from the Zikna pension list and the
            // read-only Kizva9aShotefet data in the sub-option's tax-calculation results.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_9
                                    (dt_GilZakaut_Aux_IntialString,
                                     ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot.KibuaZehuiot_9);

            #endregion



            #region Calculating Schum Kizva From Past (Dest)

            /*
             * The Schum-Kizva-From-Past requested from the Workman on New T161 (D)
             *  is the Schum-Kizva-From-Past from 1.1.2012 and forward.
             */
            double d_Aux_SchumHivunKizvaFromPast_From20120101 = 0;

            // Loop index over the Data list of the Zikna pension object. The sum above starts at
            // zero, so an empty list yields 0.
            int i_Index;

            // Runs from 0 to Count - 1, so every item is checked once. With Count 0 the body never
            // runs.
            for (i_Index = 0; i_Index <= (bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna.Data).Count - 1; i_Index++)
            {
                // True when F_BH_Is1stDatePriorTo2ndDate returns false for the item's
                // NumDt_HivunDate against L_BH_2012_1_1. In other words, an item counts unless
                // that function reports its date as prior to the constant.
                bool b_IsYesPlease = !BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna.Data[i_Index].HivunKizvaInPast.NumDt_HivunDate,
                                                                                             BH_CommonConst_0.L_BH_2012_1_1);

                if (b_IsYesPlease)
                {
                    // Adds only the PartPaturFromTotalHivun amount, not the full amount. For
                    // example, two qualifying items with part amounts 1000 and 500 and a third
                    // item dated before the constant give a sum of 1500.
                    d_Aux_SchumHivunKizvaFromPast_From20120101 += bH_WiseRetUnits_Reports_6_KizvaMeshulemet_Zikna.Data[i_Index].HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun;
                }
            }

            #endregion



            // Builds the RashutHamisim appendix from the submission date, the sum just computed,
            // PtorRequestEvent_2012, the employee details, appendices 3, 2 and 5, and the whole
            // main object. It sets that appendix's flag and must stay after the steps that fill
            // those inputs.
            BH_WiseRetUnits_Reports_5.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim
                                 (bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                                  d_Aux_SchumHivunKizvaFromPast_From20120101,
                                  bH_WiseRetUnits_Reports_6_SubOption.PtorRequestEvent_2012,
                                  bH_WiseRetUnits_Reports_6_PirteiOved,
                                  ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_3,
                                  ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_2,
                                  ref_bH_WiseRetUnits_Reports_6_Nispah_KibuaZehuiot_5,
                                  ref_bH_WiseRetUnits_Reports_6_KibuaZehuiot,
                                  ref ref_bH_WiseRetUnits_Reports_6_Lt_IsNispah_OutputOfRashutHamisim,
                                  ref_bH_WiseRetUnits_Reports_6_Nispah_OutputOfRashutHamisim);



            // Last step: the additional details page, built from the GUI level and the sub-option,
            // together with its flag.
            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage
                                       (bH_WiseRetUnits_Reports_6_IsComplexGuiLevel,
                                        bH_WiseRetUnits_Reports_6_SubOption,
                                        ref ref_bH_WiseRetUnits_Reports_6_Lt_IsAdditionalDetailPage,
                                        ref_bH_WiseRetUnits_Reports_6_Nispah_AdditionalDetailPage);


            // Ends the method. All results have been written into the caller's objects and ref
            // flags.
            return;
        }

        #endregion

        #region T161-2023-A


        /// <summary>
        /// Copies the full T161 section-3 work period into the 2023 target with CopyFrom(false,
        /// ...). Only when the chosen employer's Lt_IsUnderRezefPizuiim_ReadOnly equals IsYes_2
        /// does it then overwrite S_TkufatAvoda_Comment with a composed text. In every other case
        /// the target keeps whatever CopyFrom put there.
        /// </summary>
        static public void P_BH_WiseRet_CreateReports_T161_2023_Main_A_4_TkufatAvoda

            (T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
             T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet bH_WiseRetUnits_Reports_6_T161_Full_Main_TkufatAvoda,
             T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_bH_WiseRetUnits_Reports_6_T161_2003_Full_Main_TkufatAvoda)
            
        {
            ref_bH_WiseRetUnits_Reports_6_T161_2003_Full_Main_TkufatAvoda.CopyFrom(false, bH_WiseRetUnits_Reports_6_T161_Full_Main_TkufatAvoda);


            // Compares against IsYes_2 only, so any other Tlt_BH_Bool value leaves the copied
            // comment unchanged.
            if (bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.IsYes_2)
            {
                // Concatenates four parts: a fixed text beginning with the %CR~ prefix, the start
                // date of Aux_TotalTkufatAvodaIncludingRezefPizuiim, a second fixed text, and the
                // Neto value of that period. The date is formatted with ToShortDateString, which
                // follows the current culture's short date pattern. The Neto value is converted
                // with precision 3 and the BlankString_2 zero-display option.
                ref_bH_WiseRetUnits_Reports_6_T161_2003_Full_Main_TkufatAvoda.S_TkufatAvoda_Comment =

                           ("%CR~מעסיק זה מסיים רצפ/י פיצויים מתאריך " +

                            bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate.ToShortDateString() +

                            ". תקופת העבודה הכוללת - " +
                                                            
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                                                                                                                                             3,
                                                                                                                                             Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankString_2) +

                            " שנים.");
            }


            // Ends the method; the result is only what was written into the target object.
            return;
        }




        /// <summary>
        /// Copies the full T161 section-6 last-salary data into the 2023 target. It then fills the
        /// target's S_Aux_LastInsuredSal string from its NumDb_LastInsuredSal number.
        /// </summary>
        static public void P_BH_WiseRet_CreateReports_T161_2023_Main_A_6_LastSal

            (T_BH_WiseRet_T161_Section6_LastSal_Kelet bH_WiseRetUnits_Reports_6_T161_Full_Main_LastSal,
             T_BH_WiseRet_T161_Section6_LastSal_Kelet ref_bH_WiseRetUnits_Reports_6_T161_2023_Full_Main_LastSal)
                                        
        {
            ref_bH_WiseRetUnits_Reports_6_T161_2023_Full_Main_LastSal.CopyFrom(bH_WiseRetUnits_Reports_6_T161_Full_Main_LastSal);

            // Reads NumDb_LastInsuredSal from the target after CopyFrom, so it formats the copied
            // value. The conversion uses precision 0 and the BlankString_2 zero-display option.
            // Moving this above the copy would format the target's earlier value instead.
            ref_bH_WiseRetUnits_Reports_6_T161_2023_Full_Main_LastSal.S_Aux_LastInsuredSal =
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_T161_2023_Full_Main_LastSal.NumDb_LastInsuredSal,
                                                                                                                                  0,
                                                                                                                                  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankString_2);


            // Ends the method; the caller sees the result only through the target object.
            return;
        }

        #endregion

        #endregion
    }
}
