/*
 * Same search as the keren hishtalmut version, but over the tagmulim hon event list. It returns
 * the index of the first program considered identical to the source by general details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    partial class BH_WiseRetUnits_Events_1
    {
        public static int F_BH_WiseRet_UsingTagmulimHon_FindSourceProgramToBeUsed(
           T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_1_SourceToBeUsed_ProgramGeneralDetails_Kelet,
           T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon_Kelet
           )
        {   
            bool Lb_Rate;            
            // Stays 99999999 when nothing matches, including an empty list where the loop body
            // never runs.
            int Output_Li_1_Maktzeh = 99999999; 
            int Li_Counter;

            Lb_Rate = false;
            Li_Counter = 0;
            // Lb_Rate is both the match flag and the exit test, so only the first matching index
            // is ever stored.
            while (!Lb_Rate && Li_Counter < bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon_Kelet.Count)
            {
                Lb_Rate = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                    bH_WiseRetUnits_Events_1_SourceToBeUsed_ProgramGeneralDetails_Kelet,
                    bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon_Kelet[Li_Counter].ProgramGeneralDetails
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
