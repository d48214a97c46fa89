/*
 * Feeds a target list object from two kinds of program collections by visiting every inner item of
 * every program and passing each one to a single routine in BH_WiseRet_Event_AutoWorking_4. The
 * two methods differ only in which inner list they walk and which enum values they pass. Every
 * call receives the same target object, so both methods can work on one target when the caller
 * gives them the same object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// For each program, each item of MeshihatTagmulimHonInProgram is passed on together with
        /// that program's ProgramGeneralDetails and its NumDb_NetInterest_Tagmulim value.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimHon_ProgramKayamUsingTagmulimHon(T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet bH_WiseRet_Event_AutoWorking_5_AllPrograms, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // An empty collection makes no calls and leaves the target untouched. The loops alone
            // would do the same, so this check only skips them.
            if (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count > 0)
            {
                int v_I;
                int v_J;
                for (v_I = 0; v_I <= (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count - 1); v_I++)
                {
                    // The bound Count - 1 makes this loop run for j < Count. A program with an
                    // empty inner list adds no calls, so programs with 2, 0 and 3 items give 5
                    // calls.
                    for (v_J = 0; v_J <= (bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].MeshihatTagmulimHonInProgram.Count - 1); v_J++)
                    {
                        // The fixed enum values select the UsingTagmulimHon kind. v_I and v_J give
                        // the position of the program and of the item within it.
                        BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimHon_Or_Lt_MimushKerenHishtalmut(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon, Tlt_BH_NehesFinancy_Type.Lt_TagmulimHonFix, Tlt_BH_MoneySpecificSource.Lt_TagmulimHonFix, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon, v_I, v_J, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].MeshihatTagmulimHonInProgram[v_J].NumDt_MimushDateWithPtor_ReadOnly, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].ProgramGeneralDetails, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    }
                }
            }
        }
        /// <summary>
        /// Same walk as the method above, but over MeshihatKerenHishtalmutInProgram and with the
        /// KerenHishtalmut enum values.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushKerenHishtalmut_ProgramKayamUsingKerenHishtalmut(T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet bH_WiseRet_Event_AutoWorking_5_AllPrograms, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            if (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count > 0)
            {
                int v_I;
                int v_J;
                for (v_I = 0; v_I <= (bH_WiseRet_Event_AutoWorking_5_AllPrograms.Count - 1); v_I++)
                {
                    for (v_J = 0; v_J <= (bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].MeshihatKerenHishtalmutInProgram.Count - 1); v_J++)
                    {
                        // Within one program, calls differ only in v_J and in the item's
                        // NumDt_MimushDateWithPtor_ReadOnly date.
                        BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimHon_Or_Lt_MimushKerenHishtalmut(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut, Tlt_BH_NehesFinancy_Type.Lt_KerenHishtalmutFix, Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmutFix, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut, v_I, v_J, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].MeshihatKerenHishtalmutInProgram[v_J].NumDt_MimushDateWithPtor_ReadOnly, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, bH_WiseRet_Event_AutoWorking_5_AllPrograms[v_I].ProgramGeneralDetails, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);
                    }
                }
            }
        }
    }
}
