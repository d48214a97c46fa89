/*
 * Holds stateless helpers for the RezefPizuiim calculations, each a static method that reads only
 * its arguments and a few shared lookups (date comparison, Tikra tables, tolerance comparison) and
 * keeps no state between calls. One method decides whether a candidate new Maavid continues the
 * current one. One folds the start dates of qualifying history rows into a single date. Others
 * derive amounts: a Tikra scaled by NetTkufatAvoda, the larger of two excesses over their limits,
 * and the smaller of two ways of netting the total Pizuiim amount. The methods do not call one
 * another, so callers may use them in any order.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_1_ForNameSpace
{
    /// <summary>
    /// Static, with no fields, so every result depends only on the arguments passed in and on the
    /// shared helper classes it calls.
    /// </summary>
    internal static class BH_WiseRetUnits_RezefPizuiim_1
    {
        /// <summary>
        ///	Image:
        ///		BH_WizeRet_Image_HaulageMissingCandidateIssues01_0/HaulageMissingCandidateIssues01_0_DT03.drawio.F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva.drawio.png
        /// </summary>
        public static bool F_BH_WiseRet_IsValidNewMaavidInRezefPizuiim_Or_TransitionToHevraShluva
            (
                System.DateTime bH_WiseRetUnits_RezefPizuiim_1_UnderQuestionNewMaavid_NumDt_StartDate,
                T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_1_UnderQuestionNewMaavid_MezahehMaavid,
                System.DateTime bH_WiseRetUnits_RezefPizuiim_1_CurrentMaavid_NumDt_FoundNewMaavidDate,
                T_BH_OneMezahehMaavid bH_WiseRetUnits_RezefPizuiim_1_CurrentMaavid_NewMezahehMaavid
            )
        {
            // This starting value is overwritten before it is returned; what is returned is
            // decided entirely by the validity flag set in the branches below.
            bool returnValue = false;
            bool Date_NumDt_FoundNewMaavidLocalValid;

            #region Evaluate Lt_Is_Aux_HevraNew_MezahehMaavidIdentical (non-static method)

            // The instance method is called on the first Maavid and also receives that same object
            // as its first argument, so the first argument must not be null or the call throws
            // before any comparison runs.
            bool Are_2_MezahehMaavidIdentical = bH_WiseRetUnits_RezefPizuiim_1_UnderQuestionNewMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical
                (
                    bH_WiseRetUnits_RezefPizuiim_1_UnderQuestionNewMaavid_MezahehMaavid,
                    bH_WiseRetUnits_RezefPizuiim_1_CurrentMaavid_NewMezahehMaavid
                );

            #endregion

            // The date check runs only for identical Maavid objects; a different Maavid is
            // rejected at once, whatever the dates are.
            if (Are_2_MezahehMaavidIdentical == true)
            {
                #region Evaluate Ltt_BH_DateCompareType DateCompareLocal

                // The argument order matters here: the date found for the current Maavid goes
                // first and the start date of the Maavid under question goes second, and the enum
                // value tested below is read against that order.
                Tlt_BH_DateCompareType DateCompareLocal = BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                        bH_WiseRetUnits_RezefPizuiim_1_CurrentMaavid_NumDt_FoundNewMaavidDate,
                        bH_WiseRetUnits_RezefPizuiim_1_UnderQuestionNewMaavid_NumDt_StartDate
                    );

                #endregion

                // Only an exact match of the two dates counts as invalid; any other comparison
                // result, earlier or later, leaves the candidate valid.
                if (DateCompareLocal == Tlt_BH_DateCompareType.Lt_Date_Is_Equal_EventDate)
                {
                    // Same Maavid with the same date, for example both on the first of a month,
                    // gives false.
                    Date_NumDt_FoundNewMaavidLocalValid = false;
                }
                else
                {
                    Date_NumDt_FoundNewMaavidLocalValid = true;
                }//if (DateCompareLocal == Tlt_BH_DateCompareType.Lt_Date_Is_Equal_EventDate)
            }
            else
            {
                // Every path assigns the flag before it is read, which is why the local can be
                // declared without a starting value.
                Date_NumDt_FoundNewMaavidLocalValid = false;
            }//if (Are_2_MezahehMaavidIdentical == true)

            // Result table: identical and dates differ gives true; identical and dates equal gives
            // false; not identical gives false.
            if (Date_NumDt_FoundNewMaavidLocalValid == true)
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }//if (Date_NumDt_FoundNewMaavidLocalValid == true)

			return returnValue;
        }


        /// <summary>
        /// Const R Methods    
        /// </summary>
        public static System.DateTime F_BH_WiseRet_CalculateOldest_TkufatAvodaStartDate_InRezefPizuiim
            (
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim
            )
        {
            // L_BH_FutureMaxDate is the seed of the fold and is also the result when no row
            // qualifies, including an empty Data list, so callers should test for that value.
            System.DateTime returnValue = BH_CommonConst_0.L_BH_FutureMaxDate;
            int iLoop = 0;

            // The loop walks every row; the parameter name says the list is sorted, but nothing
            // here depends on the order, because each qualifying row is folded in independently.
            for (iLoop = 0; iLoop <= bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data.Count - 1; iLoop++)
            {
                // A row counts only when its BeginRezefPizuiim is both requested and granted and
                // its EndRezefPizuiim is not marked as ended; failing any one of the three checks
                // skips the row.
                if (bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data[iLoop].BeginRezefPizuiim.Lt_IsRequest ==
                    Tlt_BH_Bool.Lt_True)
                {
                    if (bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data[iLoop].BeginRezefPizuiim.Lt_IsGranted ==
                        Tlt_BH_Bool.Lt_True)
                    {
                        if (bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data[iLoop].EndRezefPizuiim.Lt_IsEnd ==
                            Tlt_BH_Bool.Lt_False) // Ongoing Period
                        {

                            #region Evaluate Evaluate a R_BH_WiseRet_CalculateOldest_TkufatAvodaStartDate_InRezefPizuiim

                            // The running result is passed back in with the row's Tkufa start
                            // date, so after the loop it reflects all qualifying rows and not only
                            // the last one.
                            returnValue = BH_CommonUnits_Time_1.F_BH_GetOldestDate(returnValue,
                                bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data[iLoop].Tkufa.NumDt_StartDate);


                            #endregion


                        }//if (bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data[iLoop].EndRezefPizuiim.Lt_IsEnd ==
                         //	Tlt_BH_Bool.Lt_False)  // Ongoing Period
                    }
                }
            }//for (iLoop = 0; iLoop <= bH_WiseRetUnits_RezefPizuiim_1_Sorted_HistoriatMaasikim.Data.Count - 1; iLoop++)

            return returnValue;
        }





        /// <summary>
        /// Multiplies the Tikra valid on the given date by the net period; for example a Tikra of
        /// 12000 and a NetTkufatAvoda of 2.5 give 30000.
        /// </summary>
        public static double F_BH_WiseRet_TikraForMaxHashlamatHovVetekPizuiimWithoutTax
            (
        double bH_WiseRetUnits_RezefPizuiim_1_NetTkufatAvoda,
        System.DateTime bH_WiseRetUnits_RezefPizuiim_1_Date
        )
        {
            double returnValue = 0;
            double Tikra;

            // The Tikra is looked up by date using the
            // Lt_Tikra_TikraForMaxBriutHovVetekPizuiimWithoutTax kind, so the same net period can
            // give different results on different dates.
            Tikra = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_RezefPizuiim_1_Date,
                Tlt_BH_Tikra.Lt_Tikra_TikraForMaxBriutHovVetekPizuiimWithoutTax);
            // A zero or negative NetTkufatAvoda yields zero or a negative product; no lower bound
            // is applied.
            returnValue = (double)Tikra * (double)
                bH_WiseRetUnits_RezefPizuiim_1_NetTkufatAvoda;

            return returnValue;

        }



        /// <summary>
        /// 	R Methods    
        /// </summary>
        public static double F_BH_WiseRet_CalculateAmountHayavInRezefPizuiim
        (
            double bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva,
            double bH_WiseRetUnits_RezefPizuiim_1_TotalManak_Including_Mezuman_And_KupaMerkazit_Including_PizuiimThatPaysKizvaPriorToTkufatAvodaStopDate, // Aux for Manak Pris ha Mezuman and Manak Pris Kupa Merkazit
            double bH_WiseRetUnits_RezefPizuiim_1_Total_Mezuman_And_KupaMerkazit,
            double bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
            double bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
            ref double ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim,
            ref double ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B,
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_1_Does_NumDb_TotalManak_GreaterThen_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva,
            ref bool ref_bH_WiseRetUnits_RezefPizuiim_1_Does_Total_Mezuman_And_KupaMerkazit_GreaterThen_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B
        )
        {
            double returnValue;

            // The first comparison tests the total Manak against the absolute Tikra, using the
            // shared tolerance helper with the same third argument as the second comparison.
            ref_bH_WiseRetUnits_RezefPizuiim_1_Does_NumDb_TotalManak_GreaterThen_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva =
                BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
                (
                    bH_WiseRetUnits_RezefPizuiim_1_TotalManak_Including_Mezuman_And_KupaMerkazit_Including_PizuiimThatPaysKizvaPriorToTkufatAvodaStopDate,
                    bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva,
                    0.00999999
                );

            // When the check does not report greater, the ref amount keeps whatever the caller put
            // in, and that value still takes part in the Max below.
            if (ref_bH_WiseRetUnits_RezefPizuiim_1_Does_NumDb_TotalManak_GreaterThen_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva == true)
            {
                // Example: a total Manak of 1000 and a Tikra of 800, reported greater, give an
                // excess of 200.
                ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim =
                    bH_WiseRetUnits_RezefPizuiim_1_TotalManak_Including_Mezuman_And_KupaMerkazit_Including_PizuiimThatPaysKizvaPriorToTkufatAvodaStopDate -
                        bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva;
            }//if (ref_bH_WiseRetUnits_RezefPizuiim_1_Does_NumDb_TotalManak_GreaterThen_Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva == true)

            // The second comparison is independent of the first and uses a different pair: the
            // Mezuman and KupaMerkazit total against the Itra from 3_H3_1B.
            ref_bH_WiseRetUnits_RezefPizuiim_1_Does_Total_Mezuman_And_KupaMerkazit_GreaterThen_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B =
                BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
                (
                    bH_WiseRetUnits_RezefPizuiim_1_Total_Mezuman_And_KupaMerkazit,
                    bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
                    0.00999999
                );

            if (ref_bH_WiseRetUnits_RezefPizuiim_1_Does_Total_Mezuman_And_KupaMerkazit_GreaterThen_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B == true)
            {
                // Example: a Mezuman and KupaMerkazit total of 300 against an Itra of 250 gives
                // 50.
                ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B =
                    bH_WiseRetUnits_RezefPizuiim_1_Total_Mezuman_And_KupaMerkazit -
                        bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B;
            }//if (ref_bH_WiseRetUnits_RezefPizuiim_1_Does_Total_Mezuman_And_KupaMerkazit_GreaterThen_ItratHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B == true)

            // With the examples above, Max(200, 50) returns 200, while both refs keep their own
            // values for the caller.
            returnValue = System.Math.Max(ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim,
                    ref_bH_WiseRetUnits_RezefPizuiim_1_Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B);

            return returnValue;
        }


        /// ***********************************************
        /// 	R Methods T_BH_WiseRet_T161_2023_Section_A   START
        /// ***********************************************





        public static double F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_Known
        (
            T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik bH_WiseRetUnits_RezefPizuiim_1_Aux_KizvaFromMaasik,
            T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax bH_WiseRetUnits_RezefPizuiim_1_AllOPtionsTikraRezefPizuiim
        )
        {
            double returnValue = 0;

            // An employee flagged Zakay_LepensiaTakzivit always gets
            // NumDb_TikraWhenThereIs_PensiaTakzit, and the method choice below is skipped
            // entirely.
            if (bH_WiseRetUnits_RezefPizuiim_1_Aux_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit ==
                Tlt_BH_Bool.Lt_True)
            {
                returnValue = bH_WiseRetUnits_RezefPizuiim_1_AllOPtionsTikraRezefPizuiim.NumDb_TikraWhenThereIs_PensiaTakzit;
            }
            else
            {
                #region Evaluate Lt_MethodOfCalculation_TikraRezefPizuiim_WithoutTax

                // The method of calculation is set to one fixed enum value here, so the switch
                // takes the case matching that value; changing this assignment is what selects
                // another branch.
                Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax Lt_MethodOfCalculation_TikraRezefPizuiim_WithoutTax =
                    Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.
                    Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_When_ThereIsNo_PensiaTakzivit_Return_NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin;

                #endregion


                switch (Lt_MethodOfCalculation_TikraRezefPizuiim_WithoutTax)
                {
                    case
                        Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.
                        Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_When_ThereIsNo_PensiaTakzivit_Return_NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin:

                        returnValue = bH_WiseRetUnits_RezefPizuiim_1_AllOPtionsTikraRezefPizuiim.NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin;

                        break;
                    case
                        Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.
                        Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_ThereIsNo_PensiaTakzivit_Return_NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin:

                        returnValue = bH_WiseRetUnits_RezefPizuiim_1_AllOPtionsTikraRezefPizuiim.NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin;

                        break;
                    default:
                        {
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString R_ErrorMessageList =
                                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                            // Any other enum value is passed, with an empty error-message list, to
                            // the shared stop routine; if control comes back, the method returns
                            // the starting value of 0.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                R_ErrorMessageList
                            );
                        }
                        break;
                } //switch (Lt_MethodOfCalculation_TikraRezefPizuiim_WithoutTax)
            }//if (bH_WiseRetUnits_RezefPizuiim_1_Aux_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit ==
             //Tlt_BH_Bool.Lt_True)



            return returnValue;
        }//F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_Known






        /// ***********************************************
        /// 	R Methods T_BH_WiseRet_T161_2023_Section_A   END
        /// ***********************************************

        public static double F_BH_WiseRet_Calculate_NumDb_ActualAmountInRezefPizuiim
        (
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet
                bH_WiseRetUnits_RezefPizuiim_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData,
            T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet
                bH_WiseRetUnits_RezefPizuiim_1_RezefKizvaEvent_PostEventCalculatedData,
            T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet
                bH_WiseRetUnits_RezefPizuiim_1_RezefPizuiim_PreEventCalculatedData
        )
        {
            double returnValue = 0;
            double PizuiimTotalAmountShouldBe;
            double PizuiimTotalAmount;

            // The first figure removes only the part above the no-tax maximum; for example a total
            // of 100000 minus 20000 above the maximum gives 80000.
            PizuiimTotalAmountShouldBe =bH_WiseRetUnits_RezefPizuiim_1_RezefPizuiim_PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly - 
                bH_WiseRetUnits_RezefPizuiim_1_RezefPizuiim_PreEventCalculatedData.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;



            // The second figure removes four components taken from three inputs: the exempt part
            // over the Tikra and the Zvirat amount from the ManakPrisha data, and the future and
            // immediate Mimush amounts from the RezefKizva data; for example deductions of 10000,
            // 5000, 8000 and 7000 leave 70000.
            PizuiimTotalAmount = bH_WiseRetUnits_RezefPizuiim_1_RezefPizuiim_PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly  -
                (
                bH_WiseRetUnits_RezefPizuiim_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly +
                bH_WiseRetUnits_RezefPizuiim_1_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart +
                bH_WiseRetUnits_RezefPizuiim_1_RezefKizvaEvent_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly +
                bH_WiseRetUnits_RezefPizuiim_1_RezefKizvaEvent_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly 
                ); 


            // With those numbers Min(80000, 70000) gives 70000; no floor at zero is applied, so
            // large deductions can make the result negative.
            returnValue = System.Math.Min(PizuiimTotalAmountShouldBe, PizuiimTotalAmount);

            return returnValue;
        }//F_BH_WiseRet_Calculate_NumDb_ActualAmountInRezefPizuiim
    }
}
