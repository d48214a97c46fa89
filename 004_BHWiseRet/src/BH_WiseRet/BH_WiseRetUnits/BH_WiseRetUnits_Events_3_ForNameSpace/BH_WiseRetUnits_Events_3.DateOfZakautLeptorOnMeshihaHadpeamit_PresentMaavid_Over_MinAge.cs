using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Events_3
        {
        /// <summary>
        /// Sets the dates from which a one-time lump sum may be taken tax-free, for one salaried
        /// contribution period with a present employer, when the client is over the minimum age.
        /// The till-2000 annuity and till-2005 capital dates follow the present employer (leaving
        /// date, calculation date or final retirement); the from-2005 capital date is set as for a
        /// past employer.
        /// </summary>
        public static void P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge
                  (
                    DateTime bH_WiseRetUnits_Events_3_CalculationDate
                 ,  DateTime bH_WiseRetUnits_Events_3_NumDt_MuamadFinalPrishaDate
                 ,  DateTime bH_WiseRetUnits_Events_3_DateWhenReachMinAge
                 ,  T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails
                 ,  T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda
                 ,  T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik
                 ,  T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim
                  )
            {
            // Stays at the default date when the lookup is skipped, and is then passed as-is to
            // the till-2000 and till-2005 date calculations.
            DateTime tempDt_ZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Stays empty when the lookup is skipped, so the two older balances get no
            // present-employer explanation.
            string tempStr_PresentMaavidExplainString = "";

            // The present-employer date is looked up only when the older balances hold money;
            // otherwise both older dates come back as the default date.
            double tempDb_Total = ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagKizvaTill2000.MakeTotal(1.0)
                                + ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirTill2005.MakeTotal(1.0);
            // A zero or negative sum also skips the lookup, and the from-2005 date is set either
            // way.
            if (tempDb_Total > 0.0)
                {
                // Fills the zakaut date and the explanation through ref; both feed the till-2000
                // and till-2005 calculations below, so this call must stay ahead of them.
                BH_WiseRetUnits_Hon_2.P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavid_WhenAgeIs_Over_MinAge_TagmulimTill2000_2005
                    (bH_WiseRetUnits_Events_3_CalculationDate
                    , bH_WiseRetUnits_Events_3_NumDt_MuamadFinalPrishaDate
                    , bH_WiseRetUnits_Events_3_ProgramGeneralDetails
                    , bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda
                    , bH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik
                    , ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim
                    , ref tempDt_ZakautDate
                    , ref tempStr_PresentMaavidExplainString);
                }

            // TagKizvaTill2000
            ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagKizvaTill2000.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Kizva9a_0.
                F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_KizvaTill2000(
                true,
                tempStr_PresentMaavidExplainString,
                tempDt_ZakautDate,
                bH_WiseRetUnits_Events_3_DateWhenReachMinAge,
                ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagKizvaTill2000,
                ref ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagKizvaTill2000.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);

            // TagHonSahirTill2005
            ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirTill2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_0.
                F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonTill2005(
                true,
                tempStr_PresentMaavidExplainString,
                tempDt_ZakautDate,
                bH_WiseRetUnits_Events_3_DateWhenReachMinAge,
                ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirTill2005,
                ref ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirTill2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);

            // TagHonSahirFrom2005
            ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_1.
                F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonFrom2005(
                bH_WiseRetUnits_Events_3_DateWhenReachMinAge,
                bH_WiseRetUnits_Events_3_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir,
                ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005,
                ref ref_bH_WiseRetUnits_Events_3_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);
            }

        /// <summary>
        /// Gives every withdrawal of every program the central usage order and date limitation
        /// before the per-program calculation; each withdrawal's old order is cleared first.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_20130818
                  (
                    T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Events_3_GlobalUsingTagmulimHon
                 ,  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon
                  )
            {
            // The loop with "<= Count - 1" visits every index once, and an empty program list
            // makes no change at all.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon.Data.Count - 1; i++)
                {
                for (int j = 0; j <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram.Count - 1; j++)
                    {
                    // Runs once per withdrawal with the same value, so a program ends up with the
                    // global limitation only when it has at least one withdrawal; a program with
                    // an empty withdrawal list keeps the one it had.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon.Data[i].Lt_HonMimushDate_PtorExistanceLimitation = bH_WiseRetUnits_Events_3_GlobalUsingTagmulimHon.Lt_HonMimushDate_PtorExistanceLimitation;

                    // Cleared first so no entry from the withdrawal's earlier order can survive
                    // into the new one, whatever CopyFrom does with entries already there.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].Sorted_Usage.Clear();

                    // Every withdrawal of every program takes the same order from the global
                    // event, so a later change to the central order needs this step run again.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].Sorted_Usage.CopyFrom(bH_WiseRetUnits_Events_3_GlobalUsingTagmulimHon.Sorted_Usage);
                    }
                }
            }
        }
    }
