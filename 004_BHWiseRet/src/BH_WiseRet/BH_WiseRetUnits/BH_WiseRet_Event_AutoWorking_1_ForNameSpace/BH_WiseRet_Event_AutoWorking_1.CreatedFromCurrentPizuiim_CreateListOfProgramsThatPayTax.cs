/*
 * Three static helpers on the partial BH_WiseRet_Event_AutoWorking_1 class, each working only on
 * its own arguments with no shared state. The void method uses the kizva type to decide how the
 * NehasimFinansiim calculation sets the tax percent and interest of one tax-paying program entry;
 * for types it does not handle, it calls
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf instead. The Get_Lt_AnonaSourceType
 * function turns an integer pizuiim source into a money-specific source and returns what the
 * AutoWorking_0 lookup gives for it. The last function walks a list of entries that carry the same
 * NumDb_Interest and NumDb_TaxPercentOnProfit fields, plus NumDb_PaidTaxAmount, and sums how much
 * paid amount covers a requested extra net amount.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    //Internal Static Class - Starts 
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {




        //Public Voids - Starts 


        #region " P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Kizva "

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Kizva

            (
              double bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon
            , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
            , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingKizvaMukeretMethod
            , double bH_WiseRet_Event_AutoWorking_1_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram
            , T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource
            , T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem
            )

        {
            //Data - Starts 

            Tlt_BH_Bool T_BH_Bool_For_Lt_IsKizva_Or_KupaMeshalemetLekizva;
            // Holds the source's Aux_Lt_PizuiimSource after conversion to
            // Tlt_BH_WiseRest_PizuiimSource. Both calculation branches below pass it on as their
            // first argument.
            Tlt_BH_WiseRest_PizuiimSource T_BH_WiseRest_PizuiimSource_Temp;
            // Created empty and never filled in this method, so every stop call below receives an
            // empty error list.
            T_BH_ListOfOneString T_BH_ListOfOneString_Column_Of_ErrorList = new T_BH_ListOfOneString();




            //Data - Ends 


            //Error Checking Process - Starts 

            BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Kizva_DisableWheTozarIs_9b
                (
                  bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva
                , bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
                );



            //Error Checking Process - Ends


            //Process - Starts


            //Initilaiztion - Starts 

            T_BH_WiseRest_PizuiimSource_Temp =
                BH_WiseRetUnits_General_0_Lt
                    .F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource
                        (
                            bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource
                                .Aux_Lt_PizuiimSource
                        );




            //Initilaiztion - Ends





            switch (bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon)
            //Actions - Starts 
            {
                #region " L_Kizva_NoKizva_Tzavur_KupatGmul_Ribuy "

                // These four kizva types first check the source's own
                // Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva flag. Unlike the next group, they pass
                // the separate creating-method argument as the method value of the calculation.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_Kizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_NoKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_Tzavur:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_CalculatedInAnother_Ribuy_Or_KupatGmul_Or_MichsaMerokezet:

                    // Converts the source's flag to Tlt_BH_Bool so it can be tested against
                    // L_False.
                    T_BH_Bool_For_Lt_IsKizva_Or_KupaMeshalemetLekizva =
                        BH_CommonUnits_General_0_Lt
                            .F_BH_Get_Tlt_BH_Bool
                                (
                                    bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource
                                        .Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva
                                );



                    // Any converted value other than L_False lets the calculation run; only
                    // L_False leads to the stop call.
                    if (T_BH_Bool_For_Lt_IsKizva_Or_KupaMeshalemetLekizva != Tlt_BH_Bool.L_False)
                    {


                        // Passes the creating-method value, the deposit interest, the annual net
                        // interest and the program's NumDb_NetInterest_Pizuiim. The last two
                        // arguments are ref fields of the given entry, so the callee can set its
                        // tax percent and interest directly.
                        BH_CommonUnits_NehasimFinansiim_2
                            .P_BH_WhenPizuiimSource_Calcutate_TaxPercentOnProfit_And_NetInterestToBeUsed_AccordingTo_Lt_CreatingKizvaMukeretMethod_And_Tlt_BH_WiseRest_PizuiimSource
                                (
                                      T_BH_WiseRest_PizuiimSource_Temp
                                    , bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingKizvaMukeretMethod
                                    , bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon
                                    , bH_WiseRet_Event_AutoWorking_1_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram
                                    , bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource
                                        .ProgramGeneralDetails
                                            .NumDb_NetInterest_Pizuiim
                                    , ref ref_bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem
                                        .NumDb_TaxPercentOnProfit
                                    , ref ref_bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem
                                        .NumDb_Interest
                                );
                    }
                    else
                    {
                        // With an L_False flag the entry's tax percent and interest are not set
                        // here; the empty error list goes to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                        BH_CommonUnits_General_0
                            .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                (
                                    T_BH_ListOfOneString_Column_Of_ErrorList
                                );
                    }


                    break;




                #endregion



                #region " L_BH_PurmutIskiLitkufatMFH_Or_L_BH_LoPurmutIska_Or_OtherLoVadua "


                // These three types skip the flag check entirely and otherwise make the same
                // calculation call as the first group, with the same ref targets on the entry.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_BH_PurmutIskiLitkufatMFH:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_BH_LoPurmutIska:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_OtherLoVadua:



                    // The second argument here is the kizva-type value itself, not the
                    // creating-method value, so the callee always receives
                    // L_BH_PurmutIskiLitkufatMFH, L_BH_LoPurmutIska or L_OtherLoVadua as its
                    // method argument.
                    BH_CommonUnits_NehasimFinansiim_2
                        .P_BH_WhenPizuiimSource_Calcutate_TaxPercentOnProfit_And_NetInterestToBeUsed_AccordingTo_Lt_CreatingKizvaMukeretMethod_And_Tlt_BH_WiseRest_PizuiimSource
                            (
                                  T_BH_WiseRest_PizuiimSource_Temp
                                , bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
                                , bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon
                                , bH_WiseRet_Event_AutoWorking_1_NumDb_AnualNetInterest_KizvaMukeretProgram_Or_ExtarnalAnonaProgram
                                , bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource
                                    .ProgramGeneralDetails
                                        .NumDb_NetInterest_Pizuiim
                                , ref ref_bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem
                                    .NumDb_TaxPercentOnProfit
                                , ref ref_bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem
                                    .NumDb_Interest
                            );



                    break;


                #endregion



                #region " L_Ezor "


                // L_Ezor has no calculation path in this method: it goes straight to the stop call
                // and the entry is not filled.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.L_Ezor:


                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                T_BH_ListOfOneString_Column_Of_ErrorList
                            );

                    break;

                #endregion



                #region " default "


                // Any kizva type not listed above, including an integer cast to the enum that
                // matches no named member, ends in the same stop call.
                default:



                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                T_BH_ListOfOneString_Column_Of_ErrorList
                            );

                    break;



                #endregion


            }



            //Actions - Ends 
        }



        #endregion




        //Public Voids - Ends 








        //Public Functions - Starts 




        #region " F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType "

        public static Tlt_BH_AnonaSourceType
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType
            (
                Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_1_Lt_Tadirut
              , Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceType
              , Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim
              , int bH_WiseRet_Event_AutoWorking_1_Aux_Lt_PizuiimSource
            )


        {
            //Data - Starts 

            Tlt_BH_AnonaSourceType T_BH_AnonaSourceType_Rrturned;
            // Resolves the anona source type in two conversions: the integer pizuiim source
            // becomes a Tlt_BH_WiseRest_PizuiimSource, which is then mapped to the
            // Tlt_BH_MoneySpecificSource that the AutoWorking_0 lookup takes.
            Tlt_BH_WiseRest_PizuiimSource T_BH_WiseRest_PizuiimSource_Temp;
            Tlt_BH_MoneySpecificSource Tlt_BH_MoneySpecificSource_Temp;



            //Data - Ends 




            //Initilaiztion - Starts 

            T_BH_WiseRest_PizuiimSource_Temp =
                BH_WiseRetUnits_General_0_Lt
                    .F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource
                        (
                            bH_WiseRet_Event_AutoWorking_1_Aux_Lt_PizuiimSource
                        );


            // Only this money-specific source reaches the lookup; the pizuiim source itself is not
            // passed on.
            Tlt_BH_MoneySpecificSource_Temp =
                BH_WiseRetUnits_0
                    .F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource
                        (
                            T_BH_WiseRest_PizuiimSource_Temp
                        );


            //Initilaiztion - Ends




            //Action - Starts 

            T_BH_AnonaSourceType_Rrturned =

                BH_WiseRet_Event_AutoWorking_0
                    .F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_Get_AnonaDetails_Lt_AnonaSourceType
                        (
                              bH_WiseRet_Event_AutoWorking_1_Lt_Tadirut
                            , bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceType
                            , bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim
                            , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim
                            , Tlt_BH_MoneySpecificSource_Temp
                        );



            // The frequency and both AuxData source types pass through unchanged, with
            // Lt_MimushCurrentPizuiim fixed as the property-event name, and the lookup's answer is
            // returned as is.
            return T_BH_AnonaSourceType_Rrturned;



            //Action - Ends 
        }



        #endregion




        #region " F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim_CalculateExtraNetoHadPeamiAtCalculationDate "

        /// <summary>
        /// Walks the tax-paying programs in list order and adds up how much of each
        /// NumDb_PaidTaxAmount is needed until the requested extra net amount is covered. For each
        /// program it takes F_BH_CalculateFvGivenPin_Pizuiim of the paid amount at that program's
        /// interest between the calculation date and the request start date. It then derives the
        /// net after tax, divides that by the coefficient argument, and compares the result with
        /// what is still needed. An empty list returns 0; if the list runs out first, the sum of
        /// every paid amount used so far is returned.
        /// </summary>
        public static double
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim_CalculateExtraNetoHadPeamiAtCalculationDate
            (
                double bH_WiseRet_Event_AutoWorking_1_ExtraNetoKizvaMukeretRequiredAmount
              , DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate
              , double bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest_Creation_AuxData_NumDb_MekademHamaratHonLekizva_Mukeret
              , DateTime bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest_BasicDetails_NumDt_StartDate
              , T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
            )

        {
            //Data - Starts 

            Double T_BH_Double_Temp_For_Rreturned = 0;

            // Index into the program list; it advances once per pass, whatever the comparison
            // result.
            int i_Count_Position;
            double T_BH_Double_FvTrueGivenPin;
            double T_BH_Double_NetAfterTax;
            double T_BH_Double_Mekadem;
            Double T_BH_Double_Temp_For_Loop;

            // Net amount still to be covered. It starts at the requested extra net amount and
            // drops by the converted value of each program that is fully used.
            Double T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation = bH_WiseRet_Event_AutoWorking_1_ExtraNetoKizvaMukeretRequiredAmount;
            // Cleared once one program covers the rest, so programs after it add nothing.
            bool B_BH_ContinueTheLoop = true;

            Tlt_BH_NumberCompareType T_BH_NumberCompareType;



            //Data - Ends 


            //Process For Multi Program - Starts 


            i_Count_Position = 0;
            // For an empty list Count - 1 is -1, so the body never runs and the initial 0 is
            // returned.
            while
                (
                    (i_Count_Position <= bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit.Count - 1//1
                ) &&
                (
                    B_BH_ContinueTheLoop == true//2
                )
            )
            //Many Programs Not Kupat Gemel Along - Starts 
            {

                //Calcultae The Fv Of Each Payment - Starts 


                T_BH_Double_FvTrueGivenPin =
                    BH_CommonUnits_Finance_ShiftingZvirot_5
                        .F_BH_CalculateFvGivenPin_Pizuiim
                            (
                                bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_PaidTaxAmount
                            , bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_Interest
                            , bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest_BasicDetails_NumDt_StartDate
                            );


                // The net is derived from that future total, with the paid amount passed as the
                // original amount and the program's own tax percent.
                T_BH_Double_NetAfterTax =
                    BH_CommonUnits_Tax_0
                        .F_BH_CalcultaeNetFrom_TotalIncludeProfit_And_OriginalAmountAnd_TaxOnHayav
                        (
                              T_BH_Double_FvTrueGivenPin
                            , bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_PaidTaxAmount
                            , bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_TaxPercentOnProfit
                        );



                //Fix Mekadem - Starts 


                T_BH_Double_Mekadem =
                    T_BH_Double_NetAfterTax / bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest_Creation_AuxData_NumDb_MekademHamaratHonLekizva_Mukeret;

                // The net was first divided by the coefficient. As these are doubles, a zero
                // coefficient gives infinity or NaN rather than an exception. The converted value
                // is then compared with the remaining need, with 0.0099 as the third argument.
                T_BH_NumberCompareType =
                    BH_CommonUnits_General_1
                        .F_BH_CompareNumbers
                            (
                                  T_BH_Double_Mekadem
                                , T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation
                                , 0.0099
                            );


                // Reset on each pass, so a comparison result outside the three handled cases adds
                // nothing and the loop moves on to the next program.
                T_BH_Double_Temp_For_Loop = 0;


                switch (T_BH_NumberCompareType)
                {
                    #region " Smaller "

                    // Takes only a share of the paid amount, scaled by remaining need over
                    // converted value. For example, with NumDb_PaidTaxAmount 1000, 200 still
                    // needed and a converted value of 500, it adds 1000 × 200 / 500 = 400 and ends
                    // the walk.
                    case Tlt_BH_NumberCompareType.FirstAndSec_Equela_BySpace_Smaller:
                        T_BH_Double_Temp_For_Loop =
                            bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_PaidTaxAmount
                                    *
                            (
                                  T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation / T_BH_Double_Mekadem
                            );

                        T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation = 0;
                        // Ends the loop after this program; the index still increments but is not
                        // read again.
                        B_BH_ContinueTheLoop = false;
                        break;
                    #endregion



                    #region " Bigger "

                    // Uses the whole paid amount and subtracts its converted value from the need.
                    // For example, with 700 still needed and a converted value of 500, 200 carries
                    // to the next program.
                    case Tlt_BH_NumberCompareType.FirstAndSec_Equela_BySpace_Bigger:
                        T_BH_Double_Temp_For_Loop =
                            bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_PaidTaxAmount;

                        T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation =
                            T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation - T_BH_Double_Mekadem;


                        break;
                    #endregion



                    #region " Equel "

                    // On an equal result the whole paid amount is used with no scaling, the need
                    // drops to 0, and the walk ends.
                    case Tlt_BH_NumberCompareType.FirstAndSecOfThen_Equel:
                        T_BH_Double_Temp_For_Loop =
                            bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit
                                [i_Count_Position].NumDb_PaidTaxAmount;

                        T_BH_Double_NetTotal_Needed_In_Future_PartOfWithdrawlCalculation = 0;
                        B_BH_ContinueTheLoop = false;
                        break;
                    #endregion

                }



                //Summerize Date To Rreturned - Starts 

                T_BH_Double_Temp_For_Rreturned += T_BH_Double_Temp_For_Loop;



                //Summerize Date To Rreturned - Ends 


                i_Count_Position++;
            }




            //Many Programs Not Kupat Gemel Along - Ends 




            //Rreturned Value - Starts 
            return T_BH_Double_Temp_For_Rreturned;


            //Rreturned Value - Ends 






            //Process For Multi Program - Ends 


        }




        #endregion




        //Public Functions - Ends 
    }

    //Internal Static Class - Ends 
}
