/*
 * Fills and tidies the line lists and header parts of the T161A sections 4.4, 4.5.1 and 4.5.2 and
 * of a T116C report, working only on the objects passed in, with no shared state. The MakeStrings
 * methods turn each line's numeric Aux_ amounts into display strings. The AreBoth...Identical
 * functions compare two lines field by field and stop at the first difference.
 * RemoveHivunimWithoutPtor drops 4.4 lines whose requested exempt amount is not positive. The
 * T116C methods copy identity and header data, and append one income line per source.
 */
using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRetKeletPeletClassesAndTypes_0 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WiseRetKeletPeletClassesAndTypes_1 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRetKeletPeletClassesAndTypes_2 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRetKeletPeletClassesAndTypes_3 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WiseRetKeletPeletClassesAndTypes_4 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Writes the display strings of every 4.4 line in place, so it must run after the
        /// Aux_NumDb amounts hold their final values. An empty list leaves nothing changed.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage_MakeStrings(BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva.Count - 1; i++)
            {
                // Precision 0 formats the amount with no decimals. TltPelet_EmptyString_2 picks
                // how a zero amount is shown, so a zero need not appear as "0".
                ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].S_HivunAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].Aux_NumDb_HivunAmount, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltPelet_EmptyString_2);

                ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].S_HivunAmount_PaturPartRequest = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].Aux_NumDb_HivunPaturAmountRequest, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltPelet_EmptyString_2);

                // These three columns are not computed here. Each line gets the same fixed Hebrew
                // text meaning "not calculated", whatever its amounts are.
                ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].S_MonthlyKizvaAmountPriorToHivun = "לא מחושב";

                ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].S_HivunPercent = "לא מחושב";

                ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].S_TkufatHivunInMonth = "לא מחושב";
            }
        }


        /// <summary>
        /// Returns true only when the hivun date, the payer identifier and Lt_KodSugMeshalem all
        /// match.
        /// </summary>
        public static bool F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_AreBothGoremMeshalemIdentical(BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet bH_WiseRetUnits_Reports_1_1stLine, BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet bH_WiseRetUnits_Reports_1_2ndLine)
        {
            // All fields are keys, so if all are equal to other, both are exactly the same
            bool result = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate( bH_WiseRetUnits_Reports_1_1stLine.NumDt_HivunDate, bH_WiseRetUnits_Reports_1_2ndLine.NumDt_HivunDate );

            // Runs only if the dates matched, so a date mismatch alone returns false without
            // comparing identifiers.
            if ( result == true ) result = bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical( bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem, bH_WiseRetUnits_Reports_1_2ndLine.MezahehMaavid_GoremMeshalem ) ;

            // Runs only if the identifiers also matched. A different payer type turns the result
            // false.
            if ( result == true ) if ( bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem != bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem ) result = false;

            return result;
        }


        /// <summary>
        /// Removes, in place, every line that
        /// F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon does not accept with the
        /// threshold 0.0099. For example, the amounts [5, 0, 0.001, 7] become [5, 0.001, 7] after
        /// the first pass and [5, 7] after the second. A third pass removes nothing and ends the
        /// loop.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_RemoveHivunimWithoutPtor(BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva_Data)
        {
            // Despite its name, this flag is true while a scan has removed nothing. The while loop
            // repeats until one full scan removes no line, so an empty list exits after one pass.
            bool isDifferentFound = false;
            while ( isDifferentFound == false )
            {
                // Set before each scan. Any removal resets it to false, which forces another scan.
                isDifferentFound = true;
                // The isDifferentFound test stops the scan right after a removal. RemoveAt shifts
                // the later items down, so the next scan restarts from index 0 instead of skipping
                // the item that moved into the removed slot.
                for ( int outerLoopIndex = 0; isDifferentFound == true && outerLoopIndex <= ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva_Data.Count - 1 ; outerLoopIndex++ )
                {
                    if ( BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva_Data[outerLoopIndex].Aux_NumDb_HivunPaturAmountRequest , 0.0099 ) == false )
                    {
                        isDifferentFound = false ;
                        // Each removal restarts the scan from the start, so the work grows with
                        // the square of the list length when many lines are dropped.
                        ref_bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva_Data.RemoveAt( outerLoopIndex ) ;
                    }
                }
            }
        }


        /// <summary>
        /// Two 4.5.1 lines are equal only when the prisha date, the kupa identifier,
        /// Lt_KodSugMeshalem and S_MisparPolisaOrHeshbon all match. The checks run in that order
        /// and stop at the first mismatch.
        /// </summary>
        public static bool F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_AreBothGoremMeshalemIdentical(BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_1_1stLine, BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet  bH_WiseRetUnits_Reports_1_2ndLine)
        {
            // All fields are keys, so if all are equal to other, both are exactly the same
            bool result =  BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(  bH_WiseRetUnits_Reports_1_1stLine.NumDt_PrishaDate,  bH_WiseRetUnits_Reports_1_2ndLine.NumDt_PrishaDate ) ;

             // Runs only after the dates matched, and compares the kupa identifier, not a payer
             // identifier as in the 4.4 comparison.
             if (  result == true ) result =  bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_Kupa.Are_2_MezahehMaavid_Identical(  bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_Kupa,  bH_WiseRetUnits_Reports_1_2ndLine.MezahehMaavid_Kupa ) ;

             if (  result == true )
              {
                if (  bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem !=  bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem ) result = false ;
                else
                {
                    // Reached only when the payer type matched, so the account number is the last
                    // key checked.
                    if (  bH_WiseRetUnits_Reports_1_1stLine.S_MisparPolisaOrHeshbon !=  bH_WiseRetUnits_Reports_1_2ndLine.S_MisparPolisaOrHeshbon ) result = false ;
                }
               }

            return result;
        }


        /// <summary>
        /// Fills S_AmountRezefPizuiim on every 4.5.1 line from its numeric amount, with no decimals
        /// and the same zero-display option as the other MakeStrings methods.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RezefPizuiim_FinalStage_MakeStrings(BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_RezefPizuiim)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_1_RezefPizuiim.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Reports_1_RezefPizuiim[i].S_AmountRezefPizuiim = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_RezefPizuiim[i].Aux_NumDb_AmountRezefPizuiim, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltPelet_EmptyString_2);
             }
        }


        /// <summary>
        /// Uses the same checks as the 4.5.1 comparison on the 4.5.2 line type, plus one further
        /// key at the end.
        /// </summary>
        public static bool F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_AreBothGoremMeshalemIdentical(BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet bH_WiseRetUnits_Reports_1_1stLine, BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet bH_WiseRetUnits_Reports_1_2ndLine)
        {
            // All fields are keys, so if all are equal to other, both are exactly the same
            bool result =  BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(  bH_WiseRetUnits_Reports_1_1stLine.NumDt_PrishaDate,  bH_WiseRetUnits_Reports_1_2ndLine.NumDt_PrishaDate ) ;

             if (  result == true ) result =  bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_Kupa.Are_2_MezahehMaavid_Identical(  bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_Kupa ,  bH_WiseRetUnits_Reports_1_2ndLine.MezahehMaavid_Kupa ) ;

             if (  result == true )
              {
                if (  bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem !=  bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem ) result = false ;
                else
                {
                   if (  bH_WiseRetUnits_Reports_1_1stLine.S_MisparPolisaOrHeshbon !=  bH_WiseRetUnits_Reports_1_2ndLine.S_MisparPolisaOrHeshbon ) result = false ;
                   else
                   {
                      // Reached only when the date, kupa, payer type and account number all
                      // matched. A line flagged over the ceiling and one not flagged count as
                      // different.
                      if (  bH_WiseRetUnits_Reports_1_1stLine.Aux_B_IsPizuiimPturimOverTikra !=  bH_WiseRetUnits_Reports_1_2ndLine.Aux_B_IsPizuiimPturimOverTikra ) result = false ;
                   }
                }
               }

            return result;
        }


        /// <summary>
        /// Fills S_AmountNizbar on every 4.5.2 line from Aux_NumDb_AmountNizbar, whole numbers
        /// only, with zero shown as TltPelet_EmptyString_2 sets.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RezefKizva_FinalStage_MakeStrings(BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_RezefKizva)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_1_RezefKizva.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Reports_1_RezefKizva[i].S_AmountNizbar = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_RezefKizva[i].Aux_NumDb_AmountNizbar, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltPelet_EmptyString_2);
            }
        }


        /// <summary>
        /// Sets only the two header values given, the pkid name and the submission date, on the
        /// caller's preliminary-part object. Its other fields are left as they were.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PreliminaryPart(string  bH_WiseRetUnits_Reports_1_S_PkidShuma,
                                                    DateTime  bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha,
                                                     BH_WiseRetKeletPeletClassesAndTypes_0.T_BH_WiseRet_T116C_PreliminaryPart_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_PreliminaryPart)
        {
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.S_PkidShuma      = bH_WiseRetUnits_Reports_1_S_PkidShuma;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.NumDt_TaarichHagahsa = bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha;
        }


        /// <summary>
        /// Fills the employee section of T116C from the general assessment data. The birth date is
        /// assigned, while the other three parts are copied into objects the target already holds.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PirteiOved(BH_CommonClassesAndTypes_3.T_BH_NishomGeneralData bH_WiseRetUnits_Reports_1_NishomGeneralData, BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_PirteiOved)
        {
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.NumDt_Birth  = bH_WiseRetUnits_Reports_1_NishomGeneralData.NumDt_Birth ;
            // CopyFrom is called on the target's existing Name, TeudatZehut and Address objects,
            // so those objects must already exist on the target before this method runs.
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Name.CopyFrom(bH_WiseRetUnits_Reports_1_NishomGeneralData.Name)          ;
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.TeudatZehut.CopyFrom( bH_WiseRetUnits_Reports_1_NishomGeneralData.TeudatZehut )            ;
            ref_bH_WiseRetUnits_Reports_1_PirteiOved.Address.CopyFrom( bH_WiseRetUnits_Reports_1_NishomGeneralData.Address )            ;
        }


        /// <summary>
        /// Appends one nispah income line for each source in the given income details. Existing
        /// entries in the nispah list are kept, so calling it twice adds every source twice. An
        /// empty source list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_Lt_ManakPizuiimPrishaOrMavet_CreatListOfPirteiHahnasah(BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_TotalTkufatAvodaIncludingRezefPizuiim,
                                                                                  BH_CommonClassesAndTypes_4.T_BH_T116C_Section2_PirteiHahnasah_Pelet  bH_WiseRetUnits_Reports_1_PirteiHahnasah,
                                                                                  BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T116CNispah_Pelet /*ref*/ ref_bH_WiseRetUnits_Reports_1_Local_Nispah)
        {
            int  newSourcesIndex;

            // Sources are read in order, so the new lines keep the same order as the input lines.
            for ( int sourcesIndex = 0;  sourcesIndex  <= bH_WiseRetUnits_Reports_1_PirteiHahnasah.Sources.Count - 1 ;  sourcesIndex ++ )
            {
                ref_bH_WiseRetUnits_Reports_1_Local_Nispah.PirteiHahnasah.Sources.AddOne();
                // This relies on AddOne placing the new entry at the end, so Count - 1 is the line
                // just added.
                newSourcesIndex  = ref_bH_WiseRetUnits_Reports_1_Local_Nispah.PirteiHahnasah.Sources.Count - 1;

                // Each new line is built from its source's amount, the work-period start date, the
                // source's payment date and payer identifier, and the whole period including the
                // rezef pizuiim.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace.BH_WiseRetUnits_Reports_0.P_BH_WiseRet_Fill_T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet( bH_WiseRetUnits_Reports_1_PirteiHahnasah.Sources[sourcesIndex].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav  ,
                                                      bH_WiseRetUnits_Reports_1_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate, bH_WiseRetUnits_Reports_1_PirteiHahnasah.Sources[sourcesIndex].NumDt_TashlumDate,
                                                      bH_WiseRetUnits_Reports_1_PirteiHahnasah.Sources[sourcesIndex].MezahehGoremMeshalem, bH_WiseRetUnits_Reports_1_TotalTkufatAvodaIncludingRezefPizuiim, ref_bH_WiseRetUnits_Reports_1_Local_Nispah.PirteiHahnasah.Sources[newSourcesIndex] );

             }
        }
    }
}
