/*
 * Decides whether the automatic SearchTargetInterest calculation should run by chaining two checks
 * from sibling units. The first, in SearchTargetInterest_2, looks only at the NushatShiluv option,
 * the PtorOnKizva_Or_PtorOnManak choice and the AzivatAvoda event read from the Kelet object. The
 * second, in SearchTargetInterest_13, runs only when the first returns true and receives every
 * input of this method. Both receive the same ErrorData object, and the result is true only when
 * both checks return true.
 */
using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_13_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_14_ForNameSpace
{
    /// <summary>
    /// Has no fields, so the result depends only on the arguments and on what the two called units
    /// return.
    /// </summary>
    internal static class BH_WiseRetUnits_SearchTargetInterest_14
    {
        // 14. BH_WiseRetUnits_SearchTargetInterest_14.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ShouldMakeCalculation
        public static bool F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ShouldMakeCalculation(
                                                                                               bool                                          bH_WiseRetUnits_SearchTargetInterest_14_Validate_IsAllowToUse,

                                                                                    Tlt_BH_WiseRest_NushatShiluvOption                       bH_WiseRetUnits_SearchTargetInterest_14_NushatShiluvOption,
                                                                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak               bH_WiseRetUnits_SearchTargetInterest_14_PtorOnKizva_Or_PtorOnManak,
                                                                                    T_BH_WiseRet_UserDef                                     bH_WiseRetUnits_SearchTargetInterest_14_UserDef,
                                                                                    T_BH_WiseRet_UserDef_Kelet                               bH_WiseRetUnits_SearchTargetInterest_14_UserDef_Kelet,

                                                                                    T_BH_WiseRet                                             ref_bH_WiseRetUnits_SearchTargetInterest_14_WiseRet,
                                                                                    T_BH_WiseRet_Kelet                                       ref_bH_WiseRetUnits_SearchTargetInterest_14_WiseRet_Kelet,
                                                                                    T_BH_ErrorData                                           ref_bH_WiseRetUnits_SearchTargetInterest_14_ErrorData
                                                                           )
        {
            // Declared without a value; both branches below assign it, which the compiler requires
            // before the return. The AzivatAvoda argument is read through
            // Events.AllEventGroupsDetails.PrishaRelated on the Kelet object before either check
            // runs, so a null anywhere in that chain throws a NullReferenceException before any
            // decision is made.
            bool Aux_ShouldMakeCalculation;
            //////////////////////////////////////////////////////

            if (BH_WiseRetUnits_SearchTargetInterest_2.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_IsCalculationRequired_AndIfNot_CreateErrorMessage(bH_WiseRetUnits_SearchTargetInterest_14_NushatShiluvOption,
                                                                                                                                                            bH_WiseRetUnits_SearchTargetInterest_14_PtorOnKizva_Or_PtorOnManak,

                                                                                                                                                            ref_bH_WiseRetUnits_SearchTargetInterest_14_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                                                                                            
                                                                                                                                                            ref_bH_WiseRetUnits_SearchTargetInterest_14_ErrorData) == true)
            {

                // Reached only on the true branch, so SearchTargetInterest_13 is never called when
                // SearchTargetInterest_2 returns false. Validate_IsAllowToUse, UserDef,
                // UserDef_Kelet and WiseRet matter only on this path, since the first check does
                // not receive them. The value returned here becomes the method's result unchanged,
                // so a false from this check also yields false.
                Aux_ShouldMakeCalculation = BH_WiseRetUnits_SearchTargetInterest_13.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ActualCalculation_IsPossibleToFindTargetInterest_AndIfNot_CreateErrorMessage(bH_WiseRetUnits_SearchTargetInterest_14_Validate_IsAllowToUse,
                                                                                                                                                               bH_WiseRetUnits_SearchTargetInterest_14_NushatShiluvOption,
                                                                                                                                                               bH_WiseRetUnits_SearchTargetInterest_14_PtorOnKizva_Or_PtorOnManak,

                                                                                                                                                               bH_WiseRetUnits_SearchTargetInterest_14_UserDef,
                                                                                                                                                               bH_WiseRetUnits_SearchTargetInterest_14_UserDef_Kelet,

                                                                                                                                                               ref_bH_WiseRetUnits_SearchTargetInterest_14_WiseRet,
                                                                                                                                                               ref_bH_WiseRetUnits_SearchTargetInterest_14_WiseRet_Kelet,

                                                                                                                                                               ref_bH_WiseRetUnits_SearchTargetInterest_14_ErrorData);
            }

            else
            {
                // A false from the first check ends the decision without consulting
                // SearchTargetInterest_13. On this path only SearchTargetInterest_2 has received
                // ErrorData, and the WiseRet and UserDef objects are not passed anywhere.
                Aux_ShouldMakeCalculation = false;
            }

            //////////////////////////////////////////////////////

            return (Aux_ShouldMakeCalculation);
        }
    }
}
