/*
 * Static helpers that turn calculation data into report-ready data and back. One method scans a
 * yearly Tazrim list and, if any year has a positive payment, appends a heading, one line per
 * paying year and two spacer elements to a footer list. Another formats the numeric and date
 * fields of a yearly record into its string fields. Paired Put methods copy pie-graph sectors and
 * inheritance reserve sources between their plain and Pelet forms, turning enum-typed fields into
 * ints and back. A further method appends a pie sector, with its colour and percentage label, only
 * when its value clears an epsilon. No state is shared between calls; each method writes into the
 * objects passed to it.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonColors_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace
{
    /// <summary>
    /// Has no fields. Each method writes only into its last argument, and the footer method also
    /// writes into its ref flag, so calls can run in any order.
    /// </summary>
    public static class BH_CommonPeletUnit_1
    {

        //- Put PaymentPartOfTazrim Into T_BH_Pelet_General_Tavla_Footer

        public static void
           P_BH_Put_PaymentPartOfTazrim_Into_T_BH_Pelet_General_Tavla_Footer(
                                                                             string bH_CommonPeletUnit_1_PrishaOptionHeader,
                                                                             string bH_CommonPeletUnit_1_S_NumericData_TitlesColoumnHeader,
                                                                             T_BH_ListOfOneInteger bH_CommonPeletUnit_1_NumericData_TitlesColoumn_WhenMadeFromNumbersOfNumbers,
                                                                             T_BH_ListOfOneYear_Tazrim bH_CommonPeletUnit_1_Tazrim,
                                                                             ref bool bH_CommonPeletUnit_1_Lt_IsFooter,
                                                                             T_BH_ListOfOneString ref_bH_CommonPeletUnit_1_Footer
                                                                             )
        {
            // Set by the first scan only, so the footer block is written once, and only when at
            // least one year pays something.
            bool B_IsAtLeastOnePayment = false;

            // The !B_IsAtLeastOnePayment test ends the scan at the first paying year. An empty
            // Tazrim skips the loop, so nothing is appended and the ref flag is left as the caller
            // set it.
            for (int Int_Index = 0; Int_Index <= bH_CommonPeletUnit_1_Tazrim.Count - 1 && !B_IsAtLeastOnePayment; Int_Index++)
            {
                // Only strictly positive amounts count. Zero or negative amounts neither trigger
                // the footer nor get listed below.
                if (bH_CommonPeletUnit_1_Tazrim[Int_Index].Payment.NumDb_Amount > 0)
                {
                    B_IsAtLeastOnePayment = true;
                }
            }

            if (B_IsAtLeastOnePayment)
            {
                // The flag is only ever set to true, never cleared. The caller must initialise it,
                // and it can then gather results over several calls, for example one per option.
                bH_CommonPeletUnit_1_Lt_IsFooter = true;

                // AddOne appends a new element. Its index is then taken as Count - 1 so the new
                // element can be filled in; the same append-then-index pattern recurs below.
                ref_bH_CommonPeletUnit_1_Footer.AddOne();
                int Int_Index0 = ref_bH_CommonPeletUnit_1_Footer.Count - 1;
                // Hebrew heading line that embeds the option header passed in. It sits directly
                // above the per-year lines.
                ref_bH_CommonPeletUnit_1_Footer[Int_Index0].S_Value = "באופציה של " + bH_CommonPeletUnit_1_PrishaOptionHeader + " קיימים תשלומים שונים (עיין בנתוני הקלט בשדות העוסקים בתשלומים) בשנים שלהלן:";

                // Second full pass, with no early exit, so every year with a positive payment gets
                // its own line, in list order.
                for (int Int_Index = 0; Int_Index <= bH_CommonPeletUnit_1_Tazrim.Count - 1; Int_Index++)
                {
                    if (bH_CommonPeletUnit_1_Tazrim[Int_Index].Payment.NumDb_Amount > 0)
                    {
                        // The age is shown with zero decimals. The Lt_Hyphen mode decides how a
                        // zero age is rendered.
                        string S_FinalYear = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonPeletUnit_1_Tazrim[Int_Index].NumInt_Age, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Hyphen);
                        // Two decimals are used for the amount. Only positive amounts reach this
                        // point, so the hyphen mode for zero only matters to the age above.
                        string S_Payment = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonPeletUnit_1_Tazrim[Int_Index].Payment.NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Hyphen);

                        ref_bH_CommonPeletUnit_1_Footer.AddOne();
                        int Int_Index1 = ref_bH_CommonPeletUnit_1_Footer.Count - 1;
                        // Example: with column header "Age", S_FinalYear "67" and S_Payment
                        // "1500.00", the line is "Age - 67", nine spaces, the Hebrew payment label
                        // with " : ", then "1500.00".
                        ref_bH_CommonPeletUnit_1_Footer[Int_Index1].S_Value = bH_CommonPeletUnit_1_S_NumericData_TitlesColoumnHeader + " - " + S_FinalYear + "         " + "תשלום : " + S_Payment;
                    }
                }

                // Two further elements are appended with no S_Value assigned. They follow the
                // block and separate it from whatever the footer holds next.
                ref_bH_CommonPeletUnit_1_Footer.AddOne();
                ref_bH_CommonPeletUnit_1_Footer.AddOne();
            }
        }




        //- Fill String Variables In OneYearAnualHahanasaPrusa

        public static void
           P_BH_FillStringVariables_In_OneYearAnualHahanasaPrusa
                                                                (
                                                                 T_BH_OneYearAnualHahanasaPrusa ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa
                                                                 )
        {
            // Every numeric field is formatted with two decimals in the Lt_Zero_Number mode,
            // unlike the Lt_Hyphen mode the footer uses. The string fields are overwritten on each
            // call, so this must run after the numeric fields hold their final values.
            ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.S_FinalMasAmountOn_RegularPartFromManakHayav =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.NumDb_FinalMasAmountOn_RegularPartFromManakHayav,
                                                                                                          2,
                                                                                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

            ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.S_FinalMasPerecentOn_RegularPartFromManakHayav =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.NumDb_FinalMasPerecentOn_RegularPartFromManakHayav,
                                                                                                          2,
                                                                                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

            // Same two-decimal formatting for the amount on the part taken as AmountParus.
            ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin,
                                                                                                          2,
                                                                                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

            // Matching percent field for the AmountParus part, also formatted with two decimals
            // and Lt_Zero_Number.
            ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin =
                   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin,
                                                                                                          2,
                                                                                                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

            // ToShortDateString follows the current culture's short date pattern, so this string
            // can differ between machines with different regional settings.
            ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.S_DateOfFinalMas = ref_BH_CommonKeletPeletUnit_1_OneYearAnualHahanasaPrusa.NumDt_DateOfFinalMas.ToShortDateString();
        }
        //----------------------------------------------------------



        //- Put T_BH_Pelet_OnePieGraphSector Into T_BH_Pelet_OnePieGraphSector_Pelet

        public static void
            P_BH_Put_T_BH_Pelet_OnePieGraphSector_Into_T_BH_Pelet_OnePieGraphSector_Pelet
                                                                     (
                                                                      T_BH_Pelet_OnePieGraphSector bH_CommonPeletUnit_1_OnePieGraphSector,
                                                                      T_BH_Pelet_OnePieGraphSector_Pelet ref_bH_CommonPeletUnit_1_OnePieGraphSector_Pelet
                                                                      )
        {
            // Value and header are assigned directly. The header string is shared by reference,
            // which is harmless because .NET strings are immutable.
            ref_bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.NumDb_Value = bH_CommonPeletUnit_1_OnePieGraphSector.NumDb_Value;
            ref_bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.S_Header = bH_CommonPeletUnit_1_OnePieGraphSector.S_Header;
            // The colour enum is stored as an int through the helper.
            // P_BH_Put_T_BH_Pelet_OnePieGraphSector_Pelet_Into_T_BH_Pelet_OnePieGraphSector
            // reverses this with F_BH_Get_Tlt_BH_Colour.
            ref_bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Colour(bH_CommonPeletUnit_1_OnePieGraphSector.Lt_Color);
        }
        //-----------------------------------------------------------




        //-Put T_BH_Pelet_OnePieGraphSector_Pelet Into T_BH_Pelet_OnePieGraphSector

        public static void
             P_BH_Put_T_BH_Pelet_OnePieGraphSector_Pelet_Into_T_BH_Pelet_OnePieGraphSector
                                                                      (
                                                                       T_BH_Pelet_OnePieGraphSector_Pelet bH_CommonPeletUnit_1_OnePieGraphSector_Pelet,
                                                                       T_BH_Pelet_OnePieGraphSector ref_bH_CommonPeletUnit_1_OnePieGraphSector
                                                                       )
        {
            // Inverse of the method above, copying the same three fields back.
            ref_bH_CommonPeletUnit_1_OnePieGraphSector.NumDb_Value = bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.NumDb_Value;
            ref_bH_CommonPeletUnit_1_OnePieGraphSector.S_Header = bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.S_Header;
            // Converts the stored int back to the colour enum. A round trip keeps the colour only
            // if the two helpers map each value to each other.
            ref_bH_CommonPeletUnit_1_OnePieGraphSector.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Colour(bH_CommonPeletUnit_1_OnePieGraphSector_Pelet.Lt_Color);
        }
        //------------------------------------




        //- Add To ListOfOnePieGraphSector If Value Above Epsilon

        public static void
            P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon
                                                             (
                                                              double bH_CommonPeletUnit_1_Total,
                                                              double bH_CommonPeletUnit_1_Epsilon,
                                                              double bH_CommonPeletUnit_1_Value,
                                                              string bH_CommonPeletUnit_1_Header,
                                                              T_BH_Pelet_ListOfOnePieGraphSector ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector
                                                              )
        {
            // The keep-or-drop decision depends only on the value and the epsilon. Total is used
            // only later, for the percentage.
            bool B_TheValueIsToBeConsidered =
             BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonPeletUnit_1_Value, bH_CommonPeletUnit_1_Epsilon);

            if (B_TheValueIsToBeConsidered)
            {
                // A dropped value appends nothing. Colours therefore follow the positions of the
                // sectors actually kept, not the order of all calls.
                ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector.AddOne();
                int Int_Index = ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector.Count - 1;
                // The colour is picked by the new sector's index in
                // BH_CommonColors.L_ListOf_T_BH_One_Colour. Sectors appended one after another
                // thus get colours taken by successive indexes.
                ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].Lt_Color = BH_CommonUnits_General_0.F_BH_ColourAccordingToIndexInList(true, Int_Index, BH_CommonColors.L_ListOf_T_BH_One_Colour);
                ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].NumDb_Value = bH_CommonPeletUnit_1_Value;
                // Percent = 100 * value / total, e.g. value 250 with total 1000 gives 25. The
                // caller must pass the total of all sectors. Since this is double division, a
                // total of zero yields infinity instead of throwing.
                ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].Aux_NumDb_Value_InPercentFromTotalOfAllSectors = 100 * ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].NumDb_Value / bH_CommonPeletUnit_1_Total;
                // The label is the header, " - ", the percent with two decimals (zero rendered in
                // Lt_Zero_Word mode) and "%". For example, header "Rent" and 25 give about "Rent -
                // 25.00%".
                ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].S_Header = bH_CommonPeletUnit_1_Header + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonPeletUnit_1_ListOfOnePieGraphSector[Int_Index].Aux_NumDb_Value_InPercentFromTotalOfAllSectors, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%";
            }
        }
        //-----------------------------------------

        //- Put T_BH_One_Inheritance_Rezerva_Miscellaneous_Source Into T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet

        public static void
            P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet
                                                                                     (
                                                                                      T_BH_One_Inheritance_Rezerva_Miscellaneous_Source bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source,
                                                                                      T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet
                                                                                      )
        {
            // The three numeric fields and two string fields are copied unchanged. Only the two
            // enum-typed fields below need conversion.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_Value = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_Value;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_ReversMashkantah_When_NadlanToInheritance = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_ReversMashkantah_When_NadlanToInheritance;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.S_NehesName = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.S_NehesName;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.S_Details = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.S_Details;
            // The bool enum is turned into an int by the helper. The reverse method maps it back
            // with F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.B_IsSourceCurrentPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.B_IsSourceCurrentPizuiim);
            // The NehesFinancy type enum is stored as an int. F_BH_Get_Tlt_BH_NehesFinancy_Type
            // restores it in the reverse method.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.Lt_NehesFinancy_Type = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type(bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.Lt_NehesFinancy_Type);
        }
        //-------------------------------------------------------------
        //- Put T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet Into T_BH_One_Inheritance_Rezerva_Miscellaneous_Source

        public static void
            P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source
                                                                                     (
                                                                                      T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet,
                                                                                      T_BH_One_Inheritance_Rezerva_Miscellaneous_Source ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source
                                                                                      )
        {
            // Inverse of the method above, copying the same seven fields back from the Pelet form.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_Value = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_Value;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.NumDb_ReversMashkantah_When_NadlanToInheritance = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.NumDb_ReversMashkantah_When_NadlanToInheritance;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.S_NehesName = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.S_NehesName;
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.S_Details = bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.S_Details;
            // Turns the stored int back into the bool enum. This relies on the helper reversing
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.B_IsSourceCurrentPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.B_IsSourceCurrentPizuiim);
            // Restores the type enum from its int. Together with the method above, it lets a
            // source pass through the Pelet form and come back with the same field values,
            // provided the helper pairs are inverses.
            ref_bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source.Lt_NehesFinancy_Type = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NehesFinancy_Type(bH_CommonPeletUnit_1_OneInheritance_Rezerva_Miscellaneous_Source_Pelet.Lt_NehesFinancy_Type);
        }

        //------------------------------------------------------------
    }
}
