/*
 * Builds the pre-event figures for a rezef kizva event and spreads part of an exempt manak across
 * the sources of a detailed prisa request. The first method reads three PidionPizuiim detail
 * records: the current maasik, maavidim under rezef pizuiim, and maavidim whose aziva to a hevra
 * shluva ends in that maasik. It also reads the pre- and post-event data of the
 * ManakPrishaMezumanAndKupaMerkazit event, and writes sums into the object passed as the last
 * parameter. For seven of those sums, the under-rezef share is added and then taken back out when
 * it is positive above 0.00999999. The second method runs only when the over-32-years part is
 * positive: it builds a one-item source/manak list, hands a ratio to a split routine and stops the
 * program if the split does not give back that part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Fills every listed field of the target pre-event object from the five inputs and reads
        /// nothing back from the target except its own mezuman/kupa merkazit sum. Most fields
        /// follow one pattern: add the same field from the three detail records, then take the
        /// under-rezef record's value back out when it passes the epsilon check. Example: current
        /// 100, under-rezef 50, aziva 20 gives 170, and then 120 because 50 passes the check. An
        /// under-rezef value of 0.005 fails the check, so it stays in and the result is 120.005.
        /// </summary>
        public static void P_BH_WiseRet_Fill_RezefKizvaEvent_PreEventCalculatedData_ExceptManakPaturAndHayav
            (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet
            bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData
            ,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet
            bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData

            ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda
            bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda
            bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda
            bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik
            ,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet

            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData
            )
        {
            // Copied straight across from the event's pre-event data; the same component is later
            // subtracted from the totals.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            // The source field starts with Num_ while the target starts with Aux_; the value is
            // copied unchanged.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;


            // Unlike the kizva sums below, this sum of all three records has no later subtraction,
            // so the under-rezef share always stays in.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_ManakShanimOdfot
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_ManakShanimOdfot
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_ManakShanimOdfot
                ;



            // First step of the sum-then-remove pattern: all three records are added here, and the
            // block below may take out the under-rezef part.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_PensiaVatikaBahesder_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaBahesder_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_PensiaVatikaBahesder_Kizva
                ;

            // Tests only the under-rezef value, using the 0.00999999 tolerance. A zero, negative
            // or sub-tolerance value leaves the three-way sum as it is.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaBahesder_Kizva
                    , 0.00999999
                    ))
            {
                // Removing the under-rezef share leaves only the current maasik and the aziva
                // record in this field.
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaBahesder_Kizva
                    ;
            }




            // Same sum-then-remove pattern as the field above, applied to the Meuzenet kizva of
            // the three records.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly =
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_PensiaVatikaMeuzenet_Kizva
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaMeuzenet_Kizva
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_PensiaVatikaMeuzenet_Kizva
                ;


            // Checked on the under-rezef record alone, so the current and aziva parts always
            // remain in the sum.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaMeuzenet_Kizva
                    , 0.00999999
                    ))
            {
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaMeuzenet_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaVatikaMeuzenet_Kizva
                    ;
            }





            // Same pattern again, for the post-1995 Mesubsedet kizva.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_PensiaMesubsedetPost1995_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaMesubsedetPost1995_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_PensiaMesubsedetPost1995_Kizva
                ;
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaMesubsedetPost1995_Kizva
                    , 0.00999999
                    ))
            {
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaMesubsedetPost1995_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaMesubsedetPost1995_Kizva
                    ;
            }





            // Same pattern again, for the post-1995 Klalit kizva.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_PensiaKlalitPost1995_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaKlalitPost1995_Kizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_PensiaKlalitPost1995_Kizva
                ;
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaKlalitPost1995_Kizva
                    , 0.00999999
                    ))
            {
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaKlalitPost1995_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_PensiaKlalitPost1995_Kizva
                    ;
            }









            // Same pattern again, for the Tsua Muvtahat insurance kizva.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly =
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_InsuranceTsuaMuvtahat_Kizva
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_InsuranceTsuaMuvtahat_Kizva
                ;

            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva
                    , 0.00999999
                    ))
            {
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceTsuaMuvtahat_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva
                    ;
            }







            // Adds two sub-fields, Mekadem_Not_Muvtah and MekademMuvtah, from each of the three
            // records, so six values in all.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly =
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                 +
                 bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                ;
            // The test is on the under-rezef pair together. Example: 0.004 plus 0.004 makes 0.008,
            // which fails, so both stay in. 0.006 plus 0.006 makes 0.012, which passes, so both
            // are removed.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                    +
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                    , 0.00999999
                    ))
            {
                // Subtracts both under-rezef sub-fields together, the same pair that was tested
                // above, so the sum is never left with half of the pair.
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_InsuranceMishtatef_ReadOnly
                    -
                    (
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                    +
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                    )
                    ;
            }







            // Same sum-then-remove pattern, for the total of the kupa that does not pay kizva.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_TotalPizKupaLoMeshalemetLekizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_TotalPizKupaLoMeshalemetLekizva
                ;
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva
                    , 0.00999999
                    ))
            {
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly =
                    ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly
                    -
                    bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva
                    ;
            }






            // Keeps the current maasik's hon on its own, beside the three-way hon total set just
            // below.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_PizuiimHon_CurrentMaasikOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_TotalPizHon
                ;

            // Hon is summed over all three records with no under-rezef removal.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimHon_ReadOnly =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_TotalPizHon
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_TotalPizHon
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_TotalPizHon
                ;

            // Adds the three post-event amounts: kupa merkazit, mezuman, and the additional amount
            // from either of them. The Lemas total below starts from this field, so this line has
            // to run first.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly =
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly
                +
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly
                +
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly
                ;


            // Here the under-rezef record is reduced by its own NumDb_UnderRezefKizva field,
            // unconditionally, rather than by removing its TotalPizKizva. Example: totals 300, 200
            // and 100 with UnderRezefKizva 150 give 450.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_TotalPizuiimKizvaPidion =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.NumDb_TotalPizKizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_TotalPizKizva
                +
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.NumDb_TotalPizKizva
                -
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.NumDb_UnderRezefKizva
                ;





            // Takes the exempt-over-tikra component of the current maasik out of the post-event
            // total. It is the same component copied on the first line of the method.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly =
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.NumDb_TotalPizuiim_ReadOnly
                -
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
                ;


            // Takes the same component out of the current-maasik-only total, so both totals
            // exclude it in the same way.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik =
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly
                -
                bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData.Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
                ;




            // Seeds the Lemas total with the mezuman and kupa merkazit sum set above. The three
            // CalculateTotal results are then added to it, one at a time, through a single local.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly = ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            double l_Num_responseReadOnlyPropRead;
            // The current maasik record is the only one called with true as the second argument.
            // The other two records are called with false there, and all three share the other
            // flags.
            l_Num_responseReadOnlyPropRead =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CurrentMaasik.CalculateTotal(false, true, false, true);
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly =
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly
                +
                l_Num_responseReadOnlyPropRead
                ;

            // Overwrites the local with the under-rezef total, so each result must be added before
            // the next call.
            l_Num_responseReadOnlyPropRead =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimUnderRezefPizuiim.CalculateTotal(false, false, false, true);
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly =
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly
                +
                l_Num_responseReadOnlyPropRead
                ;
            // The third record is called with the same flags as the under-rezef record.
            l_Num_responseReadOnlyPropRead =
                bH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.CalculateTotal(false, false, false, true);
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly =
                ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly
                +
                l_Num_responseReadOnlyPropRead
                ;

            // The explanation text is reset on every fill, so no text from an earlier fill
            // remains.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData.S_Explaination_ReadOnly = "";





        }


        /// <summary>
        /// Acts only when the over-32-years part passes the epsilon check; otherwise it returns
        /// without touching the request definition. It builds the one-item list from the request,
        /// then asks the split routine to share out the ratio of that part to the whole exempt
        /// manak. Last, it checks that the amount the split reports matches the part within
        /// 0.00999999.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources_BecauseOver32Years
           (
                  double bH_WiseRetUnits_Events_1_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur
                  ,
                  double bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years

           ,
           T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef
           )
        {

            // Holds two different tests in turn: first whether there is any part to spread, then
            // whether the split failed to match it.
            bool l_B_Errorexists;






            T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex l_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex;
            // A new, empty list is made on each call, so no pairs are kept from one call to the
            // next.
            l_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex = new T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex();




            // A zero, negative or sub-tolerance part makes this false, and the whole split is
            // skipped.
            l_B_Errorexists= 
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                    ,0.00999999
                    );
            if (l_B_Errorexists)
            {



                // The Biggest option is passed, and the list comes from the same request
                // definition that the split later writes into. So the list must be built before
                // the split call.
                BH_WiseRetUnits_Events_1_0_ForNameSpace.BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Create_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex_From_DetailedPrisaRequestDef(
                    Tlt_BH_FirstElementOnSortedByAmount.Tlt_BH_FirstElementOnSortedByAmount_Biggest
                    , ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef
                    , l_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex
                    );


                double l_Num_responseBHErrPePropRead;
                // The share of the exempt manak to spread. Example: a whole of 100000 and a part
                // of 25000 give 0.25. The divisor is the whole manak, not the part.
                double l_Num_responseBHErrPePropRead1 =
                    bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                    /
                    bH_WiseRetUnits_Events_1_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur
                    ;




                // The whole exempt manak is handed to the split unchanged, next to the 0.25-style
                // ratio.
                double l_Num_responseReadOnlyPropRead1 =
                    bH_WiseRetUnits_Events_1_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur
                    ;



                // C# requires a variable to be definitely assigned before it is passed by ref.
                // Starting at zero also means that a split which writes nothing fails the check
                // below, because the part is known to be positive.
                l_Num_responseBHErrPePropRead = 0; // UninitializedLocalsCanGiveStrangeErrors
                // The split writes into the request definition and reports back, through the ref
                // local, the amount it placed. In the example, a whole of 100000 and a ratio of
                // 0.25 should report 25000.
                BH_WiseRetUnits_Events_1_0_ForNameSpace.BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_SplitManakPaturInto_DetailedPrisaRequestDef_AccordingTo_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex(
                        l_Num_responseReadOnlyPropRead1
                        ,
                        l_Num_responseBHErrPePropRead1
                        ,
                        l_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex

                        ,
                        ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef

                        ,
                        ref l_Num_responseBHErrPePropRead

                        );





                //Errorchk
                l_B_Errorexists = !(
                    BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                        l_Num_responseBHErrPePropRead
                        , bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0.00999999
                        )
                    );

                // True when the reported amount and the requested part differ by more than the
                // 0.00999999 tolerance. Example: 24999.5 reported against 25000 requested.
                if (l_B_Errorexists)
                {
                    // An empty message list is passed, so the common stop routine gets no text
                    // describing the mismatch.
                    T_BH_ListOfOneString l_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_T_BH_ListOfOneString);
                }









            }












        }

    }
}
