/*
 * Builds an existing program's table of salaries and contributions (Sorted_TavlatSalAndHafrashot)
 * for one contribution period and extends it month by month up to a required future date. It also
 * decides, for the tagmulim range up to 2005 or from 2005, which auxiliary fields must be zero,
 * which are free and which are left to other checks. The first method chooses one of three paths:
 * build one line from the program type and a ceiling value, grow the table from a known amount
 * using the hazmada details, or take the kelet lines unchanged. The second method reads the first
 * kelet line and the hazmada details of that same object, so that list must hold at least one
 * line. The third method writes only into the auxiliary object. It sets at most one of its three
 * ref flags to true per call and never clears any of them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace 
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
	                                                                                                                                                                                                     		
		/// <summary>
		/// The last parameter is both input and output. Its assistance option, mode, payment
		/// frequency, hazmada details and kelet lines are read, and its
		/// Sorted_TavlatSalAndHafrashot is rebuilt. IsRiscZmani, Yesod_Or_Mekifa and Family are
		/// used only when a single line is built. NetunimHishuviim is used only by the hazmada
		/// expansion.
		/// </summary>
		public static void P_BH_Create_TavlatSalAndHafrashot(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_5_NetunimHishuviim, T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_TkufatHafrasha, 
		Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_5_Lt_ProgramType, 
		Tlt_BH_Bool bH_CommonUnits_ProgramKayam_5_Lt_IsRiscZmani, 		
		TLt_BH_Yesod_Or_Mekifa bH_CommonUnits_ProgramKayam_5_Lt_Yesod_Or_Mekifa,
		TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family,  
		T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa)
		{	
			// Ceiling value, fetched only in the branch that has no detailed information.
			double bH_CommonUnits_ProgramKayam_5_NumDb_TkufaTikra;
			// Assigned only in the detailed branch: Forward when the first amount is known,
			// Backward when the last amount is known.
			Tlt_BH_RequiredHazmadaDirection bH_CommonUnits_ProgramKayam_5_Lt_RequiredHazmadaDirection;
			// Scratch object for the branch without detailed information. The single line and the
			// forced mode and order are built here, and only the resulting table is copied back to
			// the caller.
			T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa = new T_BH_ProgramSalAndHafrashotDuringTkufa();

			// Any option other than detailed information known means the kelet lines are not used
			// as given. One line is built and then expanded forward.
			if (ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations != Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
			{
				// The ceiling is taken as of the period's start date with the Lt_Ptor_9_7_A_Prisha
				// kind, and it feeds only the single-line build below.
				bH_CommonUnits_ProgramKayam_5_NumDb_TkufaTikra = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_ProgramKayam_5_TkufatHafrasha.NumDt_StartDate, Tlt_BH_Tikra.Lt_Ptor_9_7_A_Prisha);

				// The caller's object is copied first, so that the scratch object starts from the
				// caller's current state.
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.CopyFrom(ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa);
				// After AddOne the kelet list holds at least one element, so index 0 exists for
				// the fill below, even when the caller's list was empty.
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.AddOne();

				// Fills element 0 of the scratch kelet list in place from the ceiling, the program
				// type, the classification values and the caller's assistance option.
				BH_CommonUnits_ProgramKayam_1.P_BH_Create_TavlatSalAndHafrashot_Of_OneLineTable_BasedOnProgramType(bH_CommonUnits_ProgramKayam_5_NumDb_TkufaTikra,
					bH_CommonUnits_ProgramKayam_5_TkufatHafrasha,  
					bH_CommonUnits_ProgramKayam_5_Lt_ProgramType, 
					bH_CommonUnits_ProgramKayam_5_Lt_IsRiscZmani,  				
					bH_CommonUnits_ProgramKayam_5_Lt_Yesod_Or_Mekifa,
					bH_CommonUnits_ProgramKayam_5_Family,
					ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations ,				
					bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0]);

				// Forces first-amount-known mode, whatever mode the caller had set, so the built
				// line is the starting amount of the expansion.
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails;
				// Oldest-first order matches the Forward direction used in the expansion below.
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
				// Frequency and hazmada details are set again from the caller after CopyFrom, so
				// the expansion runs with the caller's values for both.
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim = ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim;
				bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.HazmadaDetails.CopyFrom(ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails);

				// Expands the single line into the scratch object's full table. The direction is
				// always Forward in this branch.
				BH_CommonUnits_ProgramKayam_4.P_BH_Create_TavlatSalAndHafrashot_BasedOnSingleLineFromKeletAndHazmadaDetails(
					bH_CommonUnits_ProgramKayam_5_NetunimHishuviim,
					bH_CommonUnits_ProgramKayam_5_TkufatHafrasha,
					Tlt_BH_RequiredHazmadaDirection.Lt_Forward,
					bH_CommonUnits_ProgramKayam_5_Lt_ProgramType,
					bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa);

				// Only the table goes back to the caller. The caller's kelet list, mode and order
				// stay as they were when the method was entered.
				ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.CopyFrom(bH_CommonUnits_ProgramKayam_5_TemporaryProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot);

				// An empty result is left as it is, because reading index 0 of an empty list would
				// fail.
				if (ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count > 0)
				{
					// Replaces the first line's date with the date that F_BH_GetYoungestDate picks
					// from that date and the period start, so the table's first date is tied to
					// the period start.
					ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].NumDt_Date = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
						ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].NumDt_Date,
						bH_CommonUnits_ProgramKayam_5_TkufatHafrasha.NumDt_StartDate);
				}
			}
			else
			{
				// With detailed information, a known first or last amount means the table is
				// expanded from a single kelet line. Any other mode copies the kelet lines
				// unchanged.
				if (ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails ||
					ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
				{
					// A known first amount is grown forward in time, and a known last amount is
					// grown backward.
					if (ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
						bH_CommonUnits_ProgramKayam_5_Lt_RequiredHazmadaDirection = Tlt_BH_RequiredHazmadaDirection.Lt_Forward;
					else
						bH_CommonUnits_ProgramKayam_5_Lt_RequiredHazmadaDirection = Tlt_BH_RequiredHazmadaDirection.Lt_Backward;

					// No scratch copy is used here: the caller's object is expanded directly, so
					// its own mode, order and details drive the result.
					BH_CommonUnits_ProgramKayam_4.P_BH_Create_TavlatSalAndHafrashot_BasedOnSingleLineFromKeletAndHazmadaDetails(
						bH_CommonUnits_ProgramKayam_5_NetunimHishuviim,
						bH_CommonUnits_ProgramKayam_5_TkufatHafrasha,
						bH_CommonUnits_ProgramKayam_5_Lt_RequiredHazmadaDirection,
						bH_CommonUnits_ProgramKayam_5_Lt_ProgramType,
						ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa);
				}
				else
				{
					// The kelet lines become the table as they are, with no hazmada applied.
					ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.CopyFrom(ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
				}
			}
		}
        /// <summary>
        /// Extends the table from the first kelet line's date to the required future date, using
        /// monthly forward coefficients built from the object's hazmada details and the economic
        /// data. Precondition: Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet holds at least one
        /// element, because index 0 is read for both the start date and the base line.
        /// </summary>
        public static void P_BH_Create_TavlatSalAndHafrashot_NewLinesFromCalculationDate_Untill_FutureRequiredDate( T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_5_NetunimHishuviim,  DateTime 
		bH_CommonUnits_ProgramKayam_5_FutureRequiredDate,   
		TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family,  
		T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa 
		)
		{
			// The span starts at the first kelet line's date, not at a period start.
			DateTime bH_CommonUnits_ProgramKayam_5_Start_CalculationDate;
			// The same month count sizes the coefficient list and drives the table fill, so both
			// calls cover the same span.
			int bH_CommonUnits_ProgramKayam_5_NumDb_AmountOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges;					
			// Built by the finance unit and used only by the fill call below.
			T_BH_ListOfOneDouble bH_CommonUnits_ProgramKayam_5_ListOfMonthlyMekadmim;
			
			bH_CommonUnits_ProgramKayam_5_Start_CalculationDate =  ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;			
			
			bH_CommonUnits_ProgramKayam_5_NumDb_AmountOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(
									bH_CommonUnits_ProgramKayam_5_Start_CalculationDate,
									bH_CommonUnits_ProgramKayam_5_FutureRequiredDate);			
			
			// Every rate comes either from the object's HazmadaDetails or from NetunimHishuviim.
			// No period object takes part in this method.
			bH_CommonUnits_ProgramKayam_5_ListOfMonthlyMekadmim = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward
			(			
			 bH_CommonUnits_ProgramKayam_5_Start_CalculationDate,
			 bH_CommonUnits_ProgramKayam_5_FutureRequiredDate,
			 bH_CommonUnits_ProgramKayam_5_NumDb_AmountOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges,
			ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType,			
			ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
            ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualRefrenceInterest,
			ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualInterest_Or_Rate,
            ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
			bH_CommonUnits_ProgramKayam_5_NetunimHishuviim.NumDb_AnualInflation,
			bH_CommonUnits_ProgramKayam_5_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
			bH_CommonUnits_ProgramKayam_5_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);
			
			
				
			// Writes the final values into Sorted_TavlatSalAndHafrashot. The first kelet line is
			// the base, and the object's frequency and mode apply. The Forward direction matches
			// the forward coefficient list.
			BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalValues_In_TavlatSalAndHafrashot_AccordingTo_SingleLineFromKelet_And_ListOfMonthlyMekadmeiHazmada_And_Direction_And_TadirutTashlumim(
				bH_CommonUnits_ProgramKayam_5_NumDb_AmountOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges,
				bH_CommonUnits_ProgramKayam_5_ListOfMonthlyMekadmim,
				Tlt_BH_RequiredHazmadaDirection.Lt_Forward,
				ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim,
				ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ,
				ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0],
				ref_bH_CommonUnits_ProgramKayam_5_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot
				);	

		}
		
        /// <summary>
        /// Sets the validation states of the auxiliary tagmulim object for one range. Case 5a: all
        /// fields must be zero because the save type does not allow this range. Case 5b: all must
        /// be zero because there is no such premia in the period. Case 5c: the total is left free.
        /// Case 5d: all but the total must be zero because full detail was chosen. IsFrom2005 only
        /// selects the title text. The ref flags are set only to true, so callers must reset them
        /// before the call.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005(bool bH_CommonUnits_ProgramKayam_5_IsFrom2005,
		bool bH_CommonUnits_ProgramKayam_5_IsTkufaEndsAfter2000,		
		Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
		string bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage,	
		string bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
		bool bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
		T_BH_HafrashaOvedMaavid_Kelet  bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
		Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,		
		TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_5_Lt_Status,
		T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
		Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
			
		
		// out paramters		
		ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTillFrom2005,			
		ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTillFrom2005,			
		ref bool ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,  			
		T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis  ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim)
		{
			// Holds the save check's result, the tagmulim-in-table output it fills by ref, and the
			// two ref outputs of the detailed-info check.
			bool bH_CommonUnits_ProgramKayam_5_Tagmulim_NotAdif_HonSahir_FlagsIfThereIsDataToCalculate,  bH_CommonUnits_ProgramKayam_5_AreTagmulimInTavlatSalAndHafrashot, bH_CommonUnits_ProgramKayam_5_FoundDetailedInfo, bH_CommonUnits_ProgramKayam_5_FoundTagmulim;			
			// Message parts. The last one holds the range title shown on every explanation line.
			string bH_CommonUnits_ProgramKayam_5_IError_String_Tagmulim_HonMenahalimTill2005OrFrom2005, bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String, bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005, bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005;			
			// Reduced copy of the representative premia. Only S45, MaavidTag and Piz are copied
			// into it below, so every other amount keeps the value the new object was constructed
			// with.
			T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva = new T_BH_HafrashaOvedMaavid_Kelet(); 			
	   
	   


			// The title is a Hebrew label: up to 2005 when false, from 2005 when true. It is also
			// the first argument of the ProgramKayam_4 check.
			if (bH_CommonUnits_ProgramKayam_5_IsFrom2005 == false)
				bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005 = "עד שנת 2005";
			else
				bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005 = "משנת 2005";
							
			// The checks below see only these three copied amounts, not the full representative
			// premia.
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva.NumDb_S45 = 
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.NumDb_S45;
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva.NumDb_MaavidTag = 
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.NumDb_MaavidTag;
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva.NumDb_Piz = 
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.NumDb_Piz;

		
			// Both are passed by ref into the save check, so they need starting values.
			bH_CommonUnits_ProgramKayam_5_AreTagmulimInTavlatSalAndHafrashot = false;
			// The check may fill this message, which then prefixes the 5a and 5b texts.
			bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String = "";			

			// Runs before the save-type test because every branch below uses its message output:
			// it is passed to the ProgramKayam_4 check or used as the prefix in 5a and 5b. Its
			// first argument is fixed to false.
			bH_CommonUnits_ProgramKayam_5_Tagmulim_NotAdif_HonSahir_FlagsIfThereIsDataToCalculate = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
			false,
			bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,			
			bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva,
			bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			ref bH_CommonUnits_ProgramKayam_5_AreTagmulimInTavlatSalAndHafrashot, 
			ref bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String					
			);		
			

			// A save type that does not allow this range goes straight to 5a, whatever the data
			// flag says.
			if (BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonMenahalimTill2005OrFrom2005(bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave) == true)		
			{
				// Without data to calculate, the method goes to 5b.
				if (bH_CommonUnits_ProgramKayam_5_Tagmulim_NotAdif_HonSahir_FlagsIfThereIsDataToCalculate == true)
				{			
					// Sets the base states of the auxiliary object. The detailed-info result below
					// may then override them.
					BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim(
					bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005,
					bH_CommonUnits_ProgramKayam_5_IsTkufaEndsAfter2000,
					bH_CommonUnits_ProgramKayam_5_AreTagmulimInTavlatSalAndHafrashot,
					bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
					bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String,					
					bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
					bH_CommonUnits_ProgramKayam_5_NispahKizva,
					bH_CommonUnits_ProgramKayam_5_Lt_Status,
					bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid_AfterRemovedKizvaAndHonNotAccordingToTashlumKizva,
					ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim
					);	

					// Reset before the call because they are passed by ref; the call's return
					// value is ignored.
					bH_CommonUnits_ProgramKayam_5_FoundDetailedInfo = false;
					bH_CommonUnits_ProgramKayam_5_FoundTagmulim = false;
					// Reports, for the chosen assistance option, whether full detail is given and
					// whether tagmulim are present at all.
					BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo(
					bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,			
					ref bH_CommonUnits_ProgramKayam_5_FoundDetailedInfo,
					ref bH_CommonUnits_ProgramKayam_5_FoundTagmulim);								
					
					// Case 5d: with full detail, every property except the total must be zero. The
					// false first argument here pairs with that flag, where 5a and 5b pass true.
					if (bH_CommonUnits_ProgramKayam_5_FoundDetailedInfo == true)
					{
									 // 5d
						ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;									
						// Marks the properties as MustBeZero with an empty explanation; the
						// explanation line is set right after.
						ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.
						MakeSpecificStateWithExplainationLine_Simple(
							false, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

						{									
							// The option's display string goes between angle brackets after the
							// selector name in square brackets. The message then says that the
							// checked field must hold zero.
							bH_CommonUnits_ProgramKayam_5_IError_String_Tagmulim_HonMenahalimTill2005OrFrom2005 =
								BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005) ;
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005 = "לבורר [ " + bH_CommonUnits_ProgramKayam_5_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage + 
							" ] נקבעה חלופה < " + bH_CommonUnits_ProgramKayam_5_IError_String_Tagmulim_HonMenahalimTill2005OrFrom2005 + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";							
							// The first argument is false again, and the two empty slots add no
							// extra text to the line.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.
							SetExplainationLine(false,
							bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
							"",
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005,
							"",
							bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005);
						}
					}
					else
					{				
						// Case 5c: only the total's state is freed, and every other state set by
						// the ProgramKayam_4 check stays. If neither detail nor tagmulim was
						// found, nothing here changes the states that check set.
						if (bH_CommonUnits_ProgramKayam_5_FoundTagmulim == true)
						{
							// Only NumDb_Total changes; the other fields keep their states.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.NumDb_Total.StateOfNumber = 
							Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare; // 5c																								
						} // if (bH_CommonUnits_ProgramKayam_5_FoundTagmulim== true)
					}
				} // if ( bH_CommonUnits_ProgramKayam_5_Tagmulim_NotAdif_HonSahir_FlagsIfThereIsDataToCalculate == true)
				else
				{
							// 5b							
							ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;	
							// Case 5b: every property must be zero, with true as the first
							// argument.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.MakeSpecificStateWithExplainationLine_Simple(true,Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");										
							// The save check's message is followed by Hebrew text: for tagmulim in
							// the checked period, the program receives only employee and employer
							// contributions, so the field must be zero.
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005 = bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String +
							" מבחינת תגמולים, בתקופה הנבדקת, התוכנית מקבלת רק הפרשות עובד ומעביד. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";								
							
							// Same explanation-line layout as 5a, with the family, type, status
							// and period string and the range title.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.
							SetExplainationLine(
							true,
							bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
							"",
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005,
							"",
							bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005);			
				}// else if (bH_CommonUnits_ProgramKayam_5_Tagmulim_NotAdif_HonSahir_FlagsIfThereIsDataToCalculate == true)									
			} // if (BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonMenahalimTill2005OrFrom2005(bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave) == true)				
			else
			{
			// 5a
							
							ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;	
							// Case 5a: every property must be zero because the save type does not
							// allow this range.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.MakeSpecificStateWithExplainationLine_Simple(true,Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");										
							// The save check's message is followed by Hebrew text: the program
							// type in the checked period does not allow accumulating employee and
							// employer tagmulim, so the field must be zero.
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005 = bH_CommonUnits_ProgramKayam_5_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005_With_Satus_And_TkufatHafrashaOrTotalAmount_String +
							" סוג התוכנית בתקופה הנבדקת לא מאפשר צבירת תגמולי עובד ומעביד. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";																		
							// The explanation line is built the same way as in 5b, with true as
							// the first argument.
							ref_bH_CommonUnits_ProgramKayam_5_Tagmulim_AuxiliaryPropertis_TagHonMenahalim.
							SetExplainationLine(
							true,
							bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
							"",
							bh_ErrorMsg_Tagmulim_NotAdif_HonSahirTillFrom2005,
							"",
							bh_ErrorMsg_InTitleDependingOn_IsFrom2005_AndSlightlyMore_StartsWith_trueAndElse_or_falseIfLesserThan2005);							
			} // else if (BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonMenahalimTill2005OrFrom2005(bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave) == true)										
        } // 	P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005
    
    } // public static class BH_CommonUnits_ProgramKayam_5
}
