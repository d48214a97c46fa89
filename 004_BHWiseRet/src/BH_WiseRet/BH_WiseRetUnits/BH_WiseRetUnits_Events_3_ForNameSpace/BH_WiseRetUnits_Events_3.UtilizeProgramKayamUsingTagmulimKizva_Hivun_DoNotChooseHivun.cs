/*
 * Takes the per-program pension (kizva) results computed in three separate stages and feeds them,
 * program by program, into a shared one-program routine in BH_WiseRetUnits_Events_2, which writes
 * its results back into the target event object. It also recomputes the rezef-kizva totals with
 * every hivun choice set to "do not take", by building pre-event data, copying it into post-event
 * data and summing all programs into a global object. A third method runs the hivun-percent
 * calculation for all programs and then sets each program's main hivun option request. These steps
 * share state only through the event objects they are given; nothing is kept in this class.
 */
using System.Linq;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {

    //================================================================
    public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage(
        T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents                     bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinForTkufatHivun_1stStage,
        T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents                     bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinFor25Percent5Years_2ndStage,
        T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents                     bH_WiseRetUnits_Events_3_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage,
        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent                     bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3,
        T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent                     ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva)
    {
        // kizvaIndex counts only programs of the two kizva-paying kinds handled below, so the
        // three stage lists are indexed by that count and not by i; starting at -1 makes the first
        // matching program use entry 0. For example, kinds [Normal, other, ForAll] give i=0 →
        // kizvaIndex 0, i=1 skipped with no increment, i=2 → kizvaIndex 1.
        int kizvaIndex = -1;
        // The loop walks the target event's Data by position i and reads LocalForStage_3.Data at
        // the same i, so both lists must line up program by program. Each stage list must hold at
        // least as many entries as there are matching programs, in the same order. When Data is
        // empty the loop body never runs and nothing is written.
        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++) {


                //---------------------------------
                if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    // The increment comes before the call so that the entry used here matches this
                    // program's place among the matching programs. Programs of any other kind fall
                    // through both branches without advancing the counter.
                    kizvaIndex++;
                    // The call receives values for this program in a fixed order. First come the
                    // Mukeret and then the Mezaka values from stages 1, 2 and 3. Next are the
                    // stage-3 local hivun and shotefet values, then four read-only values from the
                    // target. Last, four target fields are passed by ref, so the callee writes the
                    // SheloKadin hivun and shotefet results straight into this program's
                    // PostEventCalculatedData.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram(
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinForTkufatHivun_1stStage[kizvaIndex].NumDb_Kizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[kizvaIndex].NumDb_Kizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[kizvaIndex].NumDb_Kizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinForTkufatHivun_1stStage[kizvaIndex].NumDb_Kizva_Mezaka,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[kizvaIndex].NumDb_Kizva_Mezaka,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[kizvaIndex].NumDb_Kizva_Mezaka,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef);

 
                    }

                    //---------------------------------
                    else if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                    {
                        // Same counter as the Normal branch: both program kinds draw from the same
                        // stage-list positions, so their order in Data decides which entry each
                        // one gets.
                        kizvaIndex++;
                        // Same argument layout as the Normal branch, but every value is taken from
                        // the KupaLoMeshalemetLeKizva fields instead of the Kizva fields. The four
                        // by-ref outputs therefore land in this program's KupaLoMeshalemetLeKizva
                        // post-event fields.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram(
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinForTkufatHivun_1stStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinForTkufatHivun_1stStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka,
                        bH_WiseRetUnits_Events_3_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[kizvaIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef);
                    }

                    //---------------------------------
                }

        }
    //================ 


    //================================================================
    public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_DoNotChooseHivun(
        T_BH_PersonalDetails                                  bH_WiseRetUnits_Events_3_PersonalDetails,
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                     bH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva                ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
        T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva                         ref_bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva)
    {
        //========================================================================
        //---Reset 
        ref_bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.Reset();
        // The Post data is cleared together with the Pre data, before anything is recomputed. The
        // summation at the end of this method writes into this same global object.
        ref_bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.Reset();
        // The global choice is forced to "do not take hivun". In this path the result of this
        // method never depends on a hivun option chosen earlier.
        ref_bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Set_Lt_DoNotTakeHivun();
        // Every program gets the same "do not take hivun" setting. This happens before the
        // pre-event calculation and the summation that follow, so all later steps in this method
        // run with no hivun selected.
        for (int i1 = 0; i1 <= ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i1++)
        {
            // Each program's own HivunDef is set, not just the global one. Any code that reads the
            // per-program setting afterwards then finds it agreeing with the global choice.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i1].HivunDef.Set_Lt_DoNotTakeHivun();
        }

        //========================================================================
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData(
            bH_WiseRetUnits_Events_3_PersonalDetails,
            bH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva);


        //========================================================================
        //---We copy all from Pre to Post so we do not have to calculate again several calculations
        for (int i2 = 0; i2 <= ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i2++)
        {
            // This copy has to come after the Events_2 pre-event calculation, because it reads
            // each program's freshly computed PreEventCalculatedData. The program's kind is passed
            // along so that the copy can pick which kizva fields to move. With no hivun taken, the
            // post-event values of each program are its pre-event values, and the five true flags
            // in the summation below then add all programs into the global object.
            ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i2].PostEventCalculatedData.CopyKizvaDataOf_PreEventCalculatedDataKelet_Into_PostEventCalculatedData(
                ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i2].Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i2].PreEventCalculatedData);
        }

        //========================================================================
        //---Summation for all
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global(
            true,
            true,
            true,
            true,
            true,
            ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
            ref_bH_WiseRetUnits_Events_3_GlobalRezefKizvaUsageOfmimushAsKizva);
    }

    //================


    //================================================================
    public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_AllPrograms_OnlyForMainTkufatHivun(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent             ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva)

    {
        //------------------------
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OnlyForMainTkufatHivun_AllPrograms(
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva);


        //------------------------
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_AllPrograms(
            ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva);
    }

    //================

}
}
