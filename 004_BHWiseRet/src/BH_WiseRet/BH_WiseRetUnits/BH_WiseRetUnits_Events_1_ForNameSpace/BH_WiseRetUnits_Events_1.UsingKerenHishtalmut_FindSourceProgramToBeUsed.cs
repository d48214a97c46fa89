/*
 * Finds the index, in the keren hishtalmut event list, of a program that
 * BH_CommonUnits_ProgramKayam_1 judges identical to the source program by general details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    partial class BH_WiseRetUnits_Events_1
    {
        public static int F_BH_WiseRet_UsingKerenHishtalmut_FindSourceProgramToBeUsed(
           T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_1_SourceToBeUsed_ProgramGeneralDetails_Kelet,
           T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Events_1_ProgramKayamMimushKerenHishtalmut_Kelet
           )
        {
            bool Lb_Rate;
            // Returned unchanged when the list is empty or nothing matches, so callers must test
            // for it before indexing the list.
            int Output_Li_1_Maktzeh = 99999999;
            int Li_Counter;

            Lb_Rate = false;
            Li_Counter = 0;
            // The loop stops after the first match, so with several identical programs the lowest
            // index is returned.
            while (!Lb_Rate && Li_Counter < bH_WiseRetUnits_Events_1_ProgramKayamMimushKerenHishtalmut_Kelet.Count)
            {
                Lb_Rate = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                    bH_WiseRetUnits_Events_1_SourceToBeUsed_ProgramGeneralDetails_Kelet,
                    bH_WiseRetUnits_Events_1_ProgramKayamMimushKerenHishtalmut_Kelet[Li_Counter].ProgramGeneralDetails
                );

                if (Lb_Rate)
                {
                    Output_Li_1_Maktzeh = Li_Counter;
                }                

                Li_Counter = Li_Counter + 1;
            }
            return Output_Li_1_Maktzeh;
        }
    }
}
