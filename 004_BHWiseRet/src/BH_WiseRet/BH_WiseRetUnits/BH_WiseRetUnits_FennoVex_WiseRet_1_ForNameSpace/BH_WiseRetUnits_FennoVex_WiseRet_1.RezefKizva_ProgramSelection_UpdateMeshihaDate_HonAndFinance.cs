/*
 * Covers three stages of pension-continuity handling and one date-update step. It builds the
 * description and sort position of one selectable program from a continuity event. It decides
 * whether a per-program choice is needed or writes one central choice onto the event. It then
 * passes each usage date in several savings groups (earlier payouts, benefit funds, study funds,
 * deposits, savings) to a shared time helper together with the requested date. The methods share
 * no state; callers pass in the objects that are filled or updated in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        //two
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_CreateList_OneProgram(
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet,
            T_BH_WiseRet_FennoVex_RezefKizva_OneProgramSelection_Kelet ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet,
            ref bool ref_bH_WiseRetUnits_FennoVex_1_MakeSort)
        {
            // Num_1 becomes a two-bit code: 1 when the pension-paying amount counts as present,
            // plus 2 when the non-paying amount does, so it always ends in the range 0 to 3.
            bool B_1;
            //2
            int Num_1 = 0;
            //5
            String S_1;
            //5
            String S_2;

            //1
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim Aux_1OneSimpleOptionNotSortedNi_Tt_BH_ProgramGeneralDetailsForMeshihatKsafim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            //4.2
            ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.NumDb_PizuiimKizvaAmount = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly;
            //4.3
            ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            //4.4
            ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.ProgramGeneralDetails);


            //4.5
            if (ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.ProgramGeneralDetails.FullFamilyDefinition.Family == 13)
            {
                // The family check reads the target's ProgramGeneralDetails, so it must run after
                // CopyFrom above. Family 13 gets index 0 and raises the caller's sort flag. The
                // flag is only ever set to true here, never cleared, so the caller owns its
                // starting value.
                ref_bH_WiseRetUnits_FennoVex_1_MakeSort = true;
                // Index 0 against the 1000 given to every other family keeps family-13 entries
                // apart from the rest wherever the index is compared.
                ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.Aux_NumInt_SortingIndex = 0;
            }
            else
            {
                // Non-13 families get 1000 and leave the sort flag unchanged.
                ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.Aux_NumInt_SortingIndex = 1000;
            }



            //5.2
            Num_1 = 0;
            //5.3
            B_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly, 0.00999999);
            //5.4
            if (B_1 == true)
            {
                //5.5
                Num_1 = Num_1 + 1;

            }
            //5.8
            B_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, 0.00999999);
            //5.9
            if (B_1 == true)
            {
                //5.10
                Num_1 = Num_1 + 2;

            }

            //5.12
            S_1 = "";


            //5.14
            switch (Num_1)
            {
                //5.15.2
                case 0:
                    //5.15.3
                    S_1 = "בפועל לא מקךטו סכומים לרצף קצבה וזו תקלה";
                    // Code 0 means neither amount passed the 0.00999999 threshold, so the message
                    // has no figures. A tiny amount such as 0.005 is treated as absent.
                    break;
                //5.16.2
                case 1:
                    //5.16.3
                    S_1 = "סכום בסך " +
             (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyStringIfZero))
             + " בקופה משלמת לקצבה";
                    // Code 1, for example pension-paying 1500.5 and non-paying 0, shows only the
                    // first amount, formatted by the helper with precision 2. Because the amount
                    // passed the threshold, the zero-as-empty option does not blank it.
                    break;
                //5.17.2
                case 2:
                    //5.17.3
                    S_1 = "סכום בסך " +
             (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyStringIfZero))
             + " בקופה לא משלמת לקצבה";
                    // Code 2 shows only the non-paying amount, in the same format as code 1.
                    break;
                //5.18.2
                case 3:
                    //5.18.3
                    S_1 = "סכום בסך " +
             (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyStringIfZero))
             + " בקופה משלמת לקצבה" +
             " וסכום בסך " +
             (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyStringIfZero))
             + " בקופה לא משלמת לקצבה";
                    // Code 3 joins both amounts in a single sentence. With four cases for values 0
                    // to 3, every possible code is covered, and the earlier empty-string
                    // assignment is only a starting value.
                    break;



            }


            //6.3
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
               bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneRezefKizvaEvent_Kelet.ProgramGeneralDetails,
              Aux_1OneSimpleOptionNotSortedNi_Tt_BH_ProgramGeneralDetailsForMeshihatKsafim);

            //6.5
            S_2 = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                   Aux_1OneSimpleOptionNotSortedNi_Tt_BH_ProgramGeneralDetailsForMeshihatKsafim);


            //8
            ref_bH_WiseRetUnits_FennoVex_1_RezefKizva_ProgramSelection_OneOption_Kelet.S_String_ReadOnly =
                S_1
                +
                " בתוכנית "
                +
                S_2;

        }


        /// <summary>
        /// Returns true only when both the absolute option list and the program's Data list hold
        /// more than one entry. For example, counts 3 and 1 give false, and counts 2 and 2 give
        /// true. An empty list also gives false.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_IsRequiredProgramSelection(
             T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_1_ProgramKayamRezefKizva,
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro
            bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_Kelet)
        {

            //4
            if (bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_Kelet.Count <= 1
               ||
               bH_WiseRetUnits_FennoVex_1_ProgramKayamRezefKizva.Data.Count <= 1)
                 return false;
            else
              return true;
        }


        /// <summary>
        /// Writes one central decision onto the event. The major option is fixed at 1, the chosen
        /// option's request kind is turned into its integer code through the general helper, and
        /// the chosen amount becomes the global total. Nothing is read back from the event, so
        /// calling it twice with the same option gives the same result.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_SetTo_CentralDesicionRegardigAllProgramKayam(
              T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_FennoVex_1_ChosenOption,
              T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_RezefKizvaEvent_Kelet)
        {

            //2
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption = 1;

            //3 
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_RezefKizvaEvent_Kelet.GlobalRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(bH_WiseRetUnits_FennoVex_1_ChosenOption.Aux_Lt_YeudLekizvaOptionRequest);

            //4
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_RezefKizvaEvent_Kelet.GlobalRezefKizva.YeudLeKizvaAmountDef.NumDb_Amount_Total = bH_WiseRetUnits_FennoVex_1_ChosenOption.NumDb_Amount;

        }



        /// <summary>
        /// A specific decision per program is needed only when Show is Lt_True, the chosen request
        /// is neither Automatic nor MakeYeudOfMaximumAvailable, program selection is Manual, and
        /// more than one option exists. For example, Show true, Manual, a different request and a
        /// count of 1 gives false.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_IsRequired_SpecificDesicionForEachProgram(
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_Lt_ProgramSelection_Show,
            int bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_ProgramSelection_Options_Count,
            TLt_BH_General_Manual_Or_Automatic bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_Lt_ProgramSelection,
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_FennoVex_1_ChosenOption_Aux_Lt_YeudLekizvaOptionRequest)
        {
            //2
            bool B_1 = false;


            //4
            if (bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_Lt_ProgramSelection_Show == Tlt_BH_Bool.Lt_True)
            {
                //4.2
                if (
                       //4.3
                       (bH_WiseRetUnits_FennoVex_1_ChosenOption_Aux_Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic
                       &&
                       bH_WiseRetUnits_FennoVex_1_ChosenOption_Aux_Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable
                       &&
                       bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_Lt_ProgramSelection == TLt_BH_General_Manual_Or_Automatic.Lt_Manual)

                       &&

                      //4.4
                      bH_WiseRetUnits_FennoVex_1_FennoVex_RezefKizva_ProgramSelection_Options_Count > 1)

                    //4.5
                    B_1 = true;
                //4.6
                else
                    B_1 = false;


            }

            // B_1 starts false, so any Show value other than Lt_True skips the test and returns
            // false.
            return B_1;
        }


        /// <summary>
        /// Each entry has up to three usage dates (capital, pension, non-paying fund), each guarded
        /// by its own show flag equal to 1. An entry can have from zero to all three of its dates
        /// passed to the helper. The flags are independent, so a flag of 0 leaves only that date
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till_Or_From_2008(
           DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate,
        T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
           ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet)
        {
            //8.3
            if (ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data.Count > 0)
            {
                //8.4
                for (int Num_2 = 0;
                    Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data.Count - 1;
                   Num_2 = Num_2 + 1)
                {

                    //8.5
                    if (ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Lt_Show_Hon == 1)
                        BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                              ref ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Usage_Hon.UsageDate.NumDt_Date);


                    //8.6
                    if (ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Lt_Show_Kizva == 1)
                        BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                              ref ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Usage_Kizva.UsageDate.NumDt_Date);

                    //8.7
                    if (ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Lt_Show_KupaLoMeshalemetLekizva == 1)
                        BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                              ref ref_bH_WiseRetUnits_FennoVex_1_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet.Details.Data[Num_2].Usage_KupaLoMeshalemetLekizva.UsageDate.NumDt_Date);
                }
            }
        }


        /// <summary>
        /// IsHon is read once and picks the date field for the whole list. When true, every entry's
        /// capital usage date is passed to the helper; when false, every entry's pension usage date
        /// is. No per-entry show flags are checked here, unlike the earlier-payouts method.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Tagmulim(
            bool bH_WiseRetUnits_FennoVex_1_IsHon,
            DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate,
        T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet
           ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet)
        {
            //8.3
            if (ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet.Details.Data.Count > 0)
            {
                //8.8
                if (bH_WiseRetUnits_FennoVex_1_IsHon == true)
                {
                    //8.9
                    for (int Num_2 = 0;
                        Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet.Details.Data.Count - 1;
                       Num_2 = Num_2 + 1)
                    {

                        // The date is passed by ref, so any change the time helper makes lands
                        // directly in the entry's Usage_Hon.UsageDate.
                        BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                          ref ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet.Details.Data[Num_2].Usage_Hon.UsageDate.NumDt_Date);

                    }

                }
                else
                {
                    //8.10
                    for (int Num_2 = 0;
                            Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet.Details.Data.Count - 1;
                           Num_2 = Num_2 + 1)
                    {

                        // The same call as the capital branch, aimed at Usage_Kizva, so the
                        // capital dates are left as they were on this path.
                        BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                          ref ref_bH_WiseRetUnits_FennoVex_1_Tagmulim_Kelet.Details.Data[Num_2].Usage_Kizva.UsageDate.NumDt_Date);


                    }


                }
            }
        }


        /// <summary>
        /// Study-fund entries carry a single Usage, so each one is updated with no flag or branch.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_KerenHishtalmut(
            DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate,
        T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet
           ref_bH_WiseRetUnits_FennoVex_1_KerenHishtalmut_Kelet)
        {
            //8.3
            if (ref_bH_WiseRetUnits_FennoVex_1_KerenHishtalmut_Kelet.Details.Data.Count > 0)
            {

                // The loop runs from 0 to Count-1 inclusive, visiting each entry once. An empty
                // list is already excluded by the check above.
                for (int Num_2 = 0;
                      Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_KerenHishtalmut_Kelet.Details.Data.Count - 1;
                     Num_2 = Num_2 + 1)
                {
                    // The requested date goes in by value and the entry's date by ref; the helper
                    // decides whether the stored date changes.
                    BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                     ref ref_bH_WiseRetUnits_FennoVex_1_KerenHishtalmut_Kelet.Details.Data[Num_2].Usage.UsageDate.NumDt_Date);

                }


            }


        }


        /// <summary>
        /// Deposits are read straight from Data rather than Details.Data, unlike the benefit-fund
        /// and study-fund groups. Otherwise this is the same per-entry update.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Pikadon(
            DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate,
        T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet
           ref_bH_WiseRetUnits_FennoVex_1_Pikadon_Kelet)
        {
            //8.3
            if (ref_bH_WiseRetUnits_FennoVex_1_Pikadon_Kelet.Data.Count > 0)
            {

                // Each deposit entry is visited once, in list order. No entry is skipped.
                for (int Num_2 = 0;
                     Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_Pikadon_Kelet.Data.Count - 1;
                    Num_2 = Num_2 + 1)
                {
                    // The entry's date is changed in place through ref, so the caller sees the
                    // result without any return value.
                    BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                      ref ref_bH_WiseRetUnits_FennoVex_1_Pikadon_Kelet.Data[Num_2].Usage.UsageDate.NumDt_Date);

                }


            }


        }


        /// <summary>
        /// Savings entries follow the deposit pattern: a top-level Data list with one Usage each
        /// and no flags.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Save(
            DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate,
        T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet
           ref_bH_WiseRetUnits_FennoVex_1_Save_Kelet)
        {
            //8.3
            if (ref_bH_WiseRetUnits_FennoVex_1_Save_Kelet.Data.Count > 0)
            {

                // Bounds are inclusive of Count-1, matching the other loops in this class.
                for (int Num_2 = 0;
                     Num_2 <= ref_bH_WiseRetUnits_FennoVex_1_Save_Kelet.Data.Count - 1;
                     Num_2 = Num_2 + 1)
                {
                    // Each savings usage date goes to the same shared time helper along with the
                    // requested date, as in the other groups.
                    BH_CommonUnits_Time_2.P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate,
                      ref ref_bH_WiseRetUnits_FennoVex_1_Save_Kelet.Data[Num_2].Usage.UsageDate.NumDt_Date);

                }
            }


        }


    }
}
