/*
 * Chooses and runs one of two FennoVex calculation paths. The license result is built from the web
 * flag, the Lt_FennoVex name and the user keys in UserDef_Kelet.MiscellaneousDef. It is combined
 * with the event type in Kelet.FennoVex_WiseRet.EventType.
 * P_BH_WiseRet_FennoVex_Calculate_NonLicense_161_Calculation runs only when that result equals
 * Lt_True and the event type passes the Only161 test. Every other request goes to
 * P_BH_WiseRet_FennoVex_Calculate_IncludingRegardingFuturePrisha, with counter instructions set to
 * update all counters. Results leave only through the ref_ Kelet, ErrorData and
 * ReturnFormIdentification objects handed to whichever path runs.
 */
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace
{
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_4;
    
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;
    using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8;
    

    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9
    {
        /// <summary>
        /// The SimpleGui parameters, UserDef_Kelet and the three ref_ objects reach either path
        /// unchanged. Is_WebWiseret and Is_FinalCalculate reach only the second path, and the web
        /// flag also feeds the license check at the start.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret, bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_FinalCalculate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool b_IsValidLicense;
            bool b_IsFuturePrisha_EventType, b_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161, b_Create;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet FennoVex_WiseRet_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_T161_2023_RashutHamisim o_T_BH_T161_2023_RashutHamisim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_T161_2023_RashutHamisim();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData o_ErrorData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification o_ReturnFormIdentification_InternallUse = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            // Read only on the second path, where it is set to update all counters before being
            // passed on.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_CalculationCounterInstructions o_T_BH_WiseRet_CalculationCounterInstructions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_CalculationCounterInstructions();



            // The result is compared only against Lt_True. Any other Tlt_BH_Bool value it returns
            // sends the request to the second path.
            b_IsValidLicense = F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                                                                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MiscellaneousDef.S_UserKey1, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MiscellaneousDef.S_UserKey2);

            // Worked out before the branch for every request, but read only on the second path,
            // which takes it as b_IsFuturePrisha_EventType.
            b_IsFuturePrisha_EventType = F_BH_WiseRet_FennoVex_IsFuturePrisha(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.Lt_EventType);

            // The default is the second path; only both tests below passing turns this flag true.
            b_Create = false;
            if (b_IsValidLicense == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Called only when the license result is Lt_True; otherwise the event type is
                // never tested for Only161. For example, Lt_True with an event type that fails
                // this test leaves b_Create false and takes the second path.
                b_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161 = F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_AccordingToKelet(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.Lt_EventType);

                if (b_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161)
                {
                    b_Create = true;
                }
            }

            if (b_Create)
            {
                // This path gets no counter instructions and neither the web nor the
                // final-calculation flag.
                P_BH_WiseRet_FennoVex_Calculate_NonLicense_161_Calculation(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                             bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
                                                                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification);

            }

            else
            {
                // Has to come before the call below, which takes this object as its counter
                // instructions.
                o_T_BH_WiseRet_CalculationCounterInstructions.MakeCalculation_With_Updating_AllCounters();

                // Handles every request that failed either test. The future-Prisha flag from the
                // event type is passed here as data and plays no part in the branch.
                P_BH_WiseRet_FennoVex_Calculate_IncludingRegardingFuturePrisha(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                 bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_FinalCalculate, b_IsFuturePrisha_EventType,
                                                                                 o_T_BH_WiseRet_CalculationCounterInstructions, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
                                                                                 ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification);
            }
        }
    }
}
