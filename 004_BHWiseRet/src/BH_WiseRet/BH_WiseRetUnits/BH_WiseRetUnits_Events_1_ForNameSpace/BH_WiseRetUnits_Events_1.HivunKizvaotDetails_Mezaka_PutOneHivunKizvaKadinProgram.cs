/*
 * Two static helpers on this partial class fill a list of per-program entries used for tax
 * calculation, changing the passed list in place. One appends a new entry when the sum of two
 * amounts from the post-event data passes a 0.0099 tolerance check. It fills that entry through
 * BH_WiseRetUnits_Events_0, using a built description and mostly zero numeric fields. The other
 * spreads a given exempt amount over existing entries whose final period matches a given period.
 * It works greedily in list order and caps each share by that entry's own final amount.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace ;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Writes each entry's share into Aux_NumDb_Final_Amount_Mezaka_Patur. Nothing is written
        /// when the starting amount fails the tolerance check. Any amount still left after the last
        /// matching entry is not recorded anywhere.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest_SplitHivunPatur_Into_HivunKizvaotDetails_Mezaka(
                                double bH_WiseRetUnits_Events_1_NumDb_HivunKadinAmount_Mezaka_Patur, 
                                int bH_WiseRetUnits_Events_1_Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun,
                                T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails)
        {
            double myNumDb_HivunKadinAmount_Mezaka_Patur = bH_WiseRetUnits_Events_1_NumDb_HivunKadinAmount_Mezaka_Patur;
            // The check uses a 0.0099 tolerance. If the helper does not count the starting amount
            // as positive, the loop body never runs and the list stays unchanged.
            bool valiDoNext = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(myNumDb_HivunKadinAmount_Mezaka_Patur, 0.0099)); ;

            // The loop ends at the end of the list or as soon as the remainder stops passing the
            // check. Later entries then keep whatever value they already held.
            for (int i = 0; (i <= ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails.Count - 1) && (valiDoNext); i++)
            {
                // Only entries whose final period equals the given period take part. All other
                // entries are skipped and left unchanged.
                bool valiIsFinalHivunPeriod = (ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails[i].Aux_NumInt_FinalMezaka_HivunPeriod == bH_WiseRetUnits_Events_1_Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun); ;

                if (valiIsFinalHivunPeriod)
                {
                    // Each matching entry gets the smaller of the remainder and its own final
                    // amount. For example, with 1000 remaining and matching entries of 600 and
                    // 700, the first gets 600 and the second gets 400.
                    ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails[i].Aux_NumDb_Final_Amount_Mezaka_Patur = Math.Min(myNumDb_HivunKadinAmount_Mezaka_Patur, ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails[i].Aux_NumDb_FinalAmount_Mezaka);

                    myNumDb_HivunKadinAmount_Mezaka_Patur -= ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails[i].Aux_NumDb_Final_Amount_Mezaka_Patur;
                    // The remainder is re-checked after each share. In the example above it
                    // reaches 0 after the second entry, so the loop stops there.
                    valiDoNext = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(myNumDb_HivunKadinAmount_Mezaka_Patur, 0.0099));
                }
            };
        }

        /// <summary>
        /// Appends and fills one entry for a program that comes from a continuous pension source.
        /// When the combined amount fails the 0.0099 check, no entry is added and the list is
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_ListOfOneHivunKizva9aKadinForTaxCalculation_RezefKizvaToKizva(Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                                          Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                          string bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot,
                                          T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails, 
                                          T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                                          T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_1_HivunDef,
                                          T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData,
                                          T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation)
        {
            // The two amounts are added, for example 300 + 200 = 500, and that sum becomes the
            // main amount passed to the new entry.
            double my_NumDb_Hivun_Kadin_Mezaka = bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;


            bool valiDoNext = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(my_NumDb_Hivun_Kadin_Mezaka, 0.0099);

            if (valiDoNext)
            {
                // Converts the definition's period type and period into whole years through
                // BH_CommonUnits_Hivun_0.
                int my_NumInt_ActualTkufatHivunInYears_HivunPeriod_ForKizvaMezakeet_CheshivOtoKeposHivun = BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod(bH_WiseRetUnits_Events_1_HivunDef.Lt_TkufatHivun, bH_WiseRetUnits_Events_1_HivunDef.NumInt_HivunPeriod);

                // Joins a fixed prefix, the text for the source kind, a space and the caller's
                // general text.
                string my_S_ProgramDescription = "היוון כדין קצבה מזכה שמקורה ברצף קצבה " + 
                                        BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva) +
                                        " " +
                                        bH_WiseRetUnits_Events_1_S_GeneralDescription_MaasikPart;

                // The new entry is taken as the one at Count - 1 right after AddOne. Nothing may
                // add to the list between these two steps.
                ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.AddOne();

                int myIndexOfAddedOne = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1;

                // The literal zeros and the fixed message fill positions that this path does not
                // compute. The other arguments come from the post-event data, the hivun definition
                // and the caller, and the target is the newly added entry.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation(
                                        true, 
                                        bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
                                        0.00, 
                                        0.00, 
                                        0.00,
                                        0.00,
                                        0, 
                                        0,
                                        my_NumDb_Hivun_Kadin_Mezaka,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
                                        bH_WiseRetUnits_Events_1_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
                                        my_NumInt_ActualTkufatHivunInYears_HivunPeriod_ForKizvaMezakeet_CheshivOtoKeposHivun,
                                        bH_WiseRetUnits_Events_1_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                                        0.00,
                                        "מתוכנית זו לא ניתן משולמת קצבה מוכרת והמקדם לא חושב",
                                        my_S_ProgramDescription,
                                        bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot,
                                        bH_WiseRetUnits_Events_1_HivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                        bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[myIndexOfAddedOne]
                                        );
            }


        }
    }
}
