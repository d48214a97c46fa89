/*
 * Prepares one paid-annuity record for later calculation by filling derived fields on it in a
 * single pass. It stamps the record's list position, completes the payer identifier from the
 * record's family and company values, and finalizes the hazmada details. It then computes the
 * information date and the past hivun end date from the calculation and birth dates. All of the
 * work goes through helpers in other units; this code chooses which fields feed each helper and
 * where each result is stored.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_7_ForNameSpace
{
    public static class BH_CommonUnits_Kizva_7
    {

        /// <summary>
        /// Fills the passed record's derived fields. The calculation date feeds only the
        /// information date, and the birth date feeds only the hivun end date.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneKizvaMeshulemet(DateTime bH_CommonUnits_Kizva_7_CalculationDate, DateTime bH_CommonUnits_Kizva_7_BirthDate,
                                                                                   int bH_CommonUnits_Kizva_7_IndexInList,
                                                                                   T_BH_OneKizvaMeshulemet ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet)
        {

            // Keeps the caller-supplied index so that the record's place in the unsorted list
            // stays known after the list is sorted. The caller must pass the position the record
            // had before any sorting.
            ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.OriginalIndexInListPriorToSorting = bH_CommonUnits_Kizva_7_IndexInList;

            // The payer identifier is passed as both the first and the last argument, with the
            // record's family and company values between them.
            BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram(
                                        ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Mezaheh_GoremMeshalem, ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Lt_MasterFamily,
                                        ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Lt_Company, ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Mezaheh_GoremMeshalem);

            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.HazmadaDetails);

            // The record's start date and the calculation date go in together with the existing
            // information-date object, and the result overwrites that object's NumDt_Date.
            ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.InformationDate.NumDt_Date = BH_CommonUnits_Time_0.F_BH_Calculate_ActualInformationDateToBeUsed_In_T_BH_KizvaMeshulemetInformationDate(ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.NumDt_StartDate, bH_CommonUnits_Kizva_7_CalculationDate,
                                                                                                                                                                      ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.InformationDate);

            // This is set after the fill call above, so whatever that call left in Lt_IsHoraah is
            // overridden with false.
            ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Mezaheh_GoremMeshalem.Lt_IsHoraah = Tlt_BH_Bool.Lt_False;

            // The end date depends on the birth date, the record's kizva source and the hivun
            // object itself, and it is stored back on that same object.
            ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.HivunKizvaInPast.Aux_NumDt_HivunEndDate =
                BH_CommonUnits_Kizva_6.F_BH_Calculate_HivunKizvaInPast_EndDate(bH_CommonUnits_Kizva_7_BirthDate, ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.Lt_KizvaSource,
                                                                               ref_bH_CommonUnits_Kizva_7_OneKizvaMeshulemet.HivunKizvaInPast);
        }
    }
}
