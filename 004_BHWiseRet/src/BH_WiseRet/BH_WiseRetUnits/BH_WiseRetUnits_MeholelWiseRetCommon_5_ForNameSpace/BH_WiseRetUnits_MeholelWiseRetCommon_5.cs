/*
 * Gathers shared steps used around a calculation run: recording a finished calculation in the
 * per-year and per-month charge counters, and turning the license check into an int or into
 * load-time flags. It also copies user identification into validation properties and adds a
 * general error message when a calculation is unavailable without a known cause. Both the int form
 * and the flag form of license validity come from the same helper in MeholelWiseRetCommon_4. The
 * counter update expects the year and month indexes to already exist in the years list. It either
 * stores the first entry for that month directly, or hands duplicate detection to
 * MeholelWiseRetCommon_4 and the actual update to MeholelWiseRetCommon_1.
 */
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace
{
    /// <summary>
    /// Static helpers with no fields; every method works only on its arguments and writes its
    /// results into the passed objects or ref parameters.
    /// </summary>
    static class BH_WiseRetUnits_MeholelWiseRetCommon_5
    {


        /// <summary>
        /// Records one finished calculation for charge counting in the month at
        /// lastYearIndex/lastMonthIndex; the years list is changed in place, so the caller sees the
        /// new entry and counts.
        /// </summary>
        public static void P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge
                    (
                    int lastYearIndex, 
                    int lastMonthIndex, 
                    T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_5_Last_OneCalculationCounterDetail, 
                    T_BH_ListOf_OneYear_CalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails
                    )
        {
            DateTime L_First_CalculationDateAndTime_ForCheckOfDuplication;
            T_BH_ListOf_OneCalculationCounterDetail L_IdenticalCalculations;

            L_IdenticalCalculations = new T_BH_ListOf_OneCalculationCounterDetail();

            // An empty month has nothing to compare against, so the first calculation is stored
            // and both totals rise by one, e.g. the month goes from 0 to 1 while the year goes
            // from N to N+1.
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].DetailsForCharge.Count == 0)
            {
                // AddOne appends a new entry to the month, which is then filled from the last
                // calculation detail.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].DetailsForCharge.AddOne().CopyFrom(bH_WiseRetUnits_MainMeholelWiseRetCommon_5_Last_OneCalculationCounterDetail);

                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_TotalCalculations_ForCharge++;
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails[lastYearIndex].NumInt_TotalCalculations_ForCharge++;
            }
            else
            {
                // The duplicate-check window starts 30 days before the new calculation's date and
                // time, e.g. a calculation at 31 March 10:00 gives a window starting 1 March
                // 10:00.
                L_First_CalculationDateAndTime_ForCheckOfDuplication = bH_WiseRetUnits_MainMeholelWiseRetCommon_5_Last_OneCalculationCounterDetail.NumDt_CalculationDateAndTime_1.AddDays(-30);

                // Fills L_IdenticalCalculations with the stored calculations the helper selects
                // from the window start on; the list must be filled here before the next call
                // reads it, so this order has to stay.
                BH_WiseRetUnits_MeholelWiseRetCommon_4.P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays
                                (
                                L_First_CalculationDateAndTime_ForCheckOfDuplication,
                                bH_WiseRetUnits_MainMeholelWiseRetCommon_5_Last_OneCalculationCounterDetail,
                                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails,
                                L_IdenticalCalculations
                                );

                // The counting itself, including how any found duplicates affect the totals, is
                // left to MeholelWiseRetCommon_1, which gets the new detail together with the list
                // gathered above.
                BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge_Actual
                                (
                                lastYearIndex,
                                lastMonthIndex,
                                bH_WiseRetUnits_MainMeholelWiseRetCommon_5_Last_OneCalculationCounterDetail,
                                L_IdenticalCalculations,
                                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_5_YearsDetails
                                );
            }
        }
        /// <summary>
        /// Returns license validity as an int for callers that need a number rather than
        /// Tlt_BH_Bool; how each state, including E_UnKnown, maps to a number is decided by
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
        /// </summary>
        public static int F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties
            (
            bool bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_WebWiseret,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_5_MeholelName,
            int bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_OverideUserKey,
            string bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey1_S_UserEntryCode,
            string bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey2_S_UserEntryCode
            )
        {
            int retInt;
            Tlt_BH_Bool L_Common_Calculate_Lt_IsValidLicense;

            L_Common_Calculate_Lt_IsValidLicense = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense
                (
                bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_WebWiseret,
                bH_WiseRetUnits_MeholelWiseRetCommon_5_MeholelName,
                bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_OverideUserKey,
                bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey1_S_UserEntryCode,
                bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey2_S_UserEntryCode
                );

            retInt = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(L_Common_Calculate_Lt_IsValidLicense);

            return retInt;
        } // F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties

        /// <summary>
        /// After a load operation, sets all three flags through the ref parameters; whatever values
        /// the caller passed in for them are overwritten.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_OperationAfter_ExecuteLoadOperation
            (
            bool bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_WebWiseret,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_5_MeholelName,
            int bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_OverideUserKey,
            string bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey1_S_UserEntryCode,
            string bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey2_S_UserEntryCode,
            ref Tlt_BH_Bool ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Calculate_Lt_IsChkDate_OK,
            ref Tlt_BH_Bool ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Calculate_Lt_IsValidLicense,
            ref Tlt_BH_Bool ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Marketing_Lt_Show_S_MarketingString
            )
        {
            // No date check is performed here, so its flag is set to unknown instead of keeping
            // its earlier value.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Calculate_Lt_IsChkDate_OK = Tlt_BH_Bool.E_UnKnown;

            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Calculate_Lt_IsValidLicense = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense
                    (
                    bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_WebWiseret,
                    bH_WiseRetUnits_MeholelWiseRetCommon_5_MeholelName,
                    bH_WiseRetUnits_MeholelWiseRetCommon_5_Lt_OverideUserKey,
                    bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey1_S_UserEntryCode,
                    bH_WiseRetUnits_MeholelWiseRetCommon_5_UserKey2_S_UserEntryCode
                    );

            // The marketing flag is the negation of the license flag, so it must be set after the
            // license flag; how E_UnKnown is negated is up to F_BH_Get_Not_Of_Tlt_BH_Bool.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Marketing_Lt_Show_S_MarketingString = BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_Tlt_BH_Bool(ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Common_Calculate_Lt_IsValidLicense);
        }

        /// <summary>
        /// Fills only the user identification part of the validation control properties from the
        /// user definition; other members of the target are not touched here.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_Create_ValidationControlPropertis
            (
            T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef,
            T_BH_ValidationControlPropertis ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ValidationControlPropertis
            )
        {
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ValidationControlPropertis.UserIdentification.CopyFrom(bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef.UserIdentification);
        }

        #region #Native_WiseRetValidation_Code_Edit_2023_0_L_ForPrisha
        /// <summary>
        /// Handles a calculation that is not available although validation passed and no execution
        /// error was reported. It adds a general error message unless a cause is found in the
        /// user's choices. Nothing happens when the calculation is available, when validation
        /// failed, or when an execution error is already known.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError
(
bool bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
bool bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_MeholelExecutionError,
T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_MeholelWiseRetCommon_5_FennoVex_WiseRet,
T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef,
T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Kelet,
T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ErrorData,
T_BH_FormIdentification ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ReturnFormIdentification
)
        {
            bool pertinentsForCorrections_Answer;


            if (!ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ErrorData.IsCalculationAvailable)
            {
                if (bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK &&
                    !bH_WiseRetUnits_MeholelWiseRetCommon_5_Is_MeholelExecutionError)
                {
                    // Starts as false, so if the helper leaves it untouched the general message is
                    // added.
                    pertinentsForCorrections_Answer = false;
                    // Looks for a cause in the user's choices; the helper may write into the error
                    // data and the return form, and its answer comes back through the ref flag.
                    BH_WiseRetUnits_MeholelWiseRetCommon_4.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices
                            (
                            bH_WiseRetUnits_MeholelWiseRetCommon_5_FennoVex_WiseRet,
                            bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef,
                            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ErrorData,
                            ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ReturnFormIdentification,
                            ref pertinentsForCorrections_Answer
                            );

                    if (!pertinentsForCorrections_Answer)
                    {
                        // With no cause found in the user's choices, the helper adds a preliminary
                        // message under the group header from BH_WiseRetConst_ErrorCodes_1 when it
                        // deems one required. It uses the license from the Kelet and writes into
                        // the error data and the return form.
                        BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired
                                    (
                                    "EzRetire מחולל חכם להפקת 161 (2023) של אלון דוגמה",
                                    3,
                                    60070,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                    1905,
                                    true,
                                    bH_WiseRetUnits_MeholelWiseRetCommon_5_UserDef,
                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Kelet.FennoVex_WiseRet.License,
                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ReturnFormIdentification,
                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_ErrorData,
                                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                                    );
                    }
                }
            }
        }
        #endregion #Native_WiseRetValidation_Code_Edit_2023_0_L_ForPrisha

    }
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace
