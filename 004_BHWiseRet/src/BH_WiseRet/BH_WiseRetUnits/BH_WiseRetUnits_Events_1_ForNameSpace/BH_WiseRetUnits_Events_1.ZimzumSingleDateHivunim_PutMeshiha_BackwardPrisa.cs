/*
 * Static helpers of the Events_1 partial class that reshape tax-calculation inputs. Two methods
 * regroup a flat list of meshihot, whose same-date entries sit next to each other, into per-date
 * groups, and one turns an active future-income definition into one row per year. One method
 * builds the header text and option list for backward prisa, and another picks a manak prisa
 * request by indexing into such an option list, so the header method's list is filled before the
 * mapping reads it. Every method works only on the objects passed in and keeps no shared state;
 * the grouping and future-income methods append to their output lists and index them from zero, so
 * those lists are expected to arrive empty.
 */
using System;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace.BH_CommonUnits_Income_7;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;


using static BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace.BH_CommonUnits_Hivun_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {


        #region M_BH_WiseRet_ZimzumSingleDateHivunimWithTheSameTkufatHivunOfKizvaMezaka
        /// <summary>
        /// Works on the hivunim of one date, where only the list's first entry takes part. That
        /// entry is copied into a local working list and then compared with entry [0] of the input
        /// list, from which it was copied, using three pairings of amount and period. Lists with
        /// zero or one entry skip all work.
        /// </summary>
        public static void P_BH_WiseRet_ZimzumSingleDateHivunimWithTheSameTkufatHivunOfKizvaMezaka(T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails)
        {
            if (ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails.Count > 1) // there's at least 2 hivunim
            {
                // The working list is seeded with one entry that CopyFrom fills from the input's
                // first hivun, so its Count is 1 when the loop starts.
                T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation aux_AddToBasicHivunimList = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();
                {
                    aux_AddToBasicHivunimList.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0]);
                }

                bool bAux_FirstLoop = true;

                // The flag is cleared at the top of the pass and nothing in the body sets it
                // again, so the body runs one pass; the for loop then visits the working list's
                // single entry at index 0.
                while (bAux_FirstLoop)
                {
                    bAux_FirstLoop = false;

                    for (int iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound = 0; iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound <= aux_AddToBasicHivunimList.Count - 1; iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound++)
                    {
                        // First check compares the working entry's amount and period, both taken
                        // according to the required tkufat hivun, against the same two fields of
                        // the input's [0]; the helper takes the two amounts first, then the two
                        // periods.
                        bool bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound = F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun(aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun, aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumInt_Local_Mezaka_HivunPeriod, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumInt_Local_Mezaka_HivunPeriod);

                        // Second check uses the same pairing, but with the FromRezefKizva amount
                        // and period on both sides.
                        bool bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound_IsRezef = F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun(aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun, aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod);

                        // Third check crosses the two kinds: the working entry's plain amount and
                        // period are compared against the input's FromRezefKizva amount and
                        // period, so a match between one entry's plain values and the other's
                        // rezef values is also caught.
                        bool bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound_BiggestHon = F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun(aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun, aux_AddToBasicHivunimList[iAux_IsHivunaWithTheSameTkufatHivunHasBeenFound].Aux_NumInt_Local_Mezaka_HivunPeriod, ref_bH_WiseRetUnits_Events_1_SingleDate_HivunKizvaotDetails[0].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod);

                        // A true result from any one of the three checks counts as a match.
                        bool bAux_SingleHivunWithTheSameTkufatHivunHasBeenFound = bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound || bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound_IsRezef || bAux_IsHivunaWithTheSameTkufatHivunHasBeenFound_BiggestHon;

                        if (bAux_SingleHivunWithTheSameTkufatHivunHasBeenFound)
                        {
                            // nothing needs to be done because Basic already contains a hivun with the same hivun definition

                        }
                    }
                }
            }
        }
        #endregion M_BH_WiseRet_ZimzumSingleDateHivunimWithTheSameTkufatHivunOfKizvaMezaka




        #region M_BH_WiseRet_Put_ListOfOneMeshihaSheloKadinForTaxCalculation_Into_ListOfOneDateMeshihaSheloKadinForTaxCalculation
        /// <summary>
        /// Groups a flat list of meshihot shelo kadin into a list of date groups, each holding
        /// meshihot that share a date. Grouping only joins neighbours, because each entry is
        /// compared with the entry added just before it. Input sorted by
        /// NumDt_MeshihaSheloKadinDate therefore gives one group per date, while dates A, A, B, A
        /// give three groups: [A, A], [B], [A]. An empty input adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneMeshihaSheloKadinForTaxCalculation_Into_ListOfOneDateMeshihaSheloKadinForTaxCalculation(T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation, T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation)
		{
            if (bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count > 0)
            {
                // Group 0 is created and filled with the first meshiha before the loop. Because it
                // is written at index 0, the output list must be empty on entry; otherwise the
                // first meshiha would land in an existing group while the new group stays empty.
                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation.AddOne();
                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation[0].MeshihotDetails.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0]);
                {
                    // These cursors point to the group being filled and to the meshiha last placed
                    // in it; together they address the previous meshiha whose date the next entry
                    // is compared with.
                    int iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation = 0;
                    int iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation_MeshihotDetails = 0;

                    if (bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count > 1)
                    {
                        for (int iAux_ListOfOneMeshihaSheloKadinForTaxCalculation = 1; iAux_ListOfOneMeshihaSheloKadinForTaxCalculation <= bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1; iAux_ListOfOneMeshihaSheloKadinForTaxCalculation++)
                        {

                            // F_BH_IsSameDate receives the current source entry's date and the
                            // date of the meshiha placed last.
                            bool bAux_MeshihaIsOfTheSameDateAsPreviousMeshiha = F_BH_IsSameDate(bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[iAux_ListOfOneMeshihaSheloKadinForTaxCalculation].NumDt_MeshihaSheloKadinDate, ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation].MeshihotDetails[iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation_MeshihotDetails].NumDt_MeshihaSheloKadinDate);
                            if (bAux_MeshihaIsOfTheSameDateAsPreviousMeshiha == false)
                            {
                                // you are about to add a new ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation[x]
                                {
                                    // A new date opens a new group at the end of the output and
                                    // moves the group cursor to it. The detail cursor still points
                                    // into the old group, but it is reset just below before its
                                    // next use.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation.AddOne();

                                    iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation = ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation.Count - 1;
                                }
                            }
                            // and add a new meshiha
                            {
                                // Every entry is appended to the current group, whether or not a
                                // group was just opened, and the detail cursor moves to it, so the
                                // next comparison is always against this entry.
                                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation].MeshihotDetails.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneMeshihaSheloKadinForTaxCalculation[iAux_ListOfOneMeshihaSheloKadinForTaxCalculation]);
                                iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation_MeshihotDetails = ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaSheloKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaSheloKadinForTaxCalculation].MeshihotDetails.Count - 1;
                            }
                        }
                    }
                }
            }
        }
        #endregion M_BH_WiseRet_Put_ListOfOneMeshihaSheloKadinForTaxCalculation_Into_ListOfOneDateMeshihaSheloKadinForTaxCalculation


        #region M_BH_WiseRet_Put_ListOfOneMeshihaKadinForTaxCalculation_Into_ListOfOneDateMeshihaKadinForTaxCalculation
        /// <summary>
        /// Applies the same grouping as the shelo kadin version above to meshihot kadin and their
        /// NumDt_MeshihaKadinDate. Consecutive entries of one date share a group, and each change
        /// of date opens a new group. The output list is expected to be empty on entry because the
        /// first meshiha is written into index 0.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneMeshihaKadinForTaxCalculation_Into_ListOfOneDateMeshihaKadinForTaxCalculation(T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation, T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation)
		{
            if (bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation.AddOne();
                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation[0].MeshihotDetails.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation[0]);
                {
                    int iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation = 0;
                    int iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation_MeshihotDetails = 0;

                    if (bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.Count > 1)
                    {
                        for (int iAux_ListOfOneMeshihaKadinForTaxCalculation = 1; iAux_ListOfOneMeshihaKadinForTaxCalculation <= bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation.Count - 1; iAux_ListOfOneMeshihaKadinForTaxCalculation++)
                        {

                            // The comparison is only against the meshiha placed last, not against
                            // every group, so a date that returns after a different one starts a
                            // fresh group.
                            bool bAux_MeshihaIsOfTheSameDateAsPreviousMeshiha = F_BH_IsSameDate(bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation[iAux_ListOfOneMeshihaKadinForTaxCalculation].NumDt_MeshihaKadinDate, ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation].MeshihotDetails[iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation_MeshihotDetails].NumDt_MeshihaKadinDate);
                            if (bAux_MeshihaIsOfTheSameDateAsPreviousMeshiha == false)
                            {
                                // you are about to add a new ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation[x]
                                {
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation.AddOne();

                                    iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation = ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation.Count - 1;
                                }
                            }
                            // and add a new meshiha
                            {
                                ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation].MeshihotDetails.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneMeshihaKadinForTaxCalculation[iAux_ListOfOneMeshihaKadinForTaxCalculation]);
                                iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation_MeshihotDetails = ref_bH_WiseRetUnits_Events_1_ListOfOneDateMeshihaKadinForTaxCalculation[iAux_IndexOf_ListOfOneDateMeshihaKadinForTaxCalculation].MeshihotDetails.Count - 1;
                            }
                        }
                    }
                }
            }
        }
        #endregion M_BH_WiseRet_Put_ListOfOneMeshihaKadinForTaxCalculation_Into_ListOfOneDateMeshihaKadinForTaxCalculation




        #region M_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureIncome
        /// <summary>
        /// Turns a future-income definition into one tax-calculation row per year, starting at the
        /// calculation date's year. Nothing is added when the definition is not active.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureIncome(DateTime bH_WiseRetUnits_Events_1_CalculationDate, DateTime bH_WiseRetUnits_Events_1_DeathDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_1_NetunimHishuviim, T_BH_FutureIncome bH_WiseRetUnits_Events_1_FutureIncome, T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet ref_bH_WiseRetUnits_Events_1_FutureIncome_ReadOnly)
        {
            // Only Lt_Active proceeds; any other value of Lt_IsActive leaves the output list
            // untouched.
            if (bH_WiseRetUnits_Events_1_FutureIncome.Lt_IsActive == Tlt_BH_Bool.Lt_Active)
            {
                // Annual income details are built from the definition's Data together with the
                // calculation date, death date and computational data, with Lt_DoNotCare passed as
                // the first argument. Each detail entry then maps to one output year by its
                // position.
                T_BH_ListOfOneYearIncome_Details aux_IncomeSources_Auxiliary_Details = F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare, bH_WiseRetUnits_Events_1_CalculationDate, bH_WiseRetUnits_Events_1_DeathDate, bH_WiseRetUnits_Events_1_NetunimHishuviim, bH_WiseRetUnits_Events_1_FutureIncome.Data);

                // Row i of the output is written through index i right after AddOne, which lines
                // up only when the output list starts empty.
                for (int i = 0; i <=  aux_IncomeSources_Auxiliary_Details.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_Events_1_FutureIncome_ReadOnly.AddOne();
                    // Years count up from the calculation date: if its year is Y, rows 0, 1 and 2
                    // get Y, Y+1 and Y+2. AddYears gives the right year even when starting from 29
                    // February.
                    ref_bH_WiseRetUnits_Events_1_FutureIncome_ReadOnly[i].NumInt_Year = bH_WiseRetUnits_Events_1_CalculationDate.AddYears(i).Year;
                    // Yegia ishit income is the sum of Avtala, NehutTeunatAvoda, Avoda_2_1 and
                    // Avoda_2_2; for example, values of 1,000, 0, 50,000 and 4,000 give 55,000.
                    ref_bH_WiseRetUnits_Events_1_FutureIncome_ReadOnly[i].NumDb_Income_YegiaIshit = aux_IncomeSources_Auxiliary_Details[i].NumDb_BitLeumi_Avtala + aux_IncomeSources_Auxiliary_Details[i].NumDb_BitLeumi_NehutTeunatAvoda + aux_IncomeSources_Auxiliary_Details[i].NumDb_Avoda_2_1 + aux_IncomeSources_Auxiliary_Details[i].NumDb_Avoda_2_2;
                    // Income that is not yegia ishit is taken directly from
                    // NumDb_General_Not_YegiaIshit, with nothing added to it.
                    ref_bH_WiseRetUnits_Events_1_FutureIncome_ReadOnly[i].NumDb_Income_Not_YegiaIshit = aux_IncomeSources_Auxiliary_Details[i].NumDb_General_Not_YegiaIshit;
                }

            }
        }
        #endregion M_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureIncome


        #region P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_BackwardPrisa
        /// <summary>
        /// Builds the header sentence and the list of selectable backward-prisa options for one
        /// manak. When backward prisa is not possible, the work goes to the Prisa_Not_Possible
        /// helper along with the given reason. Otherwise a Hebrew header is composed from the
        /// auxiliary details, and the option list is filled from the maximum number of prisa years.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_BackwardPrisa(Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_1_ManakType, Tlt_BH_Bool bH_WiseRetUnits_Events_1_BackwardPrisa_IsPossibleToMake, T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails bH_WiseRetUnits_Events_1_AuxiliaryDetails_BackwardPrisa, string bH_WiseRetUnits_Events_1_ReasonWhenNotPossibleToHavePrisa_Backward, ref string ref_bH_WiseRetUnits_Events_1_S_BackwardPrisaHeader_ReadOnly, T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_1_BackwardPrisaRequest_Entries)
        {
            // "ref_bH_WiseRetUnits_Events_1_BackwardPrisaRequest_Entries" is the colection of Options to choose from !!


            string sAux_TkufatManak_BackwardPrisa;
            string S_TkufatHivun;

            // This freshly created list is handed to the not-possible helper as its last argument.
            T_BH_ListOfOneString Aux_EmptyStringListWithOnlyOneEntry = new T_BH_ListOfOneString();


            // Only Lt_False takes the not-possible branch; every other value of the flag is
            // treated as possible.
            if (bH_WiseRetUnits_Events_1_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_False)
            {
                // The first argument is the Hebrew word for backward, passed as the direction
                // text.
                P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_Prisa_Not_Possible("אחורה", bH_WiseRetUnits_Events_1_ReasonWhenNotPossibleToHavePrisa_Backward, ref ref_bH_WiseRetUnits_Events_1_S_BackwardPrisaHeader_ReadOnly, ref_bH_WiseRetUnits_Events_1_BackwardPrisaRequest_Entries, Aux_EmptyStringListWithOnlyOneEntry);
            }
            else
            {
                // Lt_ManakPizuiimPrishaOrMavet picks the wording for the work period and
                // retirement. Every other manak type picks the wording for the rights-accumulation
                // period and the hivun.
                if (bH_WiseRetUnits_Events_1_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet)
                {
                    S_TkufatHivun = "תקופת העבודה";
                    sAux_TkufatManak_BackwardPrisa = "הפרישה";
                }
                else
                {
                    S_TkufatHivun = "תקופת צבירת הזכויות";
                    sAux_TkufatManak_BackwardPrisa = "ההיוון";

                }

                // The header says, in Hebrew, that backward prisa is possible for
                // NumInt_Actual_MaxTkufatPrisaInYears years. It runs from the year of the chosen
                // event up to NumInt_Actual_1stShnatPrisa, according to the chosen period. For
                // example, 6 years and a first year Y give a sentence that names 6 years and year
                // Y.
                ref_bH_WiseRetUnits_Events_1_S_BackwardPrisaHeader_ReadOnly = "פריסה אחורה אפשרית " + "למשך " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() + " שנים" + " משנת " + sAux_TkufatManak_BackwardPrisa + " ועד לשנת " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa.ToString() + " לפי " + S_TkufatHivun + ".";
                // The option list is filled from the same maximum year count, so its entries match
                // the period stated in the header.
                P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetPrisaRequest_Entries_PrisaIsPossible(bH_WiseRetUnits_Events_1_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, ref_bH_WiseRetUnits_Events_1_BackwardPrisaRequest_Entries);
            }
        }
        #endregion P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_BackwardPrisa



        #region F_BH_WiseRet_PrisaRequestDef_GetManakPrisaRequest_AccordingTo_GlobalPrisaRequest
        /// <summary>
        /// Chooses the prisa request for one manak from the global request and that manak's option
        /// list. The global request becomes an index into the options: Lt_Maximum gives 0,
        /// Lt_Minimum gives the last index, and any other request gives its own number capped at
        /// the last index. F_BH_Get_Tlt_BH_PrisaRequest then turns the maximum years and that index
        /// into the result.
        /// </summary>
        public static Tlt_BH_PrisaRequest F_BH_WiseRet_PrisaRequestDef_GetManakPrisaRequest_AccordingTo_GlobalPrisaRequest(Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_1_GlobalPrisaRequest, int bH_WiseRetUnits_Events_1_Aux_MaxTkufatPrisaInYears, T_BH_ListOfOneString bH_WiseRetUnits_Events_1_PrisaRequest_Entries)
        {
            // This initial value is always replaced by the result of the call further down.
            Tlt_BH_PrisaRequest ePrisaRequestToReturn = Tlt_BH_PrisaRequest.Lt_OneShnaBeforePrisa;
            int iArgumentToAddToFunctionBH_GetTlt_BH_PrisaRequest;
            int iAux_InteresectionMinimum;

            if (bH_WiseRetUnits_Events_1_GlobalPrisaRequest == Tlt_BH_PrisaRequest.Lt_Maximum)
            {
                iArgumentToAddToFunctionBH_GetTlt_BH_PrisaRequest = 0;
            }
            else
            {
                if (bH_WiseRetUnits_Events_1_GlobalPrisaRequest == Tlt_BH_PrisaRequest.Lt_Minimum)
                {
                    // Count - 1 is the last index; with an empty option list it is -1, which is
                    // passed on unchanged.
                    iArgumentToAddToFunctionBH_GetTlt_BH_PrisaRequest = bH_WiseRetUnits_Events_1_PrisaRequest_Entries.Count - 1;
                }
                else
                {
                    int iAux_MaximumForUserDefinedPrisa_Int = bH_WiseRetUnits_Events_1_PrisaRequest_Entries.Count - 1;
                    // The request's own integer is read through
                    // F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest, with 0 as the first argument.
                    int iAux_GlobalPrisaRequest_AccordingtoUserDefinedPrisa_Int = F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest(0, bH_WiseRetUnits_Events_1_GlobalPrisaRequest);

                    // Taking the smaller value keeps a user request inside the list. With 4
                    // options (last index 3), a request worth 5 becomes 3, the same as Lt_Minimum,
                    // while a request worth 1 stays 1. The casts to double and back leave these
                    // int values unchanged.
                    iAux_InteresectionMinimum = (int)Math.Min((double)iAux_MaximumForUserDefinedPrisa_Int, (double)iAux_GlobalPrisaRequest_AccordingtoUserDefinedPrisa_Int);

                    iArgumentToAddToFunctionBH_GetTlt_BH_PrisaRequest = iAux_InteresectionMinimum;
                }
            }


            // All three branches end here: the manak's maximum prisa years and the chosen index go
            // to the conversion, and its value is returned.
            ePrisaRequestToReturn = F_BH_Get_Tlt_BH_PrisaRequest(bH_WiseRetUnits_Events_1_Aux_MaxTkufatPrisaInYears, iArgumentToAddToFunctionBH_GetTlt_BH_PrisaRequest);


            return ePrisaRequestToReturn;
        }
        #endregion F_BH_WiseRet_PrisaRequestDef_GetManakPrisaRequest_AccordingTo_GlobalPrisaRequest








    } // class
} // namespace
