/*
 * Turns one program's sorted usage records into withdrawal entries for tax calculation, fills a
 * display record for one existing Keren Hishtalmut program, and answers two yes/no questions about
 * work-leave and employer data. The two PreliminaryStage procedures walk a usage list and its
 * details list in step by the same index. For each record that passes their filter and has an
 * amount beyond 0.0099, they build a description text, append a new entry to the caller's output
 * list, and have a BH_WiseRetUnits_Events_0 procedure fill that last entry. No state is kept
 * between calls; every result goes into objects the caller passes in.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    
    using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption;
    using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
    using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1;



    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// For each usage record whose Lt_IsToBeLoadedIntoTazrim is Tlt_BH_Bool_True and whose
        /// remaining amount passes the 0.0099 threshold, appends one entry to the MeshihaKadin list
        /// and fills it. The details list is read with the same index as the usage list, so it must
        /// hold at least as many items in the same order. The output list only grows: existing
        /// entries are kept, and a call with an empty usage list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(bool bH_WiseRetUnits_Events_1_IsTagmulimHon, 
             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
             T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_1_Sorted_Usage,
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult,
            T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation)
        {
            // Receives the explanation text for the chosen branch; both branches assign it before
            // it is used.
            string S_Expalanation;
            double NumDb_GrossMeshiha, NumDb_BeforeTaxHayavAmountForNehesFinansi, NumDb_HayavOld, NumDb_TaxPaidOld;
            double Num_HayavAmountForCaluclation;
            string S_Expalanation_Hayav,S_Status_Hayav;
            double NumDb_MeshihaSheloKadinAmountAtUsageDate;
            // Holds the text returned by the description builder and is replaced, not appended to,
            // for each record that is added.
            string S_Explanation_AllNehesFinansi = "";
            int i_NehesFinansi = 0;
            // Visits the indices 0 through Count - 1, so an empty usage list skips the loop.
            while (i_NehesFinansi <= bH_WiseRetUnits_Events_1_Sorted_Usage.Count - 1)
            {
                // Every per-record value is reset here so that a record cannot inherit amounts or
                // ref-filled texts from the previous record.
                NumDb_GrossMeshiha = 0.0;
                NumDb_BeforeTaxHayavAmountForNehesFinansi = 0;
                NumDb_HayavOld = 0;
                NumDb_TaxPaidOld = 0;
                S_Expalanation_Hayav = "";
                S_Status_Hayav = "";
                // Starts at zero and is filled by the description builder through its ref
                // parameter, then passed on to the entry.
                Num_HayavAmountForCaluclation = 0.0;
                // Only records marked to be loaded into Tazrim are turned into entries; all other
                // records are skipped without any output.
                if(bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool_True)
                {
                    // Despite its name, this local holds the amount at the usage date minus its
                    // MeshihaSheloKadin part, that is, the part treated as Kadin. For example,
                    // AmountAtUsageDate 1000 and MeshihaSheloKadinAmountAtUsageDate 300 give 700.
                    NumDb_MeshihaSheloKadinAmountAtUsageDate = bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate - bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate;
                    // The flag decides which fields get values. In the Tagmulim Hon case only the
                    // gross amount is set. In the other case the gross stays 0 and the Hayav,
                    // before-tax and tax fields are set instead.
                    if (bH_WiseRetUnits_Events_1_IsTagmulimHon == true)
                    {
                        S_Expalanation = "משיכת תגמולים הון כדין";
                        // The whole Kadin remainder becomes the gross amount, so with the example
                        // above the gross is 700.
                        NumDb_GrossMeshiha = NumDb_MeshihaSheloKadinAmountAtUsageDate;
                    }
                    else
                    {
                        S_Expalanation = "משיכת קופת גמל להשתלמות כדין";
                        NumDb_HayavOld = bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        // Removes both the MeshihaSheloKadin part and the Hayav part from the
                        // amount. For example, with amount 1000, MeshihaSheloKadin 300 and Hayav
                        // 200, the before-tax figure is 1000 - (300 + 200) = 500, while the gross
                        // stays 0.
                        NumDb_BeforeTaxHayavAmountForNehesFinansi = (bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate - (bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate + bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate));
                        // The tax already calculated for this record is passed on as the old tax
                        // paid.
                        NumDb_TaxPaidOld = bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_CalculatedTax;
                    }
                    // The threshold test is made on the Kadin remainder, not on the gross amount.
                    // A remainder of 0.0099 or less therefore produces no entry in either branch.
                    if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_MeshihaSheloKadinAmountAtUsageDate, 0.0099) == true)
                    {
                        // Builds the description from the branch text and this record's usage and
                        // details. The three ref arguments come back filled, and they are used in
                        // the call below.
                        S_Explanation_AllNehesFinansi = F_BH_AssembleFinal_S_GeneralDescription_ForMimushNehesFinancy_OtherThenRezerva_Or_Inheritance(
                        S_Expalanation,
                        bH_WiseRetUnits_Events_1_Sorted_Usage[i_NehesFinansi],
                        bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi],
                               ref Num_HayavAmountForCaluclation, ref S_Expalanation_Hayav, ref S_Status_Hayav);

                        // The new entry is appended first and then addressed as Count - 1, so the
                        // fill call below writes into the item just added.
                        bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.AddOne();
                        int i_One = bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.Count - 1;

                        // Fills the new entry. The usage record's dedication flag, the ref results
                        // of the description builder, the number of monthly annuity details, the
                        // usage date and the branch amounts are passed in. The literal 0 after the
                        // gross amount is passed unchanged for every entry.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaKadinProgram_Into_OneMeshihaKadinForTaxCalculation(
                                      bH_WiseRetUnits_Events_1_Sorted_Usage[i_NehesFinansi].Lt_IsDedicatedToSomthingInTheFuture,
                                           Num_HayavAmountForCaluclation,
                                                bH_WiseRetUnits_Events_1_Sorted_Usage[i_NehesFinansi].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count,
                                                     S_Expalanation_Hayav, S_Status_Hayav,
                                                          bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim,
                                                               bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDt_UsageDate,
                                                                    NumDb_GrossMeshiha, 0, NumDb_BeforeTaxHayavAmountForNehesFinansi,
                                                                         NumDb_HayavOld, NumDb_TaxPaidOld, S_Explanation_AllNehesFinansi,
                                                                             bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                                                                 bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation[i_One]);
                    };

                };
                // Advances on every path, including skipped records, so the loop always ends after
                // Count passes.
                i_NehesFinansi++;
            }
        }


/*=========================================================

             P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage





============================================================*/
public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(bool bH_WiseRetUnits_Events_1_IsKerenHishtalmut,
                                                                                                                                        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,    
                                                                                                                                            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_1_Sorted_Usage,   
                                                                                                                                                T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult,   
                                                                                                                                                    T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation)
        {
            // Receives one of two explanation texts, chosen by the Keren Hishtalmut flag.
            string S_Expalanation;
            Tlt_BH_Bool Lt_IsToCalculateRezerva;
            double NumDb_MeshihaSheloKadinAmountAtUsageDate, Num_TaxPaid;
            bool B_Is_NumDb_MeshihaSheloKadinAmountAtUsageDate_GreaterThenEpsilon;
            string S_Expalanation_Hayav, S_Status_Hayav;
            // Created once before the loop, so the same instance is passed to the fill call for
            // every entry that this call adds.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim Temp_RezervaCheshuvPropertiesForIkuv = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            double NumDb_Rezerva;
            // Holds the latest text from the description builder and is replaced for each record
            // that is added.
            string S_ExplanationRezerwa = "";

            // Walks the usage list and the details list in step by index, so the details list must
            // be at least as long and in the same order. An empty usage list adds nothing.
            int i_NehesFinansi = 0;
            while (i_NehesFinansi <= bH_WiseRetUnits_Events_1_Sorted_Usage.Count - 1)
            {
                // Unlike the Kadin procedure above, this one filters on the usage record's
                // dedication flag, as judged by the common NehasimFinansiim_0 helper, and not on
                // Lt_IsToBeLoadedIntoTazrim.
                Lt_IsToCalculateRezerva = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_IsThisNehesFinansiToBeUsedInAnyWayByMuamad(bH_WiseRetUnits_Events_1_Sorted_Usage[i_NehesFinansi].Lt_IsDedicatedToSomthingInTheFuture);
                if (Lt_IsToCalculateRezerva == Tlt_BH_Bool_True)
                {
                    // Here the MeshihaSheloKadin amount is taken directly from the details, not as
                    // a remainder after subtraction as in the Kadin procedure.
                    NumDb_MeshihaSheloKadinAmountAtUsageDate = bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate;
                    // The calculated tax of the record is passed on as the ForOther value of
                    // whichever pair the flag selects.
                    Num_TaxPaid = bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDb_CalculatedTax;
                    // Amounts of 0.0099 or less are treated as no withdrawal, and no entry is
                    // added for them.
                    B_Is_NumDb_MeshihaSheloKadinAmountAtUsageDate_GreaterThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_MeshihaSheloKadinAmountAtUsageDate, 0.0099);
                    if (B_Is_NumDb_MeshihaSheloKadinAmountAtUsageDate_GreaterThenEpsilon == true)
                    {
                        // Two pairs of amount and tax values are declared. Exactly one pair gets
                        // the record's amount and tax, and the other pair is set to zero.
                        double NumDb_MeshihaStatus_TagmulimHon_ForStatus, NumDb_MeshihaStatus_TagmulimHon_ForOther, NumDb_MeshihaStatus_KeranHishtalmut_ForStatus, NumDb_MeshihaStatus_KeranHishtalmut_ForOther;
                        // The flag here has the opposite sense to the Kadin procedure's flag:
                        // false selects the Tagmulim Hon pair and true selects the Keren
                        // Hishtalmut pair.
                        if (bH_WiseRetUnits_Events_1_IsKerenHishtalmut == false)
                        {
                            S_Expalanation = "משיכת תגמולים הון שלא כדין";
                            // For example, an amount of 400 with tax 120 gives
                            // TagmulimHon_ForStatus 400 and TagmulimHon_ForOther 120, while both
                            // Keren Hishtalmut values are 0.
                            NumDb_MeshihaStatus_TagmulimHon_ForStatus = NumDb_MeshihaSheloKadinAmountAtUsageDate;
                            NumDb_MeshihaStatus_TagmulimHon_ForOther = Num_TaxPaid;
                            NumDb_MeshihaStatus_KeranHishtalmut_ForStatus = 0;
                            NumDb_MeshihaStatus_KeranHishtalmut_ForOther = 0;

                        }
                        else
                        {
                            S_Expalanation = "משיכת קרן השתלמות שלא כדין";
                            NumDb_MeshihaStatus_TagmulimHon_ForStatus = 0;
                            NumDb_MeshihaStatus_TagmulimHon_ForOther = 0;
                            // This mirrors the other branch: the amount and tax go to the Keren
                            // Hishtalmut pair, and the Tagmulim Hon pair stays 0.
                            NumDb_MeshihaStatus_KeranHishtalmut_ForStatus = NumDb_MeshihaSheloKadinAmountAtUsageDate;
                            NumDb_MeshihaStatus_KeranHishtalmut_ForOther = Num_TaxPaid;
                        }

                        // Reset before every call so that the ref parameters of the description
                        // builder start from zero and empty texts for each record.
                        NumDb_Rezerva = 0;
                        S_Expalanation_Hayav = "";
                        S_Status_Hayav = "";
                        // Only the returned description is used afterwards. The values filled
                        // through the three ref parameters are not passed to the fill call below.
                        S_ExplanationRezerwa = F_BH_AssembleFinal_S_GeneralDescription_ForMimushNehesFinancy_OtherThenRezerva_Or_Inheritance(S_Expalanation,
                                                                    bH_WiseRetUnits_Events_1_Sorted_Usage[i_NehesFinansi],
                                                                        bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi],
                                                                              ref NumDb_Rezerva, ref S_Expalanation_Hayav, ref S_Status_Hayav);

                        // Appends a fresh entry and addresses it as Count - 1, so the fill call
                        // writes into the item just created.
                        bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.AddOne();
                        int i_One = bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;

                        // Fills the new entry with the usage date, the loading flag, the selected
                        // pair of amount and tax, and the description. Tlt_BH_Bool_False, the
                        // shared Temp_RezervaCheshuvPropertiesForIkuv instance and the literal
                        // zeros are passed unchanged for every entry.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(bH_WiseRetUnits_Events_1_IsKerenHishtalmut,
                                                                                                            bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim,    
                                                                                                                bH_WiseRetUnits_Events_1_Sorted_Usage_DetailsForTaxCalculationsResult[i_NehesFinansi].DetailsForTaxCalculationsResults.NumDt_UsageDate,
                                                                                                                    NumDb_MeshihaStatus_TagmulimHon_ForStatus, 0, 0,
                                                                                                                        NumDb_MeshihaStatus_KeranHishtalmut_ForStatus, NumDb_MeshihaStatus_TagmulimHon_ForOther, 0, 0,
                                                                                                                            NumDb_MeshihaStatus_KeranHishtalmut_ForOther, S_ExplanationRezerwa,
                                                                                                                                  Tlt_BH_Bool_False, Temp_RezervaCheshuvPropertiesForIkuv,
                                                                                                                                          0, 0, 0, 0, 0, 0,
                                                                                                                                              bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                                                                                                                                                      bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[i_One]);

                    };

                };
                // Runs on every pass, whether or not the record produced an entry, so every record
                // is visited exactly once.
                i_NehesFinansi++;

            }


        }



        /// <summary>
        /// Returns true if the BH_WiseRetUnits_Events_0 check reports any Meshihat Kizva or Harata
        /// for at least one Maasik in the list. It returns false for an empty list.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata_AllMaasikim(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_1_AllMaasikimMimushPrevoiuosPizuiim_Data)
        {
            bool B_ReturnValue = false;
            int i_Maasik = 0;
            // The loop stops on the first true result or after the last index, so the Maasikim
            // after the first match are not examined.
            while (!(B_ReturnValue == true || i_Maasik > bH_WiseRetUnits_Events_1_AllMaasikimMimushPrevoiuosPizuiim_Data.Count - 1))
            {

                // Each pass overwrites the result with the check for one Maasik. A true result
                // ends the loop, which makes the final value an OR over the Maasikim examined.
                B_ReturnValue = BH_WiseRetUnits_Events_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata_OneMaasik(bH_WiseRetUnits_Events_1_AllMaasikimMimushPrevoiuosPizuiim_Data[i_Maasik]);
                ++i_Maasik;

            }
            return B_ReturnValue;
        }


        /// <summary>
        /// Copies one existing Kupat Gemel Lehishtalmut program into a simple GUI-level Keren
        /// Hishtalmut record: its current total, its general details with net interest rates, a
        /// description text, and a usage rule. Every value is written into the passed OneProgram;
        /// the source program is only read.
        /// </summary>
        public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_SimpleGuiLevel_KerenHishtalmutEvent_OneProgram(DateTime bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                     Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Instruction_PrishaDef_Lt_KizvaOption,
                                                                                                                                         T_BH_OneKupatGemelLehishtalmut bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram,
                                                                                                                                             T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut bH_WiseRetUnits_Events_1_OneProgram)
        {
            // Receives the program's simple GUI-level general data, and is then handed to the
            // general details fill below. It must be filled first.
            T_BH_GeneralProgramKayam ClassGeneral = new T_BH_GeneralProgramKayam();


            bH_WiseRetUnits_Events_1_OneProgram.NumDb_Total_CurrentAmount = bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total;
            // Turns on the display of the current total that was copied just above.
            bH_WiseRetUnits_Events_1_OneProgram.Lt_Show_NumDb_Total_CurrentAmount = Tlt_BH_Bool_True;
            ClassGeneral.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam);

            double NumDb_EmployeeRateNet = 0, NumDb_EmployerRateNet = 0;
            // Looks up the net employee and employer rates by the program's start year, family and
            // company. The two rates start at 0 and come back through ref.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year,
                                                                                                                                                            bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam.Family,
                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company, 
                                                                                                                                                                     ref NumDb_EmployeeRateNet,
                                                                                                                                                                         ref NumDb_EmployerRateNet);

            // Fills ProgramGeneralDetails from the original pre-sort index, the filled
            // ClassGeneral and the two net rates. The requested calculation date is passed for all
            // three date parameters.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.OriginalIndexInListPriorToSorting,
                                                                                                                                                                bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                    NumDb_EmployeeRateNet, NumDb_EmployerRateNet, false, Tlt_BH_IsMekademKizvaMuvtah.Lt_False, ClassGeneral, bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails);

            // Must run after the fill above, because it reads NumDb_NetInterest_Tagmulim from the
            // details just filled. The total is shown with 2 decimals and the rate with 3
            // decimals; a zero is shown per Lt_Zero_Word. The requested Kizva option is appended
            // in its short text form.
            bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "משיכת קרן השתלמות חד פעמית אפשרית בסך " +
                                                                                                    F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                                                                            " (ערך עתידי מחושב לפי ריבית נטו בשיעור " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                                                                            "%) (מסלול קצבה מבוקש - " + F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(bH_WiseRetUnits_Events_1_Instruction_PrishaDef_Lt_KizvaOption) + ")";

            // Sets the record's general Rezerva usage rule by calling
            // Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft, after all the other fields above have
            // been filled.
            bH_WiseRetUnits_Events_1_OneProgram.Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();

        }

        /// <summary>
        /// Returns the OR of two Lt_IsActive flags from a Rezef Kizva event: ProgramKayamRezefKizva
        /// and ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_Is_ProgramKayamRezefKizva_Or_ProgramKayamUnderRezefPizuiimWithoutRezefKizva(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_1_NushatShiluvOption,
                                                                                                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_1_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                  T_BH_WiseRet_AzivatAvodaEvent bH_WiseRet_Event_1_AzivatAvoda)

        {
            Tlt_BH_Bool Lt_ReturnedValue;
            // A new event object is created on each call, so the result depends only on what
            // CopyRezefKizva writes into it for the given options.
            T_BH_WiseRet_RezefKizvaEvent ClassRezefKizva = new T_BH_WiseRet_RezefKizvaEvent();
            // Fills the new event from the AzivatAvoda event, using the Nushat Shiluv option and
            // the Ptor option passed in.
            bH_WiseRet_Event_1_AzivatAvoda.CopyRezefKizva(bH_WiseRet_Event_1_NushatShiluvOption, bH_WiseRet_Event_1_PtorOnKizva_Or_PtorOnManak, ClassRezefKizva);
            // The OR is done with the common Tlt_BH_Bool helper instead of the C# || operator,
            // because the two flags are of type Tlt_BH_Bool.
            Lt_ReturnedValue = F_BH_Or_Operation_On_Tlt_BH_Bool(ClassRezefKizva.ProgramKayamRezefKizva.Lt_IsActive, ClassRezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive);
            return Lt_ReturnedValue;
        }
    }

}
