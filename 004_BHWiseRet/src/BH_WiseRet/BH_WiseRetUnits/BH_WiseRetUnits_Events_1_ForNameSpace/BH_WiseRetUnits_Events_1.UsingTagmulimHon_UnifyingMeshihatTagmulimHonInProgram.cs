/*
 * Merges one tagmulim hon program's meshiha entries whose mimush date with ptor is on or before
 * the calculation date into one entry placed at the end of the list. It uses the same scan, remove
 * and restart pattern as the keren hishtalmut unifier. Programs with zero or one entry are left as
 * they are.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    partial class BH_WiseRetUnits_Events_1
    {
        public static void P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_UnifyingMeshihatTagmulimHonInProgram_WhenRequired_OneProgram(
            DateTime bH_WiseRetUnits_Events_1_CalculationDate,
            T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram
        )
        {
            Boolean Lb_Look, Lb_TitRatzef, Lb_IsFirstUnify;

            T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram User_OneAmountMeshihatTagmulimHonInProgram;

            // A fresh accumulator per call, copied into the list only if at least one entry was
            // due.
            User_OneAmountMeshihatTagmulimHonInProgram = new T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram();

            int Li_Counter;
           
            if (ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram.Count > 1)
            {
                Lb_IsFirstUnify = true;
                Lb_Look = true;
                while (Lb_Look)
                {
                    Lb_Look = false;

                    // The bound is re-read on every pass because entries are removed. The break
                    // after RemoveAt keeps the index from skipping the entry that shifts into the
                    // removed slot.
                    for (Li_Counter = 0; Li_Counter <= ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram.Count - 1; Li_Counter++)
                    {
                        // A date equal to the calculation date counts as due.
                        Lb_TitRatzef = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                        ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram[Li_Counter].NumDt_MimushDateWithPtor_ReadOnly,
                        bH_WiseRetUnits_Events_1_CalculationDate);

                        if (Lb_TitRatzef)
                        {
                            Lb_Look = true;

                            if (Lb_IsFirstUnify)
                            {
                                Lb_IsFirstUnify = false;
                                User_OneAmountMeshihatTagmulimHonInProgram.CopyFrom(ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram[Li_Counter]);
                            }
                            else
                            {
                                // The accumulator is passed both as the object called on and as
                                // the first argument, together with the entry being absorbed.
                                User_OneAmountMeshihatTagmulimHonInProgram.MakeUnifyOf_2_Meshiha_Into_1st(User_OneAmountMeshihatTagmulimHonInProgram, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram[Li_Counter]);
                            }

                            ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram.RemoveAt(Li_Counter);

                            break;
                        }
                    }
                }
                if (!Lb_IsFirstUnify)
                {
                    // With one due entry among several, the result is that entry moved to the end.
                    // With none, the list is left as it was.
                    ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimHonProgram.MeshihatTagmulimHonInProgram.AddOne().CopyFrom(User_OneAmountMeshihatTagmulimHonInProgram);
                }
            }
        }              
    }

}
