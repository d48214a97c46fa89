/*
 * Forwards a request to prepare an existing program for a future calculation to three per-part
 * routines in BH_CommonUnits_KupatGemel_16, one each for the Regila, TsuaMuvtahat and Lehishtalmut
 * parts of the program object. There are two entry points. One takes the dates, GUI level,
 * NishomData and NetunimHishuviim as separate values. The other takes one SimpleGui parameters
 * object and works on the Kelet program type. In both, every part gets the same arguments, the
 * parts are handled in that fixed order, and the program is changed in place through its part
 * fields.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_16_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_17_ForNameSpace
{
    public static class BH_CommonUnits_KupatGemel_17
    {
        /// <summary>
        /// No argument is checked or altered here; each value goes to all three part routines as
        /// is. A null program object throws when its first part field is read.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram(
                                DateTime bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                                Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_17_GuiLevels,
                                T_BH_NishomData bH_CommonUnits_KupatGemel_17_NishomData,
                                DateTime bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                                T_BH_KupatGemelProgram ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram)
        {
            // Each call passes only its own part field, so a routine receives one part and cannot
            // reach the other two through this argument.
            BH_CommonUnits_KupatGemel_16.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila
                (bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_17_GuiLevels,
                bH_CommonUnits_KupatGemel_17_NishomData,
                bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram.Regila);

            BH_CommonUnits_KupatGemel_16.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat
                (bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_17_GuiLevels,
                bH_CommonUnits_KupatGemel_17_NishomData,
                bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram.TsuaMuvtahat);

            // Lehishtalmut is handled last. An exception from either earlier call propagates and
            // leaves this part unprepared.
            BH_CommonUnits_KupatGemel_16.P_BH_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut
                (bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_KupatGemel_17_GuiLevels,
                bH_CommonUnits_KupatGemel_17_NishomData,
                bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram.Lehishtalmut);


        }

        /// <summary>
        /// The same three-part fan-out as the method above, except that every input arrives in one
        /// parameters object. That object is passed unchanged to each part routine, and the target
        /// is the Kelet program type.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram(
                                                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_KupatGemel_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram_Kelet)
        {
            BH_CommonUnits_KupatGemel_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelRegila
                                    (bH_CommonUnits_KupatGemel_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                    ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram_Kelet.Regila);

            BH_CommonUnits_KupatGemel_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelTsuaMuvtahat
                                        (bH_CommonUnits_KupatGemel_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                        ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram_Kelet.TsuaMuvtahat);                           

            BH_CommonUnits_KupatGemel_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_KupatGemelProgram_KupatGemelLehishtalmut
                                        (bH_CommonUnits_KupatGemel_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                        ref_bH_CommonUnits_KupatGemel_17_KupatGemelProgram_Kelet.Lehishtalmut);
        }
    }

}
