/*
 * Static helpers that connect the calculation flow to per-item routines in MeholelWiseRetCommon_3,
 * MeholelWiseRetCommon_1 and UserKey_3. One routine walks the year, month and charge details from
 * newest to oldest. It hands each detail to a single-calculation check and records where a match
 * was found. Other routines turn a license check into a Tlt_BH_Bool, feed each Maavid into the
 * past-history list, forward the PtorRequest error check, and pick a Muamad details string builder
 * by MeholelName. The class has no fields, so all results travel back through return values, ref
 * flags and the lists passed in.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; 


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; 

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace
{
    static class BH_WiseRetUnits_MeholelWiseRetCommon_4
    {
        /// <summary>
        /// Searches newest-first: year index from Count-1 down to 0, then month, then detail item,
        /// passing each DetailsForCharge entry to the single-calculation routine in
        /// MeholelWiseRetCommon_3. That routine receives both flags by ref, and every loop level
        /// re-checks them, so once it sets found or clears proceed, all three loops stop. For
        /// example, with 2 years whose last year has 3 months of 4 items each, the first item
        /// checked is [1][2][3].
        /// </summary>
        public static void P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays( DateTime bH_WiseRetUnits_MainMeholelWiseRetCommon_4_MinDateToIgnore, T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_4_Last_OneCalculationCounterDetail, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOf_OneYear_CalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_4_YearsDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOf_OneCalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_4_IdeticalCalculations_Inside_MaxGapInDays )
        {

            // Cleared by the callee to end the scan early without a match.
            Boolean Ito_Boolean_Y_ProceedToCheck;
            // Set by the callee when an identical calculation is found; it must start false or no
            // item would be checked.
            Boolean Itb_Boolean_N_IsFound = false;

            Ito_Boolean_Y_ProceedToCheck = true;

            // Each bound is Count-1, so an empty years list, month list or detail list gives no
            // iterations at that level, and the result list is left untouched.
            for ( int Li_Year = ( bH_WiseRetUnits_MainMeholelWiseRetCommon_4_YearsDetails.Count ) - 1; ( ( ( !( Itb_Boolean_N_IsFound ) ) && ( Ito_Boolean_Y_ProceedToCheck == true ) ) && ( ( Li_Year >= 0 ) ) ); Li_Year-- )
                for ( int Li_Month = ( bH_WiseRetUnits_MainMeholelWiseRetCommon_4_YearsDetails[ Li_Year ].MonthsDetails.Count) - 1 ; ( ( ( !( Itb_Boolean_N_IsFound ) ) && ( Ito_Boolean_Y_ProceedToCheck == true ) ) && ( ( Li_Month >= 0 ) ) ); Li_Month-- )
                   for ( int Li_DetailItem = ( bH_WiseRetUnits_MainMeholelWiseRetCommon_4_YearsDetails[ Li_Year ].MonthsDetails[ Li_Month ].DetailsForCharge.Count ) - 1; ( ( ( !( Itb_Boolean_N_IsFound ) ) && ( Ito_Boolean_Y_ProceedToCheck == true ) ) && ( ( Li_DetailItem >= 0 ) ) ); Li_DetailItem-- )
                      {


						 BH_WiseRetUnits_MeholelWiseRetCommon_3.P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays_SingleCalculation(
                           bH_WiseRetUnits_MainMeholelWiseRetCommon_4_MinDateToIgnore, 
                           bH_WiseRetUnits_MainMeholelWiseRetCommon_4_Last_OneCalculationCounterDetail,
                           bH_WiseRetUnits_MainMeholelWiseRetCommon_4_YearsDetails[ Li_Year ].MonthsDetails[ Li_Month ].DetailsForCharge[ Li_DetailItem ],
                           ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_4_IdeticalCalculations_Inside_MaxGapInDays, 
                           ref  Ito_Boolean_Y_ProceedToCheck,
                           ref  Itb_Boolean_N_IsFound );



 
                        // Because the loops stop once found is set, this assignment runs only
                        // once, for the item that matched. It assumes the result list already
                        // holds at least one entry when the flag is set, because it writes to the
                        // last element at Count-1.
                        if ( Itb_Boolean_N_IsFound  )
						  {
						  // The stored index is the position inside that one month's
						  // DetailsForCharge list, not a position across all years and months.
						  ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_4_IdeticalCalculations_Inside_MaxGapInDays[ ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_4_IdeticalCalculations_Inside_MaxGapInDays.Count - 1 ].NumInt_ItemIndexInList = Li_DetailItem; 
						  }

                        } // End of looking for identical

        } // Enf of P_BH_WiseRet_Update_CalculationCounter_Create_IdeticalCalculations_Inside_MaxGapInDays

        
		/// <summary>
		/// Asks UserKey_3 whether the given Meholel may be used, using the web flag, the override
		/// value and the two user entry codes. The Boolean answer is converted into the Tlt_BH_Bool
		/// type with no further logic here.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense( Boolean bH_WiseRetUnits_MeholelWiseRetCommon_3_Is_WebWiseret, Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_3_MeholelName, Int32 bH_WiseRetUnits_MeholelWiseRetCommon_3_Lt_OverideUserKey, String bH_WiseRetUnits_MeholelWiseRetCommon_3_UserKey1_S_UserEntryCode, String bH_WiseRetUnits_MeholelWiseRetCommon_3_UserKey2_S_UserEntryCode )
			{
			    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ltoLt_IsValidLicense;
                Boolean Ito_Boolean_Y_IsAllowToUse;

			    Ito_Boolean_Y_IsAllowToUse = BH_WiseRetUnits_UserKey_3.F_WiseRet_Meholel_WiseRet_UserKeyActivities_IsAllowToUse_LicensePart( bH_WiseRetUnits_MeholelWiseRetCommon_3_Is_WebWiseret, bH_WiseRetUnits_MeholelWiseRetCommon_3_MeholelName, bH_WiseRetUnits_MeholelWiseRetCommon_3_Lt_OverideUserKey, bH_WiseRetUnits_MeholelWiseRetCommon_3_UserKey1_S_UserEntryCode, bH_WiseRetUnits_MeholelWiseRetCommon_3_UserKey2_S_UserEntryCode );

				ltoLt_IsValidLicense = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool( Ito_Boolean_Y_IsAllowToUse );

                return ltoLt_IsValidLicense;

			} // End of F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense

        /// <summary>
        /// Fills the past HistoriatMaasikim output by passing each Maavid of the ManakimPturim
        /// input, in list order from index 0, to the single-Maavid routine in
        /// MeholelWiseRetCommon_3. That routine writes into the same ref list.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim( T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_MeholelWiseRetCommon_4_T161D_WiseRet_ManakimPturim, T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_4_Past_HistoriatMaasikim)
		{
		Int32 Li_3_Maavid;


        // With no Maavidim nothing is called and the history list stays as it was passed in.
        if ( bH_WiseRetUnits_MeholelWiseRetCommon_4_T161D_WiseRet_ManakimPturim.Maavidim.Count > 0 )
			{ 
			for ( Li_3_Maavid = 0; Li_3_Maavid <= ( bH_WiseRetUnits_MeholelWiseRetCommon_4_T161D_WiseRet_ManakimPturim.Maavidim.Count - 1 ); Li_3_Maavid++)
				BH_WiseRetUnits_MeholelWiseRetCommon_3.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid( bH_WiseRetUnits_MeholelWiseRetCommon_4_T161D_WiseRet_ManakimPturim.Maavidim[ Li_3_Maavid ], ref_bH_WiseRetUnits_MeholelWiseRetCommon_4_Past_HistoriatMaasikim );



			} // Enf of fill by Kludim

        } // Enf of P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim

		/// <summary>
		/// At present this only checks the PtorRequest part of the FennoVex input. Error data,
		/// the return form identification and the user-error flag are filled in by the callee.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices ( T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_WiseRet, T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef, T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ReturnFormIdentification, ref Boolean ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_IsFennoVex_UserError )
			{


				// The user-error flag is passed by ref, so the caller sees whatever value the
				// PtorRequest check leaves in it.
				BH_WiseRetUnits_MeholelWiseRetCommon_3.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices_PtorRequest( bH_WiseRetUnits_MeholelWiseRetCommon_3_FennoVex_WiseRet.PtorRequest, bH_WiseRetUnits_MeholelWiseRetCommon_3_UserDef, ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ErrorData, ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_ReturnFormIdentification, ref ref_bH_WiseRetUnits_MeholelWiseRetCommon_3_IsFennoVex_UserError );

              
              
             
        } // End of P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError_CausedByUserChoices


		/// <summary>
		/// Builds the Muamad details string for the chosen Meholel. The Girsa string is first built
		/// from the version and user definitions, then passed to the builder selected by
		/// MeholelName. T161D branches on whether a calculated eligibility date is already known.
		/// FennoVex and T161_161A_116C share one builder. Any other name stops the program.
		/// </summary>
		public static String F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails ( Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_2_MeholelName, Boolean bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_OnlyGirsaString, Boolean bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_SetManufacturerDefaultMuamad, String bH_WiseRetUnits_MeholelWiseRetCommon_2_S_Version, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_Birth, Int32 bH_WiseRetUnits_MeholelWiseRetCommon_2_Lt_Sex_Kelet, T_BH_Name_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_2_Name, T_BH_TeudatZehut bH_WiseRetUnits_MeholelWiseRetCommon_2_TeudatZehut, Boolean bH_WiseRetUnits_MeholelWiseRetCommon_2_IsKnown_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_2_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef_Kelet )
		{

	       String lo_S_GirsaString;

		   String lo_S_MuamadDetails_StringReturn;

		   Double Ito_Double_EasterEgg;
		   
           Boolean Ito_Error_Y_Error;  

            T_BH_ListOfOneString Ito_ListOfOneString;

        // Created empty only so the default case has a list to pass to the stop routine.
        Ito_ListOfOneString = new T_BH_ListOfOneString();





		// Fallback message naming this function. Every named case overwrites it, so it can only be
		// returned if the default case's stop call returns.
		lo_S_MuamadDetails_StringReturn = "בעיה בפרוצדורה F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails";


		// ===================================
		lo_S_GirsaString = BH_WiseRetUnits_MeholelWiseRetCommon_3.F_BH_WiseRet_MeholelWiseRetCommon_Create_GirsaString( bH_WiseRetUnits_MeholelWiseRetCommon_2_S_Version, bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef_Kelet );



            
			switch ( bH_WiseRetUnits_MeholelWiseRetCommon_2_MeholelName ) 
				{

				// T161D is the only case that reads the IsKnown flag and the calculated
				// eligibility date.
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

              // Both locals are passed by ref below, and C# requires them to be assigned before
              // that call.
              Ito_Error_Y_Error = false;
			  Ito_Double_EasterEgg = 0d;

             // When no eligibility date was calculated, the builder works from the requested
             // calculation date, birth date and sex. It also receives the OnlyGirsa and
             // ManufacturerDefault flags.
             if ( ! ( bH_WiseRetUnits_MeholelWiseRetCommon_2_IsKnown_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate  ) ) 
				{

				
					lo_S_MuamadDetails_StringReturn = 
						BH_WiseRetUnits_MeholelWiseRetCommon_1.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_SexAndDate( bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_OnlyGirsaString, bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_SetManufacturerDefaultMuamad, lo_S_GirsaString ,bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_Birth, bH_WiseRetUnits_MeholelWiseRetCommon_2_Lt_Sex_Kelet, bH_WiseRetUnits_MeholelWiseRetCommon_2_Name, bH_WiseRetUnits_MeholelWiseRetCommon_2_TeudatZehut, ref Ito_Error_Y_Error, ref Ito_Double_EasterEgg );
				
				} // end of no KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate
				else
				{


					// When the date is known, the builder takes it in place of the requested
					// calculation date and does not receive the OnlyGirsa or ManufacturerDefault
					// flags.
					lo_S_MuamadDetails_StringReturn = 
						BH_WiseRetUnits_MeholelWiseRetCommon_1.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_AccordingTo_KizvaMezakaCalculatedGilZakautDate(lo_S_GirsaString, bH_WiseRetUnits_MeholelWiseRetCommon_2_KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate, bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_Birth, bH_WiseRetUnits_MeholelWiseRetCommon_2_Lt_Sex_Kelet, bH_WiseRetUnits_MeholelWiseRetCommon_2_Name, bH_WiseRetUnits_MeholelWiseRetCommon_2_TeudatZehut );

				
				} // End of KizvaotAndHivunim_Aux_NumDt_CalculatedGilZakautDate


               break;


				// FennoVex and T161_161A_116C share one builder, and it takes the same inputs as
				// the T161D sex-and-date path except for the error and EasterEgg outputs.
				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex: 
				case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C: 



						lo_S_MuamadDetails_StringReturn = 
							BH_WiseRetUnits_MeholelWiseRetCommon_1.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails_WiseOrisha_And_161_161A_116C( bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_OnlyGirsaString, bH_WiseRetUnits_MeholelWiseRetCommon_2_Is_SetManufacturerDefaultMuamad,  lo_S_GirsaString, bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_Birth, bH_WiseRetUnits_MeholelWiseRetCommon_2_Lt_Sex_Kelet, bH_WiseRetUnits_MeholelWiseRetCommon_2_Name, bH_WiseRetUnits_MeholelWiseRetCommon_2_TeudatZehut );


 
                break;

                // Reached only by a MeholelName value with no case above.
                default:

                 // At this point - impossible case. It means - a non-existent MeholelName.
                 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( Ito_ListOfOneString);

                 break;

				} // End of switch

		 
	           
					     // Returns the string from whichever builder ran, or the fallback message
					     // if none did.
					     return lo_S_MuamadDetails_StringReturn;


		} // End of F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails



	} // End of Class
} // End of Namespace
