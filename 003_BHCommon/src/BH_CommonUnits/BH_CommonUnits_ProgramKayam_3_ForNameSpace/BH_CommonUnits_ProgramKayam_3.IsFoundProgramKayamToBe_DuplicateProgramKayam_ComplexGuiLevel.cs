/*
 * Static helpers on a partial class that work on one program record and on its report. Three
 * predicate methods ask the program's Insurance, Pensia and KupatGemal parts in turn whether the
 * program takes part in a given calculation, and stop at the first part that answers true. Three
 * divide methods scale a program's savings, salaries and employee/employer contributions by
 * 1/(n+1), where n is the duplication number, and use the payment status to choose between
 * one-time deposit data and the per-period table. The last two methods fill a report's extra
 * distributions from its totals, and add one program's severance-redemption split into running
 * totals held on a target object.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    #region NotMerkava

    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Returns true when the Insurance, Pensia or KupatGemal part of the program reports itself
        /// for the kizva mukeret calculation. The parts are asked in that order, and once one
        /// answers true the rest are never called, so the shared instructions object only sees
        /// calls up to the first hit. The GUI level flag goes unchanged to each check.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation
            (
            bool bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel,
            T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_3_ProgramKayam,
            T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_Instructions
            )
        {
            Boolean b = BH_CommonUnits_Insurance_2.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance
                (
                bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel,
                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance,
                ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_Instructions
                );
            // The pension check runs only if the insurance check returned false.
            if (!b)
            {
                b = BH_CommonUnits_Pensia_2.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia
                    (
                    bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel,
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia,
                    ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_Instructions
                    );
            }
            // The kupat gemel check runs only if both earlier checks returned false.
            if (!b)
            {
                b = BH_CommonUnits_KupatGemel_2.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel
                    (
                    bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel,
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                    ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_Instructions
                    );
            }
            // False only when all three part checks returned false.
            return b;
        }

        /// <summary>
        /// Same first-hit chain as the kizva mukeret check, for siluk instructions and without a
        /// GUI level flag: insurance, then pension, then kupat gemel, stopping at the first true.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk
            (
            T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_3_ProgramKayam,
            T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_3_SilukOneProgramKayam_Instructions
            )
        {
            Boolean b = BH_CommonUnits_Insurance_2.F_BH_IsFoundProgramKayamToBeSiluk_Insurance
                (
                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance,
                ref_bH_CommonUnits_ProgramKayam_3_SilukOneProgramKayam_Instructions
                );
            if (!b)
            {
                b = BH_CommonUnits_Pensia_2.F_BH_IsFoundProgramKayamToBeSiluk_Pensia
                    (
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia,
                    ref_bH_CommonUnits_ProgramKayam_3_SilukOneProgramKayam_Instructions
                    );
            }
            if (!b)
            {
                b = BH_CommonUnits_KupatGemel_2.F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel
                    (
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                    ref_bH_CommonUnits_ProgramKayam_3_SilukOneProgramKayam_Instructions
                    );
            }
            return b;
        }

        /// <summary>
        /// Same first-hit chain for building the contributions table (tavlat hafrashot): each part
        /// gets the shared instructions object in turn until one returns true.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot
            (
            T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_3_ProgramKayam,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_3_BuildTavlatHafrashot_Instructions
            )
        {
            Boolean b = BH_CommonUnits_Insurance_2.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance
                (
                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance,
                ref_bH_CommonUnits_ProgramKayam_3_BuildTavlatHafrashot_Instructions
                );
            if (!b)
            {
                b = BH_CommonUnits_Pensia_2.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia
                    (
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia,
                    ref_bH_CommonUnits_ProgramKayam_3_BuildTavlatHafrashot_Instructions
                    );
            }
            if (!b)
            {
                b = BH_CommonUnits_KupatGemel_2.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel
                    (
                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                    ref_bH_CommonUnits_ProgramKayam_3_BuildTavlatHafrashot_Instructions
                    );
            }
            return b;
        }

        /// <summary>
        /// Divides a non-adif program's user-entered details, savings, salaries and contributions
        /// among n+1 copies, where n is the duplication number. For a one-time deposit it scales
        /// the one-time program's save and deposit. Otherwise it scales the current save and every
        /// period in the list. In both cases it returns, through the ref flag, whether
        /// accumulations fall under rezef kizva.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram
            (
            int bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status,
            T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonUnits_ProgramKayam_3_CurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram,
            T_BH_HadPeamiProgram_Kelet ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram,
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet ref_bH_CommonUnits_ProgramKayam_3_Details_ForCalculatingKizvaMukeretFromTagmulim,
            ref Tlt_BH_Bool ref_bH_CommonUnits_ProgramKayam_3_Aux_IsRezefKizvaInProgram
            )
        {
            // The divider is held in a Double so that 1 / divider is floating-point division. With
            // ints, 1/3 would be 0 and would wipe every amount. Example: duplication number 2
            // gives 3 and a factor of about 0.333; duplication number 0 gives factor 1 and leaves
            // values unchanged.
            Double d_DividerForCalculation = bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber + 1;
            d_DividerForCalculation = 1 / d_DividerForCalculation;
            // The user-entered details are scaled in both status branches, before the branch is
            // chosen.
            ref_bH_CommonUnits_ProgramKayam_3_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser.MultiplyByFactor(true, 1, d_DividerForCalculation);
            // A one-time deposit keeps its data on the one-time program object. Every other status
            // uses the per-period list and the current save passed in.
            if (bH_CommonUnits_ProgramKayam_3_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The rezef kizva flag is read from the one-time program's save before that save
                // is scaled on the next line.
                ref_bH_CommonUnits_ProgramKayam_3_Aux_IsRezefKizvaInProgram = ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram.CurrentSave_ForNonAdifProgram.IsZvirotUnderRezefKizva(1);
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram.CurrentSave_ForNonAdifProgram.MulByFaftor(1, d_DividerForCalculation);
                // The one-time deposit's employee/employer contribution is scaled by the same
                // factor as its savings.
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.MultiplyByFactor(d_DividerForCalculation);
            }
            else
            {
                // The flag is taken from the period list, which is also passed to itself as the
                // second argument. As in the other branch, it is read before any period is scaled.
                ref_bH_CommonUnits_ProgramKayam_3_Aux_IsRezefKizvaInProgram = ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram.IsZvirotUnderRezefKizva(1, ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram);
                ref_bH_CommonUnits_ProgramKayam_3_CurrentSave.MulByFaftor(1, d_DividerForCalculation);
                // Each period's savings are scaled. Its salary/contribution table is changed only
                // when the table has rows.
                for (Int32 i_forTemp1292 = 0; i_forTemp1292 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram.Count - 1; i_forTemp1292++)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SaveFromTkufa_ForNonAdifProgram.MulByFaftor(1, d_DividerForCalculation);
                    // An empty table is skipped, which also keeps the check below from reading row
                    // 0 of an empty list.
                    if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count > 0)
                    {
                        // Only the first row's mode decides for the whole table. If row 0 is Paid,
                        // the contributions of every row are scaled. Otherwise no row's
                        // contributions change, but the salaries below are still scaled.
                        if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == (int)TLt_BH_ProgramKayamStatusTashlumim.Lt_Paid)
                        {
                            for (Int32 i_forTemp129 = 0; i_forTemp129 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp129++)
                            {
                                ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp129].HafrashaOvedMaavid.MultiplyByFactor(d_DividerForCalculation);
                            }
                        }
                        // Salaries are scaled in every row whatever the mode. Example: NumDb_Sal
                        // of 9000 with duplication number 2 becomes 9000 × 1/3 = 3000.
                        for (Int32 i_forTemp130 = 0; i_forTemp130 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp130++)
                        {
                            ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal = ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1292].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal * d_DividerForCalculation;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Kupat gemel lehishtalmut variant of the divide step. It follows the non-adif flow but
        /// does not scale user details, does not return a rezef kizva flag, and works on the kupat
        /// gemel save fields through MultiplyByFactor.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForKupatGemelLehishtalmut
                (
                int bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber,
                TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status,
                T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_ProgramKayam_3_CurrentSave,
                T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram,
                T_BH_HadPeamiProgram_Kelet ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram
                )
        {
            // Same factor as the other divide methods: 1/(n+1), computed in Double so the division
            // is not truncated.
            Double d_DividerForCalculation = bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber + 1;
            d_DividerForCalculation = 1 / d_DividerForCalculation;
            // A one-time deposit scales only the one-time program's save and its deposit
            // contribution. The current save and the period list are left as they are.
            if (bH_CommonUnits_ProgramKayam_3_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram.CurrentSave_ForNonAdifProgram.MulByFaftor(1, d_DividerForCalculation);
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.MultiplyByFactor(d_DividerForCalculation);
            }
            else
            {
                // Outside the one-time case, the current kupat gemel save is scaled first, then
                // every period.
                ref_bH_CommonUnits_ProgramKayam_3_CurrentSave.MultiplyByFactor(1, d_DividerForCalculation);
                for (Int32 i_forTemp1291 = 0; i_forTemp1291 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram.Count - 1; i_forTemp1291++)
                {
                    // Each period scales its kupat gemel save field, not the non-adif field used
                    // by the other variant.
                    ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SaveFromTkufa_ForKupatGemelLehishtalmut.MultiplyByFactor(1, d_DividerForCalculation);
                    if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count > 0)
                    {
                        // As in the non-adif variant, row 0's mode alone decides whether the
                        // contributions of all rows are scaled.
                        if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == (int)TLt_BH_ProgramKayamStatusTashlumim.Lt_Paid)
                        {
                            for (Int32 i_forTemp129 = 0; i_forTemp129 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp129++)
                            {
                                ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp129].HafrashaOvedMaavid.MultiplyByFactor(d_DividerForCalculation);
                            }
                        }
                        // Salaries of every row are scaled regardless of the mode check above.
                        for (Int32 i_forTemp130 = 0; i_forTemp130 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp130++)
                        {
                            ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal = ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal * d_DividerForCalculation;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pensia takzivit variant of the divide step. It has no one-time program parameter, and
        /// only the per-period path scales anything.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_PensiaTakzivit
                (
                Int32 bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber,
                TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_Lt_Status,
                T_BH_ProgramSave_PensiaTakzivit_Kelet ref_bH_CommonUnits_ProgramKayam_3_CurrentSave,
                T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram
                )
        {
            Double d_DividerForCalculation = bH_CommonUnits_ProgramKayam_3_NumInt_DuplicationNumber + 1;
            d_DividerForCalculation = 1 / d_DividerForCalculation;
            // A one-time deposit status has no data to scale for this program type, so it goes to
            // the stop routine instead.
            if (bH_CommonUnits_ProgramKayam_3_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // A freshly created, empty error list is handed to the stop routine. Nothing is
                // scaled in this branch.
                T_BH_ListOfOneString BH_Common_Error = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_Common_Error);
            }
            else
            {
                // The current pensia takzivit save is scaled first, then each period's pensia
                // takzivit save.
                ref_bH_CommonUnits_ProgramKayam_3_CurrentSave.MulByFaftor(1, d_DividerForCalculation);
                for (Int32 i_forTemp1291 = 0; i_forTemp1291 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram.Count - 1; i_forTemp1291++)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SaveFromTkufa_ForPensiaTakzivit.MulByFaftor(1, d_DividerForCalculation);
                    if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count > 0)
                    {
                        // Row 0's mode alone decides whether the contributions of all rows in the
                        // period's table are scaled.
                        if (ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == (int)TLt_BH_ProgramKayamStatusTashlumim.Lt_Paid)
                        {
                            for (Int32 i_forTemp129 = 0; i_forTemp129 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp129++)
                            {
                                ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp129].HafrashaOvedMaavid.MultiplyByFactor(d_DividerForCalculation);
                            }
                        }
                        // Salaries in every row are multiplied by 1/(n+1) whatever the mode.
                        for (Int32 i_forTemp130 = 0; i_forTemp130 <= ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1; i_forTemp130++)
                        {
                            ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal = ref_bH_CommonUnits_ProgramKayam_3_TkufotData_ForNonHadPeamiProgram[i_forTemp1291].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[i_forTemp130].NumDb_Sal * d_DividerForCalculation;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the report's extra details. It first clears them and turns off their display,
        /// then fills them only for an active report. A report whose programs are all pensia
        /// takzivit gets a single header message. Any other active report gets five distributions
        /// built from its totals and data.
        /// </summary>
        public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails
            (
            T_BH_ProgramKayamForReport ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport,
            T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_ProgramKayam_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfPensioni
            )
        {
            // Clearing runs before the activity check, so an inactive report ends with cleared
            // extra details and display turned off.
            ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Reset_AdditionalDetails_And_PutFalseIn_Lt_Show();
            if (ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Pensia takzivit programs carry no accumulations. In this case no distribution is
                // built; a pie graph is created and the same header is set in all properties.
                if (ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit)
                {
                    // The Hebrew header states that the pension portfolio holds only pensia
                    // takzivit programs and that these have no accumulations.
                    ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.CreatePieGraph_And_Set_S_TavlaHeader_InAllProperties("בתיק הפנסיוני קיימות תוכניות מסוג פנסיה תקציבית בלבד ובאלה אין צבירות.");
                }
                else
                {
                    // Accumulations split by company, using the total and the additional pensia
                    // zvura amount together with the report data.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByCompanies
                        (
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total.Zvirot.NumDb_Total,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total.Zvirot.NumDb_AdditionalPensiaZvura,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Data,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.ZvirotDisributionByCompanies
                        );
                    // Accumulations split by family, fed the same totals and data as the company
                    // split.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByFamilies
                        (
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total.Zvirot.NumDb_Total,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total.Zvirot.NumDb_AdditionalPensiaZvura,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Data,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.ZvirotDisributionByFamilies
                        );


                    // Accumulations split by type. This builder takes the whole Total object
                    // rather than single amounts.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByTypes
                        (
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.ZvirotDisributionByTypes
                        );


                    // Liquidity of accumulations and severance (pizuiim) by type, also built from
                    // the Total object.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Create_ProgramKayamForReport_AdditionalDetails_NezilutZvirotPizuiimByTypes
                        (
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.NezilutZvirotPizuiimByTypes
                        );


                    // Asset allocation of the pension portfolio, from the total accumulation, the
                    // report data and the caller's list of asset components.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Create_ProgramKayamForReport_AdditionalDetails_PensioniAssetAllocation
                        (
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Total.Zvirot.NumDb_Total,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.Data,
                        ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport.PensioniAssetAllocation,
                        ref_bH_CommonUnits_ProgramKayam_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfPensioni
                        );
                }
            }
        }

        /// <summary>
        /// Adds one program's severance amounts into the target's running totals. The first call
        /// splits the severance between kizva and kupa lo meshalemet lekizva, with respect to the
        /// rezef kizva and rezef pizuiim flags. The second call splits it again for the tax (Lemas)
        /// fields. Every field is increased, never assigned, so repeated calls over several
        /// programs add up in the same target.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiMeoravTrom1991
            (
            Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
            Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
            )
        {
            // The four outputs start at 0 because C# ref arguments must be definitely assigned
            // before the call.
            Double d_PartInKizva = 0;
            Double d_PartInKupaLoMeshalemetLekizva = 0;
            Double d_UnderRezefKizva_PartInKizva = 0;
            Double d_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = 0;
            // Fills the four part amounts from the program's severance under rezef kizva and its
            // kizva and kupa lo meshalemet totals. The program's Hon total does not go through
            // this call.
            BH_CommonUnits_RezefKizva_2.P_BH_CalculatePizuiimKizva_And_PizuiimKupaLoMeshalemetLekizva_WithRespectToRezefPizuiimAndRezefKizva_In_Non_PureKizvaPrograms
                (
                bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
                bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                ref d_PartInKizva,
                ref d_PartInKupaLoMeshalemetLekizva,
                ref d_UnderRezefKizva_PartInKizva,
                ref d_UnderRezefKizva_PartInKupaLoMeshalemetLekizva
                );
            // Hon is added from the program total unchanged, into both the tsua muvtahat Hon field
            // and TotalPizHon.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
            // The kupa lo meshalemet part is added to both its tsua muvtahat field and its total
            // field, and the kizva part likewise below, so each part is counted in two places.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva + d_PartInKupaLoMeshalemetLekizva;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva + d_PartInKizva;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + d_PartInKizva;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva + d_PartInKupaLoMeshalemetLekizva;
            // The under-rezef-kizva parts go only into their own fields.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + d_UnderRezefKizva_PartInKizva;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + d_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
            // Outputs for the tax split, set to 0 as ref arguments require.
            Double d_PartInKizvaForPandS = 0;
            Double d_PartInKupaLoMeshalemetLekizvaForPandS = 0;
            Double d_TotalPizHon = 0;
            // The tax split uses the severance under rezef pizuiim and the rezef pizuiim flag, not
            // the rezef kizva values. Hon is also passed in and returned, so the tax Hon can
            // differ from the plain Hon added above.
            BH_CommonUnits_ProgramKayam_2.P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim
                (
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon,
                ref d_PartInKizvaForPandS,
                ref d_PartInKupaLoMeshalemetLekizvaForPandS,
                ref d_TotalPizHon
                );
            // The tax results go only into the _Lemas fields and are added to what the target
            // already holds.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + d_TotalPizHon;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + d_PartInKizvaForPandS;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + d_PartInKupaLoMeshalemetLekizvaForPandS;
        }
    }

    #endregion
}
