/*
 * Updates a user's calculation counter and chooses the screen to return to after a marketing click
 * or after a load, for the three form kinds T161D, FennoVex and T161_161A_116C. Each navigation
 * entry point first builds a fresh T_BH_WiseRet_UserDef from the Kelet data. It then picks a line
 * value for the form kind and passes both to BH_WiseRetUnits_FormNavigation_1, which fills the
 * caller's T_BH_FormIdentification. The counter update works in place on the CalculationCounter of
 * the UserDef it receives, running preparation, the general update and the optional charge update
 * in that order. Load handling validates the load data first and navigates away only when the
 * error data says a calculation is available.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace
{
    /// <summary>
    /// Keeps no state of its own: every input arrives as a parameter, and every result is written
    /// into the reference-type arguments the caller passes in.
    /// </summary>
    internal static class BH_WiseRetUnits_MeholelWiseRetCommon_6 
    {
#region P
    
		/// <summary>
		/// Changes the counter only when B_UpdateCalculations_Total is set.
		/// B_UpdateCalculations_ForCharge is checked only inside that branch, so setting ForCharge
		/// without Total updates nothing.
		/// </summary>
		public static void  P_BH_WiseRet_Update_CalculationCounter (Tlt_BH_WiseRest_MeholelName  bH_WiseRetUnits_MainMeholelWiseRetCommon_6_MeholelName ,
            T_BH_WiseRet_CalculationCounterInstructions  bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CalculationCounterInstructions ,
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet  bH_WiseRetUnits_MainMeholelWiseRetCommon_6_EventType ,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet  bH_WiseRetUnits_MainMeholelWiseRetCommon_6_MainDetails ,
            T_BH_OneMezahehMaavid_Kelet  bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid ,
            T_BH_WiseRet_UserDef_Kelet   ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef) 
        {
            // Created empty here. The same instance goes to the general update and then to the
            // charge update, which is how the two steps share one detail record.
            T_BH_OneCalculationCounterDetail  l_BH_OneCalculationCounterDetail = new  T_BH_OneCalculationCounterDetail  () ;
            // These hold the year and month indexes that the preparation step makes available, and
            // both later update calls use them.
            int  l_DefaultRepetitiveWarnning_FirstShanah , l_DefaultRepetitiveWarnning_FirstHodesh ;

            if (bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CalculationCounterInstructions.B_UpdateCalculations_Total)
            {
					// Must run before Get_Year_And_Month_LastIndex and the update calls, because
					// those read the YearsDetails of the same CalculationCounter that this call
					// prepares.
					BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_Update_CalculationCounter_BasicPreparationOf_YearsDetails_And_MonthsDetails (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.CalculationCounter) ;

                // Both are seeded before the ref call so they are definitely assigned, as C#
                // requires for ref arguments. They keep 99999999 if the call does not overwrite
                // them.
                l_DefaultRepetitiveWarnning_FirstShanah = 99999999 ;
                l_DefaultRepetitiveWarnning_FirstHodesh = 99999999 ;
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.CalculationCounter.YearsDetails.Get_Year_And_Month_LastIndex (ref l_DefaultRepetitiveWarnning_FirstShanah, ref l_DefaultRepetitiveWarnning_FirstHodesh) ;

					// The user's signature name and S_UserKey2 come from the UserDef's
					// MiscellaneousDef. B_IsNonLicenseCalculation is passed through unchanged, and
					// the results go into YearsDetails and l_BH_OneCalculationCounterDetail.
					BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations (bH_WiseRetUnits_MainMeholelWiseRetCommon_6_MeholelName, bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CalculationCounterInstructions.B_IsNonLicenseCalculation, l_DefaultRepetitiveWarnning_FirstShanah, l_DefaultRepetitiveWarnning_FirstHodesh, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.MiscellaneousDef.UserSigniture.S_Name, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.MiscellaneousDef.S_UserKey2, bH_WiseRetUnits_MainMeholelWiseRetCommon_6_EventType, bH_WiseRetUnits_MainMeholelWiseRetCommon_6_MainDetails, bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.CalculationCounter.YearsDetails, l_BH_OneCalculationCounterDetail) ;

                if (bH_WiseRetUnits_MainMeholelWiseRetCommon_6_CalculationCounterInstructions.B_UpdateCalculations_ForCharge)
                {
						// Receives the same year and month indexes and the same detail object as
						// the general update, so it only ever runs after that update.
						BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations_ForCharge (l_DefaultRepetitiveWarnning_FirstShanah, l_DefaultRepetitiveWarnning_FirstHodesh, l_BH_OneCalculationCounterDetail, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_6_UserDef.CalculationCounter.YearsDetails) ;
                }
            }
		}
    
		/// <summary>
		/// Handles a marketing click. It marks the license part of the chosen form kind as shown
		/// and sends navigation to that kind's line. The UserDef is rebuilt each time, using the
		/// GUI operation mode from the form kind's own SystemDef.
		/// </summary>
		public static void  P_BH_WiseRet_MeholelWiseRetCommon_MarketingClicked (Tlt_BH_WiseRest_MeholelName  bH_WiseRetUnits_MeholelWiseRetCommon_6_MeholelName ,
            T_BH_WiseRet_UserDef_Kelet  bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet ,
            T_BH_WiseRet_Kelet   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet ,
            T_BH_ErrorData   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ErrorData ,
            T_BH_FormIdentification   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification) 
        {
            int  l_MeholelLine ;
            T_BH_WiseRet_UserDef  l_BH_WiseRet_UserDef = new  T_BH_WiseRet_UserDef  () ;
            T_BH_WiseRet  l_BH_WiseRet = new  T_BH_WiseRet  () ;

            // Starts at 0, so an unknown form kind reaches the navigation call with 0 if the stop
            // routine returns.
            l_MeholelLine = 0 ;
            switch (bH_WiseRetUnits_MeholelWiseRetCommon_6_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
					BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet, l_BH_WiseRet_UserDef) ;

                    // The int cast is needed because the Kelet stores Lt_Show as an int rather
                    // than as Tlt_BH_Bool.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.T161D_WiseRet.License.Lt_Show = (int) Tlt_BH_Bool.Lt_Yes ;
                    // Each form kind has its own marketing line: 1820 for T161D, 1910 for FennoVex
                    // and 2120 for T161_161A_116C. These differ from the after-load lines set
                    // below.
                    l_MeholelLine = 1820 ;
                    break ;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                    BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet, l_BH_WiseRet_UserDef) ;

                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.FennoVex_WiseRet.License.Lt_Show = (int) Tlt_BH_Bool.Lt_Yes ;
                    l_MeholelLine = 1910 ;
                    break ;

                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
					BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.T161_161A_116C_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet, l_BH_WiseRet_UserDef) ;

                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet.T161_161A_116C_WiseRet.License.Lt_Show = (int) Tlt_BH_Bool.Lt_Yes ;
                    l_MeholelLine = 2120 ;
                    break ;

                default :
                    T_BH_ListOfOneString  l_T_BH_ListOfOneString = new  T_BH_ListOfOneString  () ;
                    // Any form kind other than the three handled ones goes to this routine, which
                    // receives an empty string list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (l_T_BH_ListOfOneString) ;
                    break ;
            }

            // A new, empty T_BH_WiseRet is passed with the freshly built UserDef. The result lands
            // in ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui (false, true, 0, false, l_MeholelLine, l_BH_WiseRet_UserDef, l_BH_WiseRet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification) ;
		}
    
		/// <summary>
		/// Runs after a form's data has been loaded. It converts the load Kelet into a working load
		/// object, puts in its final dates, and validates it into the error data. It then either
		/// prepares the main details and navigates, or keeps the user on the same form.
		/// </summary>
		public static void  P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual (Tlt_BH_WiseRest_MeholelName  bH_WiseRetUnits_MeholelWiseRetCommon_6_MeholelName ,
            T_BH_WiseRet_UserDef_Kelet  bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet ,
            T_BH_WiseRet_Kelet   bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet ,
            T_BH_WiseRet_Def_Kelet  bH_WiseRetUnits_MeholelWiseRetCommon_6_Def ,
            T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet  bH_WiseRetUnits_MeholelWiseRetCommon_6_SystemDef ,
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet  bH_WiseRetUnits_MeholelWiseRetCommon_6_Load_Kelet ,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet ,
            T_BH_ErrorData   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ErrorData ,
            T_BH_FormIdentification   ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification) {
            int  l_MeholelLine ;
            T_BH_WiseRet_UserDef  l_BH_WiseRet_UserDef = new  T_BH_WiseRet_UserDef  () ;
            T_BH_WiseRet_T161D_WiseRet_Load  l_T161D_WiseRet_Load = new  T_BH_WiseRet_T161D_WiseRet_Load  () ;
            T_BH_WiseRet_T161D_WiseRet_MainDetails  l_T_BH_WiseRet_T161D_WiseRet_MainDetails = new  T_BH_WiseRet_T161D_WiseRet_MainDetails  () ;
            T_BH_WiseRet  l_BH_WiseRet = new  T_BH_WiseRet  () ;

            // Unlike the marketing path, the operation mode and GUI level come from the separately
            // passed SystemDef and Def, not from the Kelet.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef (bH_WiseRetUnits_MeholelWiseRetCommon_6_SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_MeholelWiseRetCommon_6_Def.Lt_GuiLevel, bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet, bH_WiseRetUnits_MeholelWiseRetCommon_6_Kelet, l_BH_WiseRet_UserDef) ;

				// Conversion from the Kelet form into the working object, followed by date
				// completion, must come before validation, so that the validation sees the
				// finished values.
				BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load (bH_WiseRetUnits_MeholelWiseRetCommon_6_Load_Kelet, l_T161D_WiseRet_Load) ;

				BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Load (l_T161D_WiseRet_Load) ;

				// Validation writes its outcome into the error data, and the
				// IsCalculationAvailable check below reads that outcome.
				BH_WiseRet_MainMeholelWiseRetCommon_Validate.P_BH_WiseRet_Validate_T161D_WiseRet_Load (l_BH_WiseRet_UserDef, l_T161D_WiseRet_Load, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ErrorData) ;

            // If no calculation is available, nothing in the main details is touched and no line
            // is chosen.
            if (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ErrorData.IsCalculationAvailable) 
            {
                // This one-time setup runs only while Aux_HasBeenInLeshonit on the Kelet is 0.
                if (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet.Aux_HasBeenInLeshonit == 0) 
                {
                    // The flag is set on the Kelet before it is copied out. It is set again on the
                    // working object before that object is copied back, so Yes is the value that
                    // ends up stored.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet.Lt_ThisTofes161_IsMekori = (int) Tlt_BH_Bool.Lt_Yes ;

						BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet, l_T_BH_WiseRet_T161D_WiseRet_MainDetails) ;

                    // These setters run on the working copy between the two conversions. Their
                    // effects reach the caller only through the copy-back on the next Put call.
                    l_T_BH_WiseRet_T161D_WiseRet_MainDetails.Set_Lt_Show () ;
                    l_T_BH_WiseRet_T161D_WiseRet_MainDetails.Set_Aux_HasBeenInLeshonit () ;

                    // The working object takes the enum value directly, while the Kelet field
                    // needs an int cast.
                    l_T_BH_WiseRet_T161D_WiseRet_MainDetails.Lt_ThisTofes161_IsMekori = Tlt_BH_Bool.Lt_Yes;

						// Writes the updated main details back into the caller's Kelet, replacing
						// the fields that the first Put read from.
						BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet (l_T_BH_WiseRet_T161D_WiseRet_MainDetails, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet) ;

                }

                // The after-load lines are 1830, 1915 and 2130, and 0 remains for any unknown form
                // kind.
                l_MeholelLine = 0 ;
                switch (bH_WiseRetUnits_MeholelWiseRetCommon_6_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        l_MeholelLine = 1830 ;
                        break ;

                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        l_MeholelLine = 1915 ;

                        // For FennoVex, the main details are reset to the non-expert position in
                        // two cases. One is when the company in the UserDef Kelet matches the
                        // fixed company string. The other is when the built UserDef marks the user
                        // as expert.
                        if (BH_WiseRetUnits_1.F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company (bH_WiseRetUnits_MeholelWiseRetCommon_6_UserDef_Kelet.MiscellaneousDef.UserSigniture.S_Company, "ידידים") || l_BH_WiseRet_UserDef.MiscellaneousDef.Lt_UserExpert == Tlt_BH_Bool.Lt_Yes) 
                        {
							BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_MainDetails_ToPositionOf_Not_UserExpert (ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet) ;
                        } else 
                        {
                            // In every other FennoVex case, only the display flag for the
                            // section-9(5) exemption details is turned on.
                            ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_MainDetails_Kelet.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = (int) Tlt_BH_Bool.Lt_Yes ;
                        }
                        break ;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
                        l_MeholelLine = 2130 ;
                        break ;

                    default :
                        T_BH_ListOfOneString  l_T_BH_ListOfOneString = new  T_BH_ListOfOneString  () ;
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (l_T_BH_ListOfOneString) ;
                        break ;
                }

                // Same navigation call as in the marketing path, but here it is reached only after
                // successful validation.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui (false, true, 0, false, l_MeholelLine, l_BH_WiseRet_UserDef, l_BH_WiseRet, ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification) ;
            } else 
            {
                // When validation reports no calculation available, the return target is set to
                // the current form instead of a new destination.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_6_ReturnFormIdentification.ReturnToTheSameForm () ;
            }
    }
#endregion P

    }
}
