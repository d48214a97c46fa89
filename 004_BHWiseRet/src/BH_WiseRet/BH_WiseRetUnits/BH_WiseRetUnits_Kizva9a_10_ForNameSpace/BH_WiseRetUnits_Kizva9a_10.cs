/*
 * Builds, into a caller-supplied list, one entry per program whose earlier benefit payments
 * (tagmulim) have a positive historical value, and then runs a calculation over those entries. The
 * flow is as follows. First a preparation routine fills a details container for the calculation
 * date. Next, only entries whose summed historical value passes a positive check are copied into a
 * second container. Each kept entry is then mirrored into the list by copying its details and
 * totals. Finally the calculation runs, with an extra pass when the program's kizva option asks
 * for it. The method returns nothing; its only output is what it adds to the list.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_10_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace.BH_WiseRetUnits_Kizva9a_2;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_5_ForNameSpace.BH_WiseRetUnits_Kizva9a_5;

    internal static class BH_WiseRetUnits_Kizva9a_10
    {
        #region Public functions and procedures for external calls

        /// <summary>
        /// The list parameter is the output; entries are appended to it, so what it held before the
        /// call stays in front of them.
        /// </summary>
        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret(
            DateTime bH_WiseRetUnits_Kizva9a_10_CalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Kizva9a_10_PersonalDetails,
            T_BH_BackwardIncome bH_WiseRetUnits_Kizva9a_10_BackwardIncome,
            T_BH_OneTofes106 bH_WiseRetUnits_Kizva9a_10_CurrentYearIncome,
            T_BH_ProgramKayam bH_WiseRetUnits_Kizva9a_10_ProgramKayam,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Kizva9a_10_Aux_Chosen_MaasikForAzivatAvoda,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Kizva9a_10_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Kizva9a_10_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret)
        {
            double aux_TotalHistoricalValue;
            bool aux_IsTherePositiveHistoricalValue;
            // Filled by the preparation routine below and then only read; it is never changed
            // afterwards.
            var aux_MeshihatTagmulimAndPremiaNominalitDetails = new T_BH_ProgramTagmulimAndPremiaNominalitDetails();
            // Holds only the filtered entries, in the same order as in the full details, so index
            // i here matches index i in the output list.
            var aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret = new T_BH_ProgramTagmulimAndPremiaNominalitDetails();

            #region // Get aux_MeshihatTagmulimAndPremiaNominalitDetails

            // Decides from the employer and employment data which programs and amounts take part;
            // everything after this depends on what it writes into the details container.
            P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit(
                bH_WiseRetUnits_Kizva9a_10_CalculationDate,
                bH_WiseRetUnits_Kizva9a_10_PersonalDetails,
                bH_WiseRetUnits_Kizva9a_10_ProgramKayam,
                bH_WiseRetUnits_Kizva9a_10_Aux_Chosen_MaasikForAzivatAvoda,
                bH_WiseRetUnits_Kizva9a_10_Sorted_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Kizva9a_10_Sorted_HistoriatMaasikim,
                aux_MeshihatTagmulimAndPremiaNominalitDetails);

            #endregion // Get aux_MeshihatTagmulimAndPremiaNominalitDetails

            // When the flag is anything but True, the method ends without adding anything to the
            // output list.
            if (aux_MeshihatTagmulimAndPremiaNominalitDetails.Lt_IsActive == Tlt_BH_Bool.True)
            {
                #region // Sort chosen tagmul per program from all tagmulim

                for (int i = 0; i <= aux_MeshihatTagmulimAndPremiaNominalitDetails.Data.Count - 1; i++)
                {
                    // The historical value is the total from MakeTotalKizva(0, true) plus the
                    // stored pension total of the entry. For example, a tagmulim total of 1,200
                    // and a pension total of 300 give 1,500 to test.
                    aux_TotalHistoricalValue = aux_MeshihatTagmulimAndPremiaNominalitDetails
                        .Data[i].TotalTagmulim.MakeTotalKizva(0, true) +
                        aux_MeshihatTagmulimAndPremiaNominalitDetails.Data[i].NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit;

                    // Validation of value
                    aux_IsTherePositiveHistoricalValue = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        aux_TotalHistoricalValue, 0.0099);

                    // Entries that fail the check, such as a zero total, are skipped entirely and
                    // never reach the output list.
                    if (aux_IsTherePositiveHistoricalValue == true)
                    {
                        // Upload from aux_MeshihatTagmulimAndPremiaNominalitDetails
                        aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data.AddOne().CopyFrom(aux_MeshihatTagmulimAndPremiaNominalitDetails.Data[i]);
                    }
                }

                // If no entry passed the check, neither the copy loop nor the calculations run,
                // and the output list is left as it came in.
                if (aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data.Count > 0)
                {
                    #region // Update data from current tofes106, from user and from backwardindex and activate calculation

                    // Writing to item [i] right after AddOne lands on the new item only if the
                    // output list arrives empty. Otherwise the copies would go to earlier items.
                    for (int i = 0; i <= aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data.Count - 1; i++)
                    {
                        ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret.AddOne();

                        // Move program general details
                        ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret[i].ProgramGeneralDetails
                            .CopyFrom(aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data[i].ProgramGeneralDetails);

                        // Get starting data
                        ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret[i].TotalTagmulim
                            .CopyFrom(aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data[i].TotalTagmulim);
                        // The user's data about which accruals count toward each part is carried
                        // over too, since the optional pass further down works from it.
                        ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret[i].DataFromUserAboutZvirotToBeNukeretAndMezaka
                            .CopyFrom(aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data[i].DataFromUserAboutZvirotToBeNukeretAndMezaka);

                        // Put totals
                        P_BH_WiseRet_PutTotalPensiaZvura_VatikaBahesder_Or_Takzivit_OnePrograms(
                            aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret.Data[i],
                            ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret[i]);
                    }

                    #endregion // Update data from current tofes106, from user and from backwardindex and activate calculation

                    #region // Currently do not change real aux_MeshihatTagmulimAndPremiaNominalitDetails, because nechuyot not need it, for future check calculation again

                    // Receives both the filtered container and the output list. Because it runs
                    // after the loop, every output item already holds its copied data and totals,
                    // together with the backward and current year income.
                    P_BH_WiseRet_CalculatePidionFrom2000ThatCreateKizvaMukeretNotMukeret(
                        bH_WiseRetUnits_Kizva9a_10_CalculationDate,
                        bH_WiseRetUnits_Kizva9a_10_BackwardIncome,
                        bH_WiseRetUnits_Kizva9a_10_CurrentYearIncome,
                        aux_PidionTagmulimKizvaFrom2000ThatCreateKizvaMukeretNotMukeret,
                        ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret);

                    #endregion // Currently do not change real aux_MeshihatTagmulimAndPremiaNominalitDetails, because nechuyot not need it, for future check calculation again

                    #region // Additional optional calculation for lt of KizvaMukeretOPtion

                    // This second pass runs only for the BaseOnAvgAfterTaz option and after the
                    // main calculation. It recomputes on the output list alone from the user's
                    // data, leaving the filtered container as it is.
                    if (bH_WiseRetUnits_Kizva9a_10_ProgramKayam.ProgramKayamInstruction.KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion ==
                        Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.BaseOnAvgAfterTaz)
                    {
                        // Change pidiion kizope list
                        P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret_Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret(
                            ref_bH_WiseRetUnits_Kizva9a_10_ProgramPidionTagmulimKizvaFrom2000ToBeMukeretNotMukeret);
                    }

                    #endregion // Additional optional calculation for lt of KizvaMukeretOPtion
                }

                #endregion // Sort chosen tagmul per program from all tagmulim
            }
        }

        #endregion // Public functions and procedures for external calls
    }
}
