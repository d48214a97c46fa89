/*
 * Holds three static members of this part of the partial class BH_WiseRet_Event_AutoWorking_4, and
 * each hands its work to sibling units rather than computing amounts itself. The first member
 * passes its arguments unchanged to AutoWorking_3. The F_ function first screens a source by its
 * date flag, its zvira flag and its rank. It then chooses a check by the request's
 * Lt_OriginalRequest, sending it either to AutoWorking_3 or to a common validation unit. The P_
 * procedure runs three steps in a fixed order: preparation in AutoWorking_2, a preliminary fill in
 * MainEvents_Execute and finalization in AutoWorking_3. These steps share one temporary list and
 * the caller's Kelet and error data. Results return to callers through ref parameters and through
 * the objects the callees receive.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace {
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


	using System;
	using System.Resources;
	

	internal static partial class BH_WiseRet_Event_AutoWorking_4 {
		
		/// <summary>
		/// Passes each argument, in the same order, to the AutoWorking_3 routine whose name ends in
		/// ChkMaximumAvailableKizva_And_SetKizvaToBeTaken, and adds no check of its own. The six
		/// ref values are passed on by ref: the actual produced Mezaka and Mukeret, the two Mekadem
		/// factors, the total possible Mezaka and the produce flag. So whatever that routine writes
		/// lands directly in the caller's variables.
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Not_Used(
			/// <summary> <para>Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.</para> </summary>
			Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
			///	<summary> <para>Tlt_BH_Bool.</para>	</summary>
			Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit,
			///	<summary> <para>int mainProgIndex_InKelet.</para>	</summary>
			int mainProgIndex_InKelet,
			///	<summary> <para>T_BH_WiseRet_UserDef_Kelet.</para>	</summary>
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,	
			///	<summary> <para>DateTime EventRequest Date.</para>	</summary>
			System.DateTime bH_WiseRet_Event_AutoWorking_4_KizvaRequest_NumDt_StartDate,
			///	<summary> <para>Double Requested Monthly Kizva Amount Of Mukeret.</para>	</summary>
			double bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mukeret,
			///	<summary> <para>Double Requested Monthly Kizva Amount Of Bruto Mezaka.</para>	</summary>
			double bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mezaka_Bruto,
			///	<summary> <para>T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.</para>	</summary>
			T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid ref_bH_WiseRet_Event_AutoWorking_4_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid,
			///	<summary> <para>T_BH_WiseRet_Kelet.</para>	</summary>
			T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
			///	<summary> <para>T_BH_ErrorData.</para>	</summary>
			T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
			///	<summary> <para>double.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMezaka,
			///	<summary> <para>double.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMukeret,
			///	<summary> <para>double.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mezaka,
			///	<summary> <para>double.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mukeret,
			///	<summary> <para>ref double bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
			///	<summary> <para>ref bool bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret.</para>	</summary>
			ref bool ref_bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret) {
			// The argument order must match the callee exactly, because neighbouring parameters
			// share types: two doubles for the requested amounts and four ref doubles for outputs.
			// Swapping two of them would still compile but would silently exchange the Mezaka and
			// Mukeret values.
			BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken (
                bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit,
                mainProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_4_KizvaRequest_NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mukeret,
                bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mezaka_Bruto,
                ref_bH_WiseRet_Event_AutoWorking_4_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid,
                ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
                ref ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMezaka,
                ref ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMukeret,
                ref ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mezaka, 
                ref ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mukeret,
                ref ref_bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
                ref ref_bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret); }
		
		/// <summary>
		/// <para>F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami.</para>
		/// </summary>
		public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami (
			///	<summary> <para>DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah.</para>	</summary>
			System.DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
			///	<summary> DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate.	</summary>
			System.DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
            ///	<summary> bool bH_WiseRet_Event_AutoWorking_4_IsNezilutDate_PriorOrEqual_To_UsageDate.	</summary>
            bool bH_WiseRet_Event_AutoWorking_4_IsNezilutDate_PriorOrEqual_To_UsageDate,
            ///	<summary> 	<para>T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.</para>	</summary>
			T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers,
			///	<summary> <para>T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.</para>	</summary>
			T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_4_DefinitionsForCreatingHadPeamiFromRezefKizva,
            ///	<summary> <para>bool bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_B_IsZvira.</para>	</summary>
            bool bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_B_IsZvira,
            ///	<summary> <para>int bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar.</para>	</summary>
            int bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar,
            ///	<summary> <para>T_BH_WiseRet_One_HadPeamiRequest.</para>	</summary>
            T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest,
			///	<summary> <para>T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet.</para>	</summary>
			T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramKayamRezefKizva_Kelet,
			///	<summary> <para>T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.</para>	</summary>
			T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,		
			///	<summary> <para>bool.</para>	</summary>
			ref bool ref_bH_WiseRet_Event_AutoWorking_4_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate) {
			// Holds the answer. Every path below assigns it before the return, so its default
			// value is never what gets returned.
			bool bH_ReturnValue;

			// The gate rejects the source at once unless the nezilut date is prior or equal to the
			// usage date and the source is flagged as a zvira. It also rejects the source when its
			// rank equals 99999999, whatever the two flags say. For example, true/true with rank 3
			// goes on to the switch. True/true with rank 99999999, or true/false with any rank,
			// returns false and leaves the ref flag as the caller set it.
			if (!(bH_WiseRet_Event_AutoWorking_4_IsNezilutDate_PriorOrEqual_To_UsageDate && 
                bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_B_IsZvira == true) || 
                bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar == 99999999) bH_ReturnValue = false ;
				else { 
                // Starts as true, so request types that the switch does not name end with true.
                // The RezefKizva/TagmulimKizva branch also ends with true if its call returns.
                bH_ReturnValue = true ;

				// Chooses a check by the request's original type. The two groups that can decide
				// the answer differ only in how they treat the asset type
				// Lt_PizuiimPturimOverTikra.
				switch (bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest.Lt_OriginalRequest)
					{
					case Tlt_BH_TazrimRequest.Tlt_BH_HadPeami :
                    // A plain HadPeami request and the RevelantTrarahForHaratah request take the
                    // same path. Non-Pizuiim asset types are judged by AutoWorking_3, and
                    // Lt_PizuiimPturimOverTikra by a date-limit check.
                    case Tlt_BH_TazrimRequest.Tlt_BH_RevelantTrarahForHaratah_NechutMashveh_Or_NtzHachtama :
                    
						{ if (bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_NehesFinancy_Type != Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra)
						{ 
                            // The AutoWorking_3 check receives the precalculated creation date,
                            // the general identifiers, the definitions, the RezefKizva Kelet and
                            // the previous-pizuiim Kelet. Along with its twin in the other branch,
                            // it is the only call in this method that can write the
                            // CannotMakeBarath flag, so on every other path the caller's value is
                            // left as it was.
                            bH_ReturnValue = (
                                BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.
                                F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_NehesFinancy_Type_OtherThen_Lt_PizuiimPturimOverTikra (
                                bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
                                bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_4_DefinitionsForCreatingHadPeamiFromRezefKizva,
                                bH_WiseRet_Event_AutoWorking_4_ProgramKayamRezefKizva_Kelet,
                                bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                ref ref_bH_WiseRet_Event_AutoWorking_4_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate)); 
                            }
							
						else {

								// For Lt_PizuiimPturimOverTikra, the answer comes only from the
								// common validator. It compares the requested calculation date
								// with the request's TashlumDate, and its result replaces the true
								// set after the gate.
								bH_ReturnValue = 
									BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.
									F_BH_IsMimushDate_Of_PizuiimPturimOverTikra_AsHadPeami_IsWithInTheLimits (
									bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
									bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest.BasicDetails.NumDt_TashlumDate);
								};
							};

                        
						// The break keeps this group's result from being overwritten by the
						// continuing-kizva branch below.
						break;
					case Tlt_BH_TazrimRequest.Tlt_BH_RezefKizva :
					// Continuing-kizva request types are not evaluated here. This branch never
					// assigns the return value; it only calls the common routine named for
					// index-out-of-range overflow.
					case Tlt_BH_TazrimRequest.Tlt_BH_TagmulimKizva :
						{ 
							// A fresh, empty detail list is built on each pass, so that the
							// routine receives no details from earlier calls.
							T_BH_ListOfOneString tmp_bH_ErrorData_Impl_Details = new T_BH_ListOfOneString () ;
							// If this call returns normally, the method goes on to return the true
							// value set after the gate.
							BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tmp_bH_ErrorData_Impl_Details );  } 
						
						break;
					case Tlt_BH_TazrimRequest.Tlt_BH_AidutMashpatit_And_PtzMashpatit :
					// These two request types use the same non-Pizuiim delegation as the HadPeami
					// group. For Lt_PizuiimPturimOverTikra, however, they return false instead of
					// running the date-limit check.
					case Tlt_BH_TazrimRequest.Tlt_BH_PtzMeshutaf_HavaiatAshama_SlMezahom :

						{ if (bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers.Lt_NehesFinancy_Type != Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra)
						{ 
                            // This call uses the same argument list as the HadPeami branch, so
                            // both groups apply one set of rules to non-Pizuiim sources, including
                            // the ref flag it may set.
                            bH_ReturnValue = (
                                BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.
                                F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_NehesFinancy_Type_OtherThen_Lt_PizuiimPturimOverTikra (
                                bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
                                bH_WiseRet_Event_AutoWorking_4_GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_4_DefinitionsForCreatingHadPeamiFromRezefKizva,
                                bH_WiseRet_Event_AutoWorking_4_ProgramKayamRezefKizva_Kelet,
                                bH_WiseRet_Event_AutoWorking_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                ref ref_bH_WiseRet_Event_AutoWorking_4_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate)); 
                        }
							
						else  bH_ReturnValue = false ; }
						
						// After this break, control reaches the return with whichever value the
						// branch assigned.
						break;
						}

				} 
            // The result is one of three things: false from the gate, the value from a delegated
            // check, or true for request types the switch does not name.
            return bH_ReturnValue;
        }
		
		/// <summary>
		/// <para>P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun.</para>
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun(
			///	<summary> <para>Index progIndex.</para>	</summary>
			int progIndex,
			///	<summary> <para>T_BH_WiseRet_UserDef_Kelet.</para>	</summary>
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
			///	<summary> <para>bool bH_WiseRet_Event_AutoWorking_4_IsRezefKizva.</para>	</summary>
			bool bH_WiseRet_Event_AutoWorking_4_IsRezefKizva,
			///	<summary> <para>DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami.</para>	</summary>
			System.DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,
			///	<summary> <para>T_BH_WiseRet_Kelet.</para>	</summary>
		    T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
			///	<summary> <para>T_BH_ErrorData.</para>	</summary>
			T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
			///	<summary> <para>double.</para>	</summary>
			ref double ref_bH_WiseRet_Event_AutoWorking_4_MaximumAvailableAmountAtHaratah_KizvaPart,
            ///	<summary> <para>double.</para>	</summary>
            ref double ref_bH_WiseRet_Event_AutoWorking_4_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart) {
            
            // This temporary list is handed to both the preparation and the finalization step.
            // Passing the same instance to both calls is what links those two steps.
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet tmp_ListOfOneProgramRezefKizvaEvent_Kelet_in = new T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet () ;
			// This is a fresh default details object, passed only to the fill step and never
			// returned to the caller.
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda tmp_ProgramKayamRezefKizvaEventDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda () ;
			// This is a default form identification for the fill call, and no caller value is
			// used.
			T_BH_FormIdentification tmp_BH_Gui_Form_Identificaion = new T_BH_FormIdentification () ;
			// These are default future-calculation parameters, built anew on each call and passed
			// only to the fill step.
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation tmp_FutureCalculationParam = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation () ;
			
// Step one of three is preparation. It receives the program index, the RezefKizva flag, the
// precalculated date, the RezefKizva node reached through Kelet.Events down to Shiluv2012.A_No,
// and the temporary list.
BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation (
				progIndex,
				bH_WiseRet_Event_AutoWorking_4_IsRezefKizva,
				bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,
				ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva,
				tmp_ListOfOneProgramRezefKizvaEvent_Kelet_in) ;
			
// Step two fills preliminary data. It uses fixed arguments (Lt_ByAutoOperation_Or_UntilStopFlag,
// Lt_From2012, Lt_PtorOnManak_NoPrisa, 0, and several false, Null and NotAllowed values) together
// with the caller's user definitions, Kelet and error data. It must run after preparation and
// before finalization.
BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
				tmp_FutureCalculationParam,
				false,
				Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
				Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
				Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
				false,
				tmp_ProgramKayamRezefKizvaEventDetails,
				Tlt_BH_Bool.Lt_True,
				false,
				Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
				0,
				true,
				Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
				Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
				bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_4_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_4_ErrorData,
				tmp_BH_Gui_Form_Identificaion) ; 

// Step three is finalization. It reads IsCalculationAvailable when the call is made, after the
// fill step, so any value that step stored in the error data is the one passed here. It gets the
// same list and RezefKizva node, then writes the two maximum amounts, the Kizva part and the
// KupaLoMeshalemetLekizva part, through ref.
BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization (
				progIndex,
				bH_WiseRet_Event_AutoWorking_4_IsRezefKizva,
				bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,
				ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable,
				tmp_ListOfOneProgramRezefKizvaEvent_Kelet_in,
				ref_bH_WiseRet_Event_AutoWorking_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva,
				ref ref_bH_WiseRet_Event_AutoWorking_4_MaximumAvailableAmountAtHaratah_KizvaPart,
            	ref ref_bH_WiseRet_Event_AutoWorking_4_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart) ;
			} 

		} /// EndClass 

    } /// EndNameSpace
