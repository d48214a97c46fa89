/*
 * Real-estate (Nadlan) helpers: a readable current-use sentence, a detail record for a Telnofen
 * dira item, and a validation property whose value is an interest rate. Each method fills or
 * returns data straight from one T_BH_OneNehesNadlan and its arguments. The shared work is
 * delegated to BH_CommonUnits_Nadlan_0, BH_CommonUnits_BasicGeneral, the wizard validator and
 * BH_CommonUnits_Finance_0.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace
{
    public static class BH_CommonUnits_Nadlan_1
    {
        /// <summary>
        /// The rent argument is read only for the two rented statuses and is ignored for every
        /// other status.
        /// </summary>
        public static string F_BH_CurrentUseOfNadlan(double bH_CommonUnits_Nadlan_0_NumDb_MonthlyRent, Tlt_BH_StatusShimush bH_CommonUnits_Nadlan_0_StatusShimush)
        {
            // Stays empty for any status value not matched below, so callers receive an empty
            // string rather than an error.
            string S_CurrentUseOfNadlan = string.Empty;

                switch (bH_CommonUnits_Nadlan_0_StatusShimush)
                {
                    case Tlt_BH_StatusShimush.Lt_NotUseAtPresent:
                        S_CurrentUseOfNadlan = "כיום לא בשימוש.";
                        break;
                    case Tlt_BH_StatusShimush.Lt_SelfUse:
                        S_CurrentUseOfNadlan = "כיום בשימוש עצמי.";
                        break;
                    case Tlt_BH_StatusShimush.Lt_PrivateRented:
                        // The rent is formatted by the shared helper with two decimals, with a
                        // zero shown in word form. It is placed between the fixed prefix and the
                        // per-month suffix; for example, a rent of 3500 appears between them as
                        // the helper formats it.
                        S_CurrentUseOfNadlan = "מושכר לפרטי - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Nadlan_0_NumDb_MonthlyRent, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח לחודש.";
                        break;
                    case Tlt_BH_StatusShimush.Lt_ComertialRented:
                        // Same layout as the private case, with only the prefix text differing.
                        S_CurrentUseOfNadlan = "מושכר לעסקי  - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Nadlan_0_NumDb_MonthlyRent, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח לחודש.";
                        break;
                    case Tlt_BH_StatusShimush.Lt_Mushaal:
                        S_CurrentUseOfNadlan = "כיום מושאל.";
                        break;
                    default:
                        break;
                }

            return S_CurrentUseOfNadlan;
        }

        /// <summary>
        /// The dates are copied as given. Nothing checks that the start date comes before the stop
        /// date.
        /// </summary>
        public static void P_BH_Create_DetailsForMifratLebizua_TelnofenDira(DateTime bH_CommonUnits_Nadlan_1_StartDate, DateTime bH_CommonUnits_Nadlan_1_StopDate, T_BH_OneNehesNadlan bH_CommonUnits_Nadlan_1_OneNehesNadlan, T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira ref_bH_CommonUnits_Nadlan_1_OneNadlanDetailsForMifratLebizua_TelnofenDira)
        {
            // Fills the identifiers sub-object from the source item before the remaining fields
            // are copied.
            BH_CommonUnits_Nadlan_0.P_BH_Create_NehesFinansiIdentifiers_From_T_BH_OneNehesNadlan
                (bH_CommonUnits_Nadlan_1_OneNehesNadlan, ref_bH_CommonUnits_Nadlan_1_OneNadlanDetailsForMifratLebizua_TelnofenDira.NehesFinansiIdentifiers);
          
            ref_bH_CommonUnits_Nadlan_1_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDb_MonthlytRentAmount = bH_CommonUnits_Nadlan_1_OneNehesNadlan.NumDb_MonthlyRent;
            ref_bH_CommonUnits_Nadlan_1_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StartDate = bH_CommonUnits_Nadlan_1_StartDate;
            ref_bH_CommonUnits_Nadlan_1_OneNadlanDetailsForMifratLebizua_TelnofenDira.NumDt_StopDate = bH_CommonUnits_Nadlan_1_StopDate;

         }

        /// <summary>
        /// Order matters here: the wizard helper fills the item's Aux property first. The interest
        /// calculation then writes its value, so that value replaces anything the helper placed in
        /// NumDb_Value.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneNehesNadlan
            (
               T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_1_NetunimHishuviim,
               T_BH_UserIdentification bH_CommonUnits_Nadlan_1_UserIdentification,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Nadlan_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
               T_BH_OneNehesNadlan ref_bH_CommonUnits_Nadlan_1_OneNehesNadlan
            )
        {

               // The same item is the source and, through its Aux property, the destination. The
               // property is therefore updated in place on the caller's item.
               BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneNehesNadlan_HazmadaDetails
                        (ref_bH_CommonUnits_Nadlan_1_OneNehesNadlan,
                         bH_CommonUnits_Nadlan_1_UserIdentification,
                         bH_CommonUnits_Nadlan_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                         ref_bH_CommonUnits_Nadlan_1_OneNehesNadlan.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                        );

                // The rate comes from the global calculation data combined with this item's
                // HazmadaDetails. Changing either one changes the value validated here.
                ref_bH_CommonUnits_Nadlan_1_OneNehesNadlan.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value =

                      BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails
                                (
                                  bH_CommonUnits_Nadlan_1_NetunimHishuviim,
                                  ref_bH_CommonUnits_Nadlan_1_OneNehesNadlan.HazmadaDetails
                                 );


        }
    }
}
