/*
 * Supports the automatic one-time payment (had peami) flow of BH_WiseRet_Event_AutoWorking_5 with
 * four members that share no state and pass everything through parameters. One procedure passes
 * its whole argument list unchanged to a checking routine in BH_WiseRet_Event_AutoWorking_4 and
 * returns, through two ref parameters, what that routine writes. A function finds the date a
 * requested payment is actually used. It first sets its ref flag from
 * BH_WiseRet_Event_AutoWorking_0, then switches on the master source and delegates to a date
 * routine in BH_WiseRet_Event_AutoWorking_3 or BH_WiseRet_Event_AutoWorking_4. Two procedures fill
 * a spread definition supplied by the caller: one through the tax-data routine of
 * BH_WiseRetUnits_Events_4 followed by a year check, the other directly through
 * BH_WiseRetUnits_Prisa_3.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;

// Ignore Spelling: P

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        //Brief: Auto Working program
        //Actions: 300105, All the Tagmulim, That is all automatic, All the program for auto with records
        //Exceptions: N/A
        //Notes: 
        // 40. "1.0.0.40 - fixed bugs.
        //                 Reduce, valid remainder tazrim ever, and the real remainder together, to the a'ishi kollel. Only to the maasik."
        // 48. "1.0.0.48 - zicui postta part zicui telem coe erroh"
        // 49. "1.0.0.49 - fix bug: BH_WiseRet_LoosedRezevatOnPastAutoTaxCalculation
        //                 change data.
        //                 + clean the extra output.
        //                 add F kotrt ficticios accumulation zichuim."
        // 50. "1.0.0.50 - fix bug: BH_WiseRet_LoosedRezevatOnPastAutoTaxCalculation
        //                 complete the F kotrt ficticios accumulation zichuim. works OK"
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_MainProgram_Not_Used( int                                                                                                  bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
                                                                                                                                                                      DateTime                                                                                            bH_WiseRet_Event_AutoWorking_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                                                                                                                                                      DateTime                                                                                            bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                                                                                                                                                                      DateTime                                                                                            bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate,
                                                                                                                                                                      T_BH_PersonalDetails                                                                                bH_WiseRet_Event_AutoWorking_5_PersonalDetails,
                                                                                                                                                                      Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                                                       bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                                      Tlt_BH_Bool                                                                                         bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit, 
                                                                                                                                                                      int                                                                                                 mainProgIndex_InKelet, 
                                                                                                                                                                      T_BH_WiseRet_UserDef_Kelet                                                                          bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                                                                                                                                                                      string                                                                                              bH_WiseRet_Event_AutoWorking_5_S_Description,
                                                                                                                                                                      Tlt_BH_TazrimRequest                                                                                bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                                                                                                                                                                      double                                                                                              bH_WiseRet_Event_AutoWorking_5_Request_HadPeami,
                                                                                                                                                                      DateTime                                                                                            bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                      bool                                                                                                bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                                                                                                                                                                      T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                                        bH_WiseRet_Event_AutoWorking_5_AuxData,
                                                                                                                                                                      T_BH_WiseRet_Kelet                                                                                  ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                                                                                                                                                                      T_BH_ErrorData                                                                                      ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                                                                                                                                                          ref double                                                                                              ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtHivunDate,
                                                                                                                                                          ref DateTime                                                                                            ref_bH_WiseRet_Event_AutoWorking_5_Request_Date_Actual
                                                                                                                                                                                                                                                                                    )
        {
   
            // Every parameter goes to BH_WiseRet_Event_AutoWorking_4 in the same order and
            // unchanged, so all checking of the maximum available one-time payment and the choice
            // of the amount to take happen there. Only the last two arguments carry the ref
            // keyword. The gross amount produced at the hivun date and the actual request date
            // that the callee writes into them therefore reach this method's caller directly, and
            // nothing here adjusts them afterwards.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken                   (
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_PersonalDetails, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
                                                                                                                                                                                                                                                    mainProgIndex_InKelet, 
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_S_Description,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Request_HadPeami,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData,
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet, 
                                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                                                                                                                                                                                                                                                    ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtHivunDate,
                                                                                                                                                                                                                                                    ref ref_bH_WiseRet_Event_AutoWorking_5_Request_Date_Actual
                                                                                                                                                                                                                                                 );
            // Nothing runs after the delegated call. Any results besides the two ref values come
            // back only through the output, error and auxiliary objects handed to the callee.
            return;


 
        }

        /// <summary>
        /// Returns the date on which a requested one-time payment is actually used, chosen by the
        /// master source. Before any branch runs, the ref flag is overwritten with the result of
        /// BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose.
        /// The caller therefore gets that flag back whichever case is taken, the default one
        /// included. Five source kinds share one routine in BH_WiseRet_Event_AutoWorking_3. The
        /// previous-severance-under-rezef-kizva, rezef kizva and tagmulim kizva kinds each have
        /// their own routine in BH_WiseRet_Event_AutoWorking_4.
        /// </summary>
        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse(  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource,
                                                                                                               Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar,
                                                                                                               bool bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_B_IsAmountToPayTheTax,
                                                                                                               DateTime bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                                                                                               Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest,
                                                                                                               T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData,
                                                                                                               T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami,
                                                                                                              ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose
                                                                                                              )
        {
            // The result starts as the common default date, and every matched case replaces it.
            // Only the default branch can let this value be returned, and only if the routine it
            // calls comes back.
            DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse = BH_CommonConst_0.L_BH_DefaultDate;
            // A freshly constructed string list that only the default branch uses, as the sole
            // argument to the general routine it calls for an unmatched master source.
            var Lup_noThrow_UsingHardcodedStringSource = new T_BH_ListOfOneString();

            // A new T_BH_DateOption_Kelet, built with its default constructor on every call.
            // Despite its constant-like name, it is not read from BH_CommonConst_0. The same
            // instance goes to all three BH_WiseRet_Event_AutoWorking_4 date routines as their
            // last argument, and the five-source group does not receive it. This method never
            // reads it back after those calls.
            var BH_CommonConst_0_L_BH_DateOption_ContinueCalculation_UsingTagmulim2012_FixedAtMaximumToPosting = new T_BH_DateOption_Kelet();


            // 50. 
            ref_bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose(bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva, bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource, bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar);

            // At the three BH_WiseRet_Event_AutoWorking_4 calls, the flag set just above is passed
            // without the ref keyword. Those routines see its current value but cannot change what
            // this method's caller receives. The five-source group does not get the flag at all.
            // For example, a Lt_MimushKerenHishtalmut request reaches the shared routine with only
            // the requested calculation date, the death date, the original request, the
            // pay-the-tax flag and the payment date.
            switch (bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource)
            {
                // 48. 
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                // The cases stacked here all fall through to the same call, so adding a source to
                // this group needs only one more case label above the call.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    // The shared routine receives no master source, so it cannot treat these five
                    // sources differently. A source that needs other date handling must move out
                    // of this group into a case of its own. The requested calculation date and the
                    // death date are read from the auxiliary data and its personal details, not
                    // taken from separate parameters.
                    F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Using_SourceWithUsages_CalculatedUsageDate(
                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails.NumDt_DeathDate,
                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest,
                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_B_IsAmountToPayTheTax,
                                                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate
                                                                                                                                                                                                                                    );
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    // For previous severance events under a rezef kizva, the routine receives more
                    // than the shared one. It gets the master source and zvirot type, the flag by
                    // value, and the maximum date for any request with no specific inheritance
                    // use. It also gets the January-first date after the final spread year, the
                    // stop date of the last employment period, the requested calculation date, the
                    // personal details, the original request, the payment date and the date option
                    // object. The pay-the-tax flag is not passed here.
                    F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse =  BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_CalculatedUsageDate(
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource, 
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, 
                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose, 
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.NumDt_StopDate,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate, 
                                                                                                                                                                                                                                    BH_CommonConst_0_L_BH_DateOption_ContinueCalculation_UsingTagmulim2012_FixedAtMaximumToPosting
                                                                                                                                                                                                                                );
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    // Takes the inputs of the previous case plus two more: the pay-the-tax flag,
                    // placed first, and the method from zvira in rezef kizva. That method comes
                    // from the production details and is also an input to the flag computed at the
                    // top. Several neighbouring parameters are DateTime, so a swapped pair would
                    // still compile. The argument order must therefore be kept in step with the
                    // callee's signature.
                    F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse =  BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_CalculatedUsageDate(
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_B_IsAmountToPayTheTax,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource, 
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, 
                                                                                                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva, 
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.NumDt_StopDate, 
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest,
                                                                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate, 
                                                                                                                                                                                                                                    BH_CommonConst_0_L_BH_DateOption_ContinueCalculation_UsingTagmulim2012_FixedAtMaximumToPosting
                                                                                                                                                                                                                                );
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    // Same arguments, in the same order, as the previous-severance case under
                    // rezef kizva, but routed to the tagmulim kizva routine. The pay-the-tax flag
                    // and the zvira method are again left out.
                    F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse = BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_CalculatedUsageDate(
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_Lt_MasterSource, 
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, 
                                                                                                                                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.NumDt_StopDate, 
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_Lt_OriginalRequest,
                                                                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                                                                                                                                                                                                                      BH_CommonConst_0_L_BH_DateOption_ContinueCalculation_UsingTagmulim2012_FixedAtMaximumToPosting
                                                                                                                                                                                                                                 );
                    break;
                default:
                    // Reached for any master source other than the eight listed above. The string
                    // list built at the top is the only argument. If this call returns, the method
                    // returns the default date.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lup_noThrow_UsingHardcodedStringSource);
                    break;
            }
            // The value returned is the date computed by the branch taken, or the default date
            // when no case matched.
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse;
        }

        /// <summary>
        ///  12.49 הכנת הנתונים לעדכון מערך ההפרשות שיעדכן את מעמד הפריסה  (P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva)
        /// </summary>
        public static void P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva( DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                                DateTime                               bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                                                                                                                                                            T_BH_OneTkufa_Kelet                        bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda,
                                                                                                                                                            T_BH_SimpleBasic_PrisaDef                  ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef
                                                                                                                                                           )
        {
            // Tax rank of the rezef kizva income kind. It is looked up once below and passed as
            // the first argument to the prepare routine.
            int                                                       F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType___LocalVar;
            // Input record for the prepare routine. This method fills it with one harata entry
            // holding one employer entry.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0;
            // Output of the prepare routine. Afterwards, only the forward-spread details of its
            // first data entry's first manak prusim entry are read.
            T_BH_DetailedPrisaRequestDef                              P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1;

            // Both objects are created anew on each call, so nothing from an earlier call carries
            // over into the prepare routine.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0 = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1 = new T_BH_DetailedPrisaRequestDef();

            // Marks the input record active using Lt_FromProgram. The same value later marks the
            // employer entry as belonging to the current leaving of work and is tested on the
            // forward-spread result.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Lt_IsActive = Tlt_BH_Bool.Lt_FromProgram;

            // AddOne must come before the indexed writes, because Data[0] is addressed immediately
            // after it. The same ordering holds for MaasikimDetails and its AddOne further down.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data.AddOne();
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].NumDb_AmountHayav = 123456;
            // The harata date is the precalculated date of creating the one-time payment. It is
            // the one date in this record that does not come from the employment period.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].NumDt_HarataDate = bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami;

            // The employer list of the new harata entry is grown to one element before its fields
            // are set through index 0.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails.AddOne();
            // Flags this single employer entry as part of the current leaving of work, using the
            // same Lt_FromProgram value as the active flag above.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].Aux_Lt_BelongToCurrentAzivatAvoda = Tlt_BH_Bool.Lt_FromProgram;
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav = 1;
            // The start and stop dates are copied from the same tkufa object whose start and stop
            // dates are also passed directly to the prepare routine. The record and the direct
            // arguments therefore always agree.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.NumDt_StartDate;
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.NumDt_StopDate;
            // The net length comes from the tkufa's Neto and goes into the plain field. The gross
            // length comes from Bruto and goes into the Aux_ field below.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod = bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.Neto;
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0.Data[0].MaasikimDetails[0].DetailsOnRequestDateAndHarataDate.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.Bruto;

            // 26/02/2018 12:23:49 F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType (Begin)
            F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType___LocalVar = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(
                                                                                                                                                                Tlt_BH_FamilyIncomeType.Lt_FromRezefKizva, 
                                                                                                                                                                Tlt_BH_IncomeExactType.FromRezefKizva
                                                                                                                                                            );

         
            // The prepare routine receives the rank, the death date, the employment start and stop
            // dates, the filled input record and the new detailed request. The requested
            // calculation date is not passed to it and is used only in the year check below.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva(
                F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType___LocalVar,
                                                                                                    bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate, 
                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.NumDt_StartDate,
                                                                                                    bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda_Or_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_TkufatAvoda.NumDt_StopDate,
                                                                                                    P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar0,
                                                                                                    P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1);

            // Precondition: after the call, the detailed request must hold at least one data entry
            // with at least one manak prusim entry, since both are read at index 0. The caller's
            // spread definition is overwritten only when the prepare routine marks a forward
            // spread as possible. Otherwise the definition keeps whatever values the caller passed
            // in.
            if ( P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1.Data[0].ManakimPrusimDetails[0].AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_FromProgram)
            {
                // The direction is set to Lt_Two only on this path. It is the value that marks the
                // definition as a forward spread filled from the prepare routine's result.
                ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.Lt_IsPrisaAndPrisaDirection     = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Two;
                // The start year and the spread length are copied as the prepare routine computed
                // them, with no clamping here. Any limit on them must come from that routine.
                ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.NumInt_PrisaStartYear           = P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1.Data[0].ManakimPrusimDetails[0].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa;
                ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.NumInt_TkufatPrisaYears         = P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva____LocalVar1.Data[0].ManakimPrusimDetails[0].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears;
            }

            // This check runs whether or not the block above fired, so it also tests the start
            // year the caller's definition already held. It compares years only. With a requested
            // calculation date in year N, a start year of N-1 or earlier clears the definition,
            // while N or later keeps it, whatever the month.
            if (ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.NumInt_PrisaStartYear < bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate.Year)
            {
                // Reset runs first and the direction is then set explicitly. The cleared
                // definition therefore ends with Lt_None even if Reset leaves some other
                // direction.
                ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.Reset();

                ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_None;
            }
            // 26/02/2018 12:23:49 F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType (End)
            return;
        }

        /// <summary>
        /// Builds the spread definition directly through BH_WiseRetUnits_Prisa_3 for a hivun kizva,
        /// with no tax-data preparation. Unlike the previous procedure, no year check follows, so
        /// the start year stays as the create routine sets it.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_T_BH_SimpleBasic_PrisaDef_Using_P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin( DateTime bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                                                      DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                                                                                                                                                      DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_BirthDate,
                                                                                                                                                  Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_5_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva, 
                                                                                                                                                  int bH_WiseRet_Event_AutoWorking_5_HivunPeriod, 
                                                                                                                                                  T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_5_AuxData_LastTkufatAvoda,
                                                                                                                                                  T_BH_SimpleBasic_PrisaDef ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef
                                                                                                                                            )
        {
            // The precalculated date of creating the one-time payment is passed twice, third and
            // eighth. The manak type is fixed to Lt_HivunKizva, and 0 and two default dates fill
            // the remaining slots. Death date, birth date and hivun period go through unchanged.
            // Several adjacent arguments are DateTime and a swap would still compile, so the order
            // must follow the create routine's signature.
            BH_WiseRetUnits_Prisa_3.P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(
                                                                                      bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                                                                                      bH_WiseRet_Event_AutoWorking_5_NumDt_BirthDate,
                                                                                      bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami,
                                                                                      bH_WiseRet_Event_AutoWorking_5_HivunPeriod,
                                                                                      Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
                                                                                      0,
                                                                                      BH_CommonConst_0.L_BH_DefaultDate,
                                                                                      bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami,
                                                                                      BH_CommonConst_0.L_BH_DefaultDate,
                                                                                      ref_bH_WiseRet_Event_AutoWorking_5_PrisaDef
                                                                                 );
            // The result reaches the caller only through the definition object that was passed in.
            // The procedure itself returns nothing.
            return;
        }
    }
}
