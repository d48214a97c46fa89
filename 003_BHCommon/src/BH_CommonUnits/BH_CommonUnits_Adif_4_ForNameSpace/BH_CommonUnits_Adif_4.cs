/*
 * These methods finish an insurance-adif record by choosing the weighted rate it will use. Each
 * one reads the record's Lt_KnownDataOption and passes it to BH_CommonUnits_Adif_0, which sets two
 * flags. It then uses BH_CommonUnits_Adif_3 to work out Calculated_ShiurHusahonMeshuklal from the
 * record's Lt_MaslulBituah and NumDb_MaslulAmount. The flags then decide what goes into
 * ShiurHusahonMeshuklal_ToBeUsed. The first method works on a per-period record, and only for an
 * adif family, and may take values from the start-of-program record. The second works on that
 * start record itself, so running it first lets later copies carry its calculated values.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_4_ForNameSpace
{
    public static class BH_CommonUnits_Adif_4
    { 
        /// <summary>
        /// Finishes one period's record in place. The family only decides whether any work is done,
        /// and it also feeds the rate calculation along with the start date.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_AddditinalGeneral_InsuranceAdif(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_4_Family, DateTime bH_CommonUnits_Adif_4_StartDate,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart, 
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif)
        {
            bool blnCalculateMeuchadimCoverages;
            bool blnMaslulWasCalculated;
            bool blnMaslulWillBeCalculated;

            // When the family is not adif, the whole body is skipped and the record keeps every
            // value it came in with.
            bool blnAdif = BH_CommonUnits_Adif_0.F_BH_IsAdif(bH_CommonUnits_Adif_4_Family);
            double numDb_ShiurHusahonMeshuklal_Calculated;

            if (blnAdif)
            {
            // In this branch the record becomes a copy of the start record, and no rate is
            // calculated here. Whatever the start record already holds, including its ToBeUsed
            // rate, is what the period gets.
            if (ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption == Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted)
            {
                ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.CopyFrom(bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart);
                // Can't Change it!
                ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption_OriginalFromKelet = Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted;
            }
            else
            {
                // Keeps the option as it was received, because the next step may replace
                // Lt_KnownDataOption with Lt_FullInfo.
                ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption_OriginalFromKelet = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption;
                if (ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption == Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm)
                {
                    // Plan and amount are taken from the start record while the rate from this
                    // form stays as it is. The option is rewritten so that the flag lookup below
                    // treats the record as fully known.
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption = Tlt_BH_Adif_GeneralKnownDataOption.Lt_FullInfo;
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_MaslulBituah = bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Lt_MaslulBituah;
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.NumDb_MaslulAmount = bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.NumDb_MaslulAmount;
                }

                // Both flags are passed by ref, so they must be assigned first. False is the
                // result if the lookup sets neither.
                blnCalculateMeuchadimCoverages = false;
                blnMaslulWillBeCalculated = false;
                blnMaslulWasCalculated = BH_CommonUnits_Adif_0.F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details(ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_KnownDataOption,
                             ref blnCalculateMeuchadimCoverages, ref blnMaslulWillBeCalculated);



                // A ref argument must be definitely assigned before the call.
                numDb_ShiurHusahonMeshuklal_Calculated = 0;
                // The calculated rate is stored on every path through this branch, even when
                // neither flag makes it the rate in use.
                ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Calculated_ShiurHusahonMeshuklal = BH_CommonUnits_Adif_3.F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_OtherThen_ShumBituahMuvtah(0,
                    bH_CommonUnits_Adif_4_Family, bH_CommonUnits_Adif_4_StartDate,
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Lt_MaslulBituah,
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.NumDb_MaslulAmount, ref numDb_ShiurHusahonMeshuklal_Calculated);


                // The will-be-calculated flag wins and takes the rate entered on the form. Only
                // when it is false does the coverages flag choose the calculated rate. With both
                // flags false, ShiurHusahonMeshuklal_ToBeUsed keeps its earlier value.
                if (blnMaslulWillBeCalculated)
                {
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.ShiurHusahonMeshuklal_ToBeUsed = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.NumDb_ShiurHusahonMeshuklal;
                }
                else
                {
                    if (blnCalculateMeuchadimCoverages)
                    {
                        ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.ShiurHusahonMeshuklal_ToBeUsed = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif.Calculated_ShiurHusahonMeshuklal;
                    }
                }
            }
            }
        }
        /// <summary>
        /// Runs the same flag lookup, calculation and choice on the start record itself. There is
        /// no adif check here, and the family comes from the full family definition's Family.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Adif_4_FullFamilyDefinition, DateTime bH_CommonUnits_Adif_4_StartDate,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart)
        {
              // Unlike the per-period method, the option is only recorded here and never
              // rewritten, so the lookup sees exactly what was received.
              ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Lt_KnownDataOption_OriginalFromKelet = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Lt_KnownDataOption;
                bool blnCalculateMeuchadimCoverages;
                bool blnMaslulWasCalculated;
                bool blnMaslulWillBeCalculated;
                blnCalculateMeuchadimCoverages = false;
                blnMaslulWillBeCalculated = false;
                blnMaslulWasCalculated = BH_CommonUnits_Adif_0.F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details(ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Lt_KnownDataOption,
                             ref blnCalculateMeuchadimCoverages, ref blnMaslulWillBeCalculated);

                double numDb_ShiurHusahonMeshuklal_Calculated = 0;
                ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Calculated_ShiurHusahonMeshuklal = BH_CommonUnits_Adif_3.F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_OtherThen_ShumBituahMuvtah(0,
                    bH_CommonUnits_Adif_4_FullFamilyDefinition.Family, bH_CommonUnits_Adif_4_StartDate,
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Lt_MaslulBituah,
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.NumDb_MaslulAmount, ref numDb_ShiurHusahonMeshuklal_Calculated);


                // Same rule as in the per-period method: the form's rate first, then the
                // calculated one, otherwise the value already held.
                if (blnMaslulWillBeCalculated)
                {
                    ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.ShiurHusahonMeshuklal_ToBeUsed = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.NumDb_ShiurHusahonMeshuklal;
                }
                else
                {
                    if (blnCalculateMeuchadimCoverages)
                    {
                        ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.ShiurHusahonMeshuklal_ToBeUsed = ref_bH_CommonUnits_Adif_4_AddditinalGeneral_InsuranceAdif_AtStart.Calculated_ShiurHusahonMeshuklal;
                    }
                }
        }
    }
}
