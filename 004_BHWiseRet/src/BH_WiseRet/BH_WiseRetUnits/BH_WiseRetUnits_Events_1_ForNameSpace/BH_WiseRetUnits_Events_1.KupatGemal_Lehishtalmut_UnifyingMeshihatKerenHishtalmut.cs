/*
 * Collapses one keren hishtalmut program's meshiha entries whose mimush date with ptor is on or
 * before the calculation date into a single combined entry appended at the end of the list.
 * Later-dated entries keep their content and relative order. Lists of fewer than two entries are
 * not touched.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Example: entries A (due), B (not due), C (due). A is copied into the accumulator and
        /// removed. The rescan skips B, merges C and removes it. A final pass finds nothing,
        /// leaving [B, A+C].
        /// </summary>
        public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_UnifyingMeshihatKerenHishtalmutInProgram_WhenRequired_OneProgram(
            DateTime bH_WiseRetUnits_Events_1_CalculationDate,
            T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram
        )
        {
            Boolean Lb_Look, Lb_TitRatzef, Lb_IsFirstUnify;

            T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram User_OneAmountMeshihatKerenHsihtalmutInProgram;

            User_OneAmountMeshihatKerenHsihtalmutInProgram = new T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram();

            int Li_Counter;

            if (ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram.Count > 1)
            {
                Lb_IsFirstUnify = true;
                Lb_Look = true;
                // Each pass removes at most one entry and then breaks, because RemoveAt shifts
                // later indices. The scan restarts from index 0 until a full pass finds no due
                // entry.
                while (Lb_Look)
                {
                    Lb_Look = false;

                    for (Li_Counter = 0; Li_Counter <= ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram.Count - 1; Li_Counter++)
                    {
                        Lb_TitRatzef = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                        ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram[Li_Counter].NumDt_MimushDateWithPtor_ReadOnly,
                        bH_WiseRetUnits_Events_1_CalculationDate);

                        if (Lb_TitRatzef)
                        {
                            Lb_Look = true;

                            // The first due entry seeds the accumulator by copy. Later ones are
                            // merged into it, with the accumulator passed both as target and as
                            // first source.
                            if (Lb_IsFirstUnify)
                            {
                                Lb_IsFirstUnify = false;
                                User_OneAmountMeshihatKerenHsihtalmutInProgram.CopyFrom(ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram[Li_Counter]);
                            }
                            else
                            {
                                User_OneAmountMeshihatKerenHsihtalmutInProgram.MakeUnifyOf_2_Meshiha_Into_1st(User_OneAmountMeshihatKerenHsihtalmutInProgram, ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram[Li_Counter]);
                            }

                            ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram.RemoveAt(Li_Counter);

                            break;
                        }

                    }
                }
                // Appended only if at least one entry was due. A single due entry is still removed
                // and re-added, so it moves to the end.
                if (!Lb_IsFirstUnify)
                {
                    ref_bH_WiseRetUnits_Events_1_OneMimushKerenHishtalmutProgram.MeshihatKerenHishtalmutInProgram.AddOne().CopyFrom(User_OneAmountMeshihatKerenHsihtalmutInProgram);
                }
            }
        }
    }

}
