/*
 * Three static routines of one partial class share this code. The first trims each manak's
 * backward prisa years so that, with the years taken from its forward prisa request, they stay
 * within six. It then picks the manakim that qualify under the global backward flag, sorts their
 * (index, years) pairs, and spreads the ref amount over them one at a time through the Events_2
 * single-manak routine. It stops once the amount left fails the 0.0099 check. The other two
 * routines each append up to two rows to a caller's SimpleGuiLevel kizva list, fill them through
 * the Events_4 BasicDetails routine and mark them shown. The temporary polisa number is passed by
 * ref through every BasicDetails call, so its value carries from one appended row to the next and
 * back to the caller.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    static partial class BH_WiseRetUnits_Events_7
    {

        


        /// <summary>
        /// This function is used to prepare the details of the Prisa.<br />
        /// Input: bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward-To define whether the backwards prisa has already been done (done for full-hatavat-hon)<br />
        /// Intput: bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest-To define what type of Prisa Request to do with the manakim<br />
        /// Input: ref_bH_WiseRetUnits_Events_7_ItratAmount-The total amount of prisa if there is any to do.<br />
        /// Input/Output: ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails-The list of Manakim that will have the prisa.
        /// </summary>
        public static void 
            P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate______OLD_20190712
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ManakHayavToHavePrisaBackward
                    bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrisaRequest
                    bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest,

                ref double
                    ref_bH_WiseRetUnits_Events_7_ItratAmount,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation
                    ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails
            )
        {
           
            // MaxYears is the cap for a manak's backward years, ActualYears comes from its forward
            // request, and DiffMaxYears is six minus ActualYears; all three are recomputed for
            // each manak.
            int
                MaxYears, ActualYears,DiffMaxYears;

            bool
                ExtraManakRequested = false;

            // Collects (input index, backward years) pairs for the manakim chosen in the first
            // loop. The second loop sorts and walks them, using the stored index to reach both the
            // input list and BackwardPrisaRequestPerManak.
            var
                 ManakimWithMaxPrisaYears=new T_BH_ListOfOneManakIndexAndMaxPrisaYearsPair ();

            // The backward request each manak is spread with, kept by its index in the input list.
            var
                 BackwardPrisaRequestPerManak = new Tlt_BH_PrisaRequest[ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails.Count];

            


            // First pass over every manak: it trims the backward period in place where needed and
            // decides whether the manak joins the spreading list. The amount is not touched here.
            // On an empty list both loops do nothing and the method returns at once.
            for (int ManakIndex = 0; ManakIndex <= ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails.Count - 1; ManakIndex++)
            {
                // Reset for each manak, so a flag set for an earlier manak never carries over to
                // this one.
                ExtraManakRequested = false;
                // Every manak starts with the global backward request; the trimming branch below
                // is the only place that replaces it.
                BackwardPrisaRequestPerManak[ManakIndex] = bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest;

                
                {
                    // Converts the manak's forward prisa request into a year count; the mapping
                    // lives in that common helper.
                    ActualYears = BH_CommonUnits_General_0_Lt.F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest
                        (
                            ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].
                                Lt_ForwardPrisaRequest
                        );



                    // Worked example: forward years 2 gives DiffMaxYears 4; with 5 actual backward
                    // years MaxYears is min(5, 4) = 4. With forward years 0, DiffMaxYears is 6 and
                    // a 5-year period stays as is.
                    DiffMaxYears = 6 - ActualYears;
                    MaxYears= Math.Min
                        (
                            ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.
                                NumInt_Actual_MaxTkufatPrisaInYears ,
                             DiffMaxYears 
                        );



                    // Entered only when the cap is below the current backward period, so
                    // MinusYears is positive. If ActualYears exceeded six, MaxYears would be
                    // negative and the backward years would end below zero, so the check further
                    // down would leave that manak out.
                    if (MaxYears < ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears)
                    {
                        var MinusYears = ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears-MaxYears;

                        // Both the actual and the plain max period drop by the same MinusYears, so
                        // the two stay the same distance apart. In the example above, 5 becomes 4.
                        ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears - MinusYears;
                        ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears - MinusYears;
                        
                        // The first-year values move up by MinusYears, so the period is shortened
                        // from its first-year side. In the example a first year Y becomes Y+1 with
                        // 4 years left.
                        ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa = ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa + MinusYears;
                        ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa = ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa + MinusYears;

                        // Only this trimmed manak is handed the _5_years request at the spreading
                        // step. Other manakim keep the requested value.
                        BackwardPrisaRequestPerManak[ManakIndex] = Tlt_BH_PrisaRequest._5_years;
                    }
                    
                    
                    
                    
                    // A manak with no positive backward years left is never added to the spreading
                    // list, whatever the global flag says.
                    if (ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
                    {
                        // Exists At Least One Manak Who's To Have A Prisa

                        // Extra Manak Requested
                        // ---------------------

                        if (bH_WiseRetUnits_Events_7_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward == Tlt_BH_ManakHayavToHavePrisaBackward.Manak_Hayav_And_Backward_Not_Yet_Done__Else__Do_Not_Request_Extra_Manak)
                        {
                            // Under this flag value, only manakim whose forward actual max years
                            // is exactly 0 qualify. A manak that also has forward years is skipped
                            // here.
                            if (ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears == 0)
                            {

                                ExtraManakRequested

                                    =

                                    true;

                            }
                        }
                        else
                        {
                            // Any other flag value qualifies every manak that still has positive
                            // backward years.
                            ExtraManakRequested

                                =

                                true;

                        }




                 }

                }

                // Records where the manak sits in the input list and its backward years after any
                // trimming, for the sort below.
                if (ExtraManakRequested)
                {
                    ManakimWithMaxPrisaYears.AddOne();

                    
                    // The pair just added is taken to be the last one, at Count - 1.
                    var ManakimWithMaxPrisaYearsIndex = ManakimWithMaxPrisaYears.Count - 1;

                    
                    ManakimWithMaxPrisaYears[ManakimWithMaxPrisaYearsIndex].manakIndex =
                        ManakIndex;
                    ManakimWithMaxPrisaYears[ManakimWithMaxPrisaYearsIndex].maxPrisaYearsPair =
                        ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex].
                            AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears;
                }
            }

            // When no manak qualified, nothing is spread and the ref amount is left unchanged. The
            // list keeps only the trimming done in the first loop.
            if (ManakimWithMaxPrisaYears
                    .Count >
                0)
            {
                // This helper fixes the order in which manakim take the amount. Because the loop
                // can stop early, later manakim in that order may get nothing.
                BH_CommonUnits_General_0
                    .P_BH_Sort_ListOfOneManakIndexAndMaxPrisaYearsPair(
                        ManakimWithMaxPrisaYears);
                
                // Starts true, so the first sorted pair is always processed as long as at least
                // one exists.
                bool
                    NeedToContinue

                    =
                    
                    true;

                // NeedToContinue is checked before each pair, so the walk ends as soon as the
                // amount left fails the threshold check.
                for (int ManakimWithMaxPrisaYearsIndex = 0;
                     ManakimWithMaxPrisaYearsIndex <=
                     ManakimWithMaxPrisaYears.Count - 1 && NeedToContinue;
                     ManakimWithMaxPrisaYearsIndex++)
                {
                    // The sorted position is turned back into the manak's index in the input list.
                    // That index also selects its entry in BackwardPrisaRequestPerManak.
                    int
                        ManakIndex
                            =
                            ManakimWithMaxPrisaYears[ManakimWithMaxPrisaYearsIndex]
                                .manakIndex;


                    {

                        // Hands the single-manak routine this manak's own request (the global one,
                        // or _5_years if it was trimmed), the shared amount by ref and its details
                        // object. Whatever amount the callee leaves is what the next manak
                        // receives.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_OneManak
                            (
                                BackwardPrisaRequestPerManak[ManakIndex],
                                ref 
                                ref_bH_WiseRetUnits_Events_7_ItratAmount,
                                ref_bH_WiseRetUnits_Events_7_ManakimPrusimDetails[ManakIndex]
                            );

                        // Recomputed from the amount as the callee left it. Once it fails the
                        // 0.0099 check, the remaining pairs are skipped and the method returns
                        // with that amount.
                        NeedToContinue

                            =

                            BH_CommonUnits_General_0
                                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_7_ItratAmount,0.0099);

                    }
                }
            }
        }


        /// <summary>
        /// This function adds one program to the relevant list of programKayam.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram
            (
                DateTime
                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,

                bool
                bH_WiseRetUnits_Events_7_IsFennoVex,

                DateTime
                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,
                DateTime
                bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,

                Tlt_BH_AllProgramsKizvaOption
                bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                T_BH_PersonalDetails
                bH_WiseRetUnits_Events_7_PersonalDetails,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                T_BH_DestinationForKupaLoMeshalemetLekizva
                bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,

                T_BH_WiseRet_OneRezefKizvaEvent
                bH_WiseRetUnits_Events_7_OneRezefKizvaEvent,

                T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun
                ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva

                ,
                ref int ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
            )
        {



            {

                // The first row is added only when the kizva amount passes the 0.0099 check. An
                // amount of 0 adds no row here.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                        NumDb_Amount_Kizva,
                    0.0099
                )
                    ==
                    true)

                {
                    // Appends an empty row; NewIndex below takes it as the last entry, after any
                    // rows the caller already had.
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.AddOne();

                    var
                        NewIndex

                            =

                            ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Count -
                            1;

                    {

                        // Fills the new row. The leading true is the only argument that differs
                        // from the second row's call, which passes the same two amounts, the same
                        // Lt_CurrentAzivatAvoda source and the same other arguments with false.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_Or_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram_BasicDetails(

                            true,
                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                                NumDb_Amount_Kizva,
                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                                NumDb_Amount_KupaLoMeshalemetLekizva,
                            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                                .Lt_CurrentAzivatAvoda,


                            bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                            bH_WiseRetUnits_Events_7_IsFennoVex,

                            bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,

                            bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                            bH_WiseRetUnits_Events_7_PersonalDetails,
                            bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                            bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,

                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.ProgramGeneralDetails,

                            ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[NewIndex],

                            ref
                                ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
                        );

                        // Set after the call, so any Lt_Show value the callee wrote is replaced
                        // and the row is always marked shown.
                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[
                                NewIndex].
                            KizvaMukeret.Lt_Show = Tlt_BH_Bool.Lt_True;

                    }


                }



                // For Hayali
                // ----------

                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                        NumDb_Amount_KupaLoMeshalemetLekizva,
                    0.0099
                )
                    ==
                    true)
                {
                    // Independent of the first check, so a call may add two rows, one or none. For
                    // example, kizva 1000 with KupaLoMeshalemetLekizva 0 adds only the first row.
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.AddOne();

                    var NewIndex =
                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Count -
                        1;

                    {
                        // Runs after the first row's call, so the ref polisa number it receives is
                        // the value that call left. That counts only when both rows are added.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_Or_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram_BasicDetails
                        (
                            false,
                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                                NumDb_Amount_Kizva,
                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.YeudLeKizvaAmountDef.
                                NumDb_Amount_KupaLoMeshalemetLekizva,
                            Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                Lt_CurrentAzivatAvoda,

                            bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                            bH_WiseRetUnits_Events_7_IsFennoVex,

                            bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,

                            bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                            bH_WiseRetUnits_Events_7_PersonalDetails,
                            bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                            bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Events_7_OneRezefKizvaEvent.ProgramGeneralDetails,

                            ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[NewIndex],

                            ref
                                ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
                        );

                        // Marks the second row shown in the same way, after its details are
                        // filled.
                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[
                                NewIndex].
                            KizvaMukeret.Lt_Show = Tlt_BH_Bool.Lt_True;

                    }

                }
            }
        }




        /// <summary>
        /// Adds rows from previous maasikim using the same two-row pattern as the routine above.
        /// Here the amounts and program details come from one program's rezafim amounts, and the
        /// source passed is Lt_MimushPrevoiuosPizuiim_UnderRezefKizva. Rows are appended after
        /// whatever the list already holds.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram
            (
                DateTime
                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,

                bool
                bH_WiseRetUnits_Events_7_IsFennoVex,


                DateTime
                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,
                DateTime
                bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,
                Tlt_BH_AllProgramsKizvaOption
                bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                T_BH_PersonalDetails
                bH_WiseRetUnits_Events_7_PersonalDetails,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                T_BH_DestinationForKupaLoMeshalemetLekizva
                bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,

                T_BH_One_ProgramKayamAmountInRezafim
                bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim,

                T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva,

                ref int
                    ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
            )
        {


            {

                // The first row is added only when the rezef kizva amount passes the 0.0099 check.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                        NumDb_AmountInRezefKizva_Kizva,
                    0.0099
                )
                    ==
                    true)
                {
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.
                        AddOne();

                    // The freshly appended row is taken as the last entry.
                    var NewIndex1 =

                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.
                            Count - 1;

                    {


                        // The true flag marks this as the first of the two possible rows. Both
                        // rezafim amounts are passed whichever row is being filled.
                        BH_WiseRetUnits_Events_4.
                            P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_Or_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram_BasicDetails
                            (

                                true,
                                bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                    NumDb_AmountInRezefKizva_Kizva,
                                bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                    NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva,
                                Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                                    .Lt_MimushPrevoiuosPizuiim_UnderRezefKizva,

                                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                                bH_WiseRetUnits_Events_7_IsFennoVex,

                                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                                bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,

                                bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                                bH_WiseRetUnits_Events_7_PersonalDetails,
                                bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,

                                bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                    ProgramGeneralDetails,

                                ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[NewIndex1],

                                ref
                                    ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
                            );

                        // Overrides any Lt_Show value set by the callee, so the row is always
                        // shown.
                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[
                                NewIndex1].
                            KizvaMukeret.Lt_Show = Tlt_BH_Bool.Lt_True;

                    }

                }


                // For Hayali
                // ----------

                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                        NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva,
                    0.0099
                ) == true)
                {
                    // The second row depends only on the KupaLoMeshalemetLekizva amount, whether
                    // or not the first row was added.
                    ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.AddOne();

                    var
                        NewIndex =

                            ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva.
                                Count - 1;

                    {
                        // Gets the polisa number as left by the first row's call when that row was
                        // added, otherwise as passed in by the caller.
                        BH_WiseRetUnits_Events_4
                            .P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_Or_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram_BasicDetails
                             (
                                 false,
                                 bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                     NumDb_AmountInRezefKizva_Kizva,
                                 bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                     NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva,
                                 Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                     Lt_MimushPrevoiuosPizuiim_UnderRezefKizva,

                                 bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                                 bH_WiseRetUnits_Events_7_IsFennoVex,

                                 bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                                 bH_WiseRetUnits_Events_7_External_RequestedKizvaStartDate,

                                 bH_WiseRetUnits_Events_7_Lt_AllKizvaot_KizvaOption,

                                 bH_WiseRetUnits_Events_7_PersonalDetails,
                                 bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                 bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,

                                 bH_WiseRetUnits_Events_7_One_ProgramKayamAmountInRezafim.
                                     ProgramGeneralDetails,

                                 ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[NewIndex],

                                 ref
                                     ref_bH_WiseRetUnits_Events_7_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
                             );

                        // The second row is marked shown after filling, the same way as the first.
                        ref_bH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfMimushAsKizva[
                                NewIndex].KizvaMukeret.Lt_Show = Tlt_BH_Bool.Lt_True;
                    }

                }

            }
        }
    }
}
