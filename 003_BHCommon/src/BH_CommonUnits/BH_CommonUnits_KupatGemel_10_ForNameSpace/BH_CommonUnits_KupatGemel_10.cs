/*
 * Applies the final dates and actual properties to a kupat gemel program by handing each of its
 * three parts (Regila, TsuaMuvtahat, Lehishtalmut) to the matching routine in
 * BH_CommonUnits_KupatGemel_9. Separate entry points handle everything except interest, interest
 * only, and the Kelet copy of the program. A further method disables tagmulim and kizva amounts in
 * the simple GUI levels when the caller's flag does not allow them. No state is kept between
 * calls; each method changes only the program object passed in.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_10_ForNameSpace
{
    /// <summary>
    /// Each method delegates part by part and holds no data of its own.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_10
    {
        /// <summary>
        /// Does nothing when the flag is true. When the flag is false, it visits each Data entry of
        /// Regila and of TsuaMuvtahat, but only for parts marked active, and passes that entry's
        /// SimpleGuiLevel_SaveAmounts to the disabling routine. Lehishtalmut is not visited here,
        /// and an empty Data list means no calls are made.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_KupatGemelProgram(bool bH_CommonUnits_KupatGemel_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                                                                                                                                      T_BH_KupatGemelProgram        ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram)
        {
            // Inside this branch the flag is always false, so each disabling call below receives
            // false.
            if (bH_CommonUnits_KupatGemel_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles == false)
            {
                // If the regila is present
                // we want the tagmulim and kizva simulation of KG only in case it's present
                if (ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // Runs over indices 0 to Count - 1, so each Regila entry's current save is
                    // handled once.
                    for (int i = 0; i <= ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila.Data.Count - 1; i++)
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_KupatGemel_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                                                                                                     ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }
                }

                // If the Tsua is present
                // we want the tagmulim and kizva simulation of KG only in case it's present
                if (ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // Same walk as above, applied to TsuaMuvtahat entries.
                    for (int i = 0; i <= ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat.Data.Count - 1; i++)
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_KupatGemel_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                                                                                                     ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the Regila, TsuaMuvtahat and Lehishtalmut routines in that order. Each receives
        /// the same birth date, user identification, calculation date, calculation data and special
        /// instruction. Regila and TsuaMuvtahat also receive their part of the Kelet object; the
        /// Lehishtalmut call is given no Kelet part.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelProgram_AllButInterest(DateTime                              bH_CommonUnits_KupatGemel_10_NumDt_Birth,
                                                                                                 T_BH_UserIdentification               bH_CommonUnits_KupatGemel_10_UserIdentification,
                                                                                                 DateTime                              bH_CommonUnits_KupatGemel_10_CalculationDate,
                                                                                                 T_BH_NetunimHishuviim_Kelet           bH_CommonUnits_KupatGemel_10_NetunimHishuviim,
                                                                                                 T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_10_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                 T_BH_KupatGemelProgram                ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram,
                                                                                                 T_BH_KupatGemalProgram_Kelet          ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram_Kelet)
        {
            //===========
            // Regila
            //===========

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelRegila_AllButInterest(bH_CommonUnits_KupatGemel_10_NumDt_Birth,
                                                                                                             bH_CommonUnits_KupatGemel_10_UserIdentification,
                                                                                                             bH_CommonUnits_KupatGemel_10_CalculationDate,
                                                                                                             bH_CommonUnits_KupatGemel_10_NetunimHishuviim,
                                                                                                             bH_CommonUnits_KupatGemel_10_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                             ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila,
                                                                                                             ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram_Kelet.Regila);

            //===================
            // TsuaMuvtahat
            //===================

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelTsuaMuvtahat_AllButInterest(bH_CommonUnits_KupatGemel_10_NumDt_Birth,
                                                                                                                 bH_CommonUnits_KupatGemel_10_UserIdentification,
                                                                                                                 bH_CommonUnits_KupatGemel_10_CalculationDate,
                                                                                                                 bH_CommonUnits_KupatGemel_10_NetunimHishuviim,
                                                                                                                 bH_CommonUnits_KupatGemel_10_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                                 ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat,
                                                                                                                 ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram_Kelet.TsuaMuvtahat);

            //==================
            // Lehishtalmut
            //==================

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelLehishtalmut_AllButInterest(bH_CommonUnits_KupatGemel_10_NumDt_Birth,
                                                                                                                   bH_CommonUnits_KupatGemel_10_UserIdentification,
                                                                                                                   bH_CommonUnits_KupatGemel_10_CalculationDate,
                                                                                                                   bH_CommonUnits_KupatGemel_10_NetunimHishuviim,
                                                                                                                   bH_CommonUnits_KupatGemel_10_PutFinalDatesAndActualProprties_SpecialInstruction,
                                                                                                                   ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Lehishtalmut);
        }

        /// <summary>
        /// Interest-only counterpart of the method above. It passes only each part of the program
        /// to its KupatGemel_9 routine, in the order Regila, TsuaMuvtahat, Lehishtalmut.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelProgram_InteresetOnly(T_BH_KupatGemelProgram ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram)
        {
            //===========
            // Regila
            //===========

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelRegila_InteresetOnly(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila);

            //===================
            // TsuaMuvtahat
            //===================
            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelTsuaMuvtahat_InteresetOnly(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat);

            //==================
            // Lehishtalmut
            //==================
            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_KupatGemelLehishtalmut_InteresetOnly(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Lehishtalmut);
        }

        /// <summary>
        /// Works on the Kelet type, even though the parameter is named as a program. Each of its
        /// three parts goes to the matching KupatGemel_9 routine.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelProgram_Kelet(T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram)
        {
            // The Regila part of the Kelet object is handled first, followed by TsuaMuvtahat and
            // then Lehishtalmut.
            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelRegila_Kelet(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Regila);

            //===================
            // TsuaMuvtahat
            //===================

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelTsuaMuvtahat_Kelet(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.TsuaMuvtahat);

            //==================
            // Lehishtalmut
            //==================

            BH_CommonUnits_KupatGemel_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelLehishtalmut_Kelet(ref_bH_CommonUnits_KupatGemel_10_KupatGemelProgram.Lehishtalmut);
        }
    }
}
