/*
 * Checks a saved program's entered tagmulim total against the sum derived from its detailed
 * tagmulim entries. The first method covers the whole total and works out that sum itself; the
 * second covers a single component and takes its sum and known-flag from the caller. Each method
 * formats numbers to the field's precision, builds the explanatory lines for the message, and
 * gathers the related properties to show with it. It then writes bounds onto the field's control
 * details and hands everything, with the caller's T_BH_ErrorData, to a BH_CommonUnits_Validate_5
 * check.
 */
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_12;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace

	{
	public static partial class BH_CommonUnits_Validate_6

		{
		/// <summary>
		/// Compares the entered NumDb_TotalTag with the tagmulim sum computed from the detailed
		/// entries. It does this only when three guards all pass: tkufat hafrasha data exists, the
		/// entered total is positive, and detailed tagmulim data exists. If any guard fails,
		/// nothing is validated and the error data is left untouched.
		/// </summary>
		public static void P_BH_Validate_ProgramSaveTotalAmounts_NumDb_TotalTag_Vs_TagmulimDetails
			(
			bool bH_CommonUnits_Validate_6_IsProgramInList ,
			int bH_CommonUnits_Validate_6_ProgramIndexInList ,
			string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String ,
			Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations ,
			T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition ,
			string bH_CommonUnits_Validate_6_Suffix ,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim ,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag ,
			double bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim ,
			string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations ,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa ,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa ,
			T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_6_Tagmulim ,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis ,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
			)
			
			{
			// S_TotalCalc ends up holding the formatted entered total and S_TotalGiven the
			// formatted computed sum. The message text below uses them in that order.
			string S_TotalCalc , S_TotalGiven ;
			bool Bo_Known ;
			double N_PredictedFixedCalculationResult1 ;
			bool Bo_There_Is_TkufatHafrashaData , Bo_There_Was_DataOn_TagmulimDetailed ;
			// These lists are created empty on each call. They are filled below and passed to the
			// validation call, so nothing carries over between calls.
			T_BH_ListOfOneString Lt_Additional_SuperiorDet = new T_BH_ListOfOneString ( ) ;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( ) ;
			T_BH_ListOfOne_KeletControlBasicDetails Lt_Additional_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails ( ) ;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( ) ;

			// Both flags start false, so an unset output from the helper below counts as no data.
			Bo_There_Is_TkufatHafrashaData = false ;
			Bo_There_Was_DataOn_TagmulimDetailed = false ;
			// Sets the two presence flags from the assistance-option setting. The flags decide
			// whether any of the checks below run.
			BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim
				(
				bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations ,
				ref Bo_There_Is_TkufatHafrashaData ,
				ref Bo_There_Was_DataOn_TagmulimDetailed
				) ;
			// Without tkufat hafrasha data there is nothing to compare, so the whole method does
			// nothing.
			if ( Bo_There_Is_TkufatHafrashaData == true )
				{
				// A zero or negative entered total skips validation. For example, with an empty
				// field stored as 0, no error is raised even if the detailed tagmulim add up to
				// 500.
				if ( bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag > 0 )
					{
					// The comparison needs detailed tagmulim entries to produce a sum.
					if ( Bo_There_Was_DataOn_TagmulimDetailed == true )
						{
						// This must be assigned before it is passed by ref, as C# requires. The
						// value 0 is also what stays if the helper below leaves it unchanged.
						N_PredictedFixedCalculationResult1 = 0 ;
						// Bo_Known tells whether the detailed tagmulim total can be determined
						// exactly. N_PredictedFixedCalculationResult1 receives the sum the helper
						// computes. When Bo_Known is false, the code below uses that sum only as a
						// lower bound.
						Bo_Known = BH_CommonUnits_ProgramKayam_4.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim
							(
							bH_CommonUnits_Validate_6_FullFamilyDefinition ,
							bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations ,
							bH_CommonUnits_Validate_6_Tagmulim ,
							ref N_PredictedFixedCalculationResult1
							) ;

						// Both numbers are formatted with the same NumInt_RequiredPrecision from
						// the total field's control details, so the message shows them at matching
						// precision. The Lt_Zero_Word option governs how a zero value is
						// displayed.
						S_TotalCalc = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
							bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag ,
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.NumInt_RequiredPrecision ,
							Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
							) ;
                        // This is the computed sum, formatted the same way as the entered total.
                        S_TotalGiven = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
							N_PredictedFixedCalculationResult1 ,
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.NumInt_RequiredPrecision ,
							Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
							) ;

						// Superior details are ordered as follows: the family/type/status
						// description, then the current assistance-option string, then the
						// explanatory sentence chosen below.
						Lt_Additional_SuperiorDet.AddOne ( ).S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String ;
						Lt_Additional_SuperiorDet.AddOne ( ).S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ;
						// The two Hebrew sentences differ by whether the sum is known exactly.
						// Both name the field through S_PropertyNameInErrorMessages and embed the
						// entered total followed by the computed sum. The branch must match the
						// bounds set at the bottom of the method.
						if ( Bo_Known == true )
							Lt_Additional_SuperiorDet.AddOne ( ).S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.S_PropertyNameInErrorMessages
								+ " ,אולם, במידה והוזן ערכו חייב להיות שווה לסך מרכיביו הידועים במדוייק במקרה המחושב. הערך שנקלט בשדה "
								+ bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.S_PropertyNameInErrorMessages
								+ ", הוא " + S_TotalCalc
								+ " בעוד שסך הכל מרכיבי התגמולים שווים ל -  " + S_TotalGiven
								+ "." ;
						else
							Lt_Additional_SuperiorDet.AddOne ( ).S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.S_PropertyNameInErrorMessages
								+ " ,אולם, במידה והוזן ערכו חייב להיות לא פחות מסך הפיצויים הידועים במדוייק במקרה המחושב. באשר למרכיב התגמולים, בתקופה הנדונה הייתה הפרשה לתגמולים אך סכום התגמולים לא ידוע. הערך שנקלט בשדה "
								+ bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.S_PropertyNameInErrorMessages
								+ ", הוא " + S_TotalCalc
								+ " בעוד שסך הכל מרכיבי התגמולים שווים ל -  " + S_TotalGiven
								+ "." ;

						// All three operate flags are passed as true here, so every tagmulim kind
						// is considered. This call receives the superior details list and fills
						// Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul,
						// which is appended to the static-properties list just after.
						BH_CommonUnits_Validate_1.P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim
							(
							true ,
							true ,
							true ,
							bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification ,
							bH_CommonUnits_Validate_6_FullFamilyDefinition ,
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag ,
							bH_CommonUnits_Validate_6_Tagmulim ,
							bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim ,
							Lt_Additional_SuperiorDet ,
							Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul
							) ;
						// The static-properties list is assembled in this order: the
						// assistance-option property, the tkufat hafrasha properties, the premia
						// properties, and then the tagmul properties gathered above.
						Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations ) ;
						Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa ) ;
						Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa ) ;
						// This append comes after the Validate_1 call so that the Tagmul list
						// already holds its entries when it is added.
						Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul ) ;


						// Known sum: min and max are both set to the computed sum, so the range
						// check has zero width. For example, a sum of 1000 gives bounds [1000,
						// 1000], so an entered 1200 lies outside the range, while exactly 1000
						// lies inside.
						if ( Bo_Known == true )
							{
							// Writing the bounds onto the control details is how the target value
							// reaches the check. Any bounds set earlier are replaced here.
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.NumDb_AbsoluteMinValue = N_PredictedFixedCalculationResult1 ;
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.NumDb_AbsoluteMaxValue = N_PredictedFixedCalculationResult1 ;

							// This passes error number 20070 under the ProgramSave TotalAmounts
							// group header. The Lt_Additional_KeletControlBasicDetails list is
							// still empty at this point.
							BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
								(
								true ,
								bH_CommonUnits_Validate_6_IsProgramInList ,
								bH_CommonUnits_Validate_6_ProgramIndexInList ,
								"" ,
								bH_CommonUnits_Validate_6_Suffix ,
								false ,
								false ,
								"" ,
								false ,
								false ,
								"" ,
								"" ,
								true ,
								(int)Tlt_BH_Validate_KeletVsError.Lt_Error ,
								20070 ,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString ,
								0 ,
								bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag ,
								bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag ,
								bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
								Lt_Additional_KeletControlBasicDetails ,
								Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties ,
								Lt_Additional_SuperiorDet ,
								ref_bH_CommonUnits_Validate_6_ErrorData
								) ;
							}
						else if ( N_PredictedFixedCalculationResult1 > 0 )
							{
							// Unknown sum: only a floor is set, and this branch runs only when the
							// computed sum is above 0. For example, a sum of 800 requires the
							// entered total to be at least 800. A sum of 0 skips the check
							// altogether. NumDb_AbsoluteMaxValue is not touched here.
							bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag.NumDb_AbsoluteMinValue = N_PredictedFixedCalculationResult1 ;

							// This uses the same error number and group header as the exact-match
							// branch, but calls the minimum-only check.
							BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue
								(
								true ,
								bH_CommonUnits_Validate_6_IsProgramInList ,
								bH_CommonUnits_Validate_6_ProgramIndexInList ,
								"" ,
								bH_CommonUnits_Validate_6_Suffix ,
								false ,
								(int)Tlt_BH_Validate_KeletVsError.Lt_Error ,
								20070 ,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString ,
								bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag ,
								bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag ,
								bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
								Lt_Additional_KeletControlBasicDetails ,
								Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties ,
								Lt_Additional_SuperiorDet ,
								ref_bH_CommonUnits_Validate_6_ErrorData
								) ;
							}
						} //if ( Bo_There_Was_DataOn_TagmulimDetailed == true )
					} //if ( bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTag > 0 )
				} //if ( Bo_There_Is_TkufatHafrashaData == true )
			} //public static void P_BH_Validate_ProgramSaveTotalAmounts_NumDb_TotalTag_Vs_TagmulimDetails



		/// <summary>
		/// This is the single-component version of the check above. The caller supplies the
		/// component's entered value, its computed sum and whether that sum is known. Unlike the
		/// whole-total method, this one has no data-presence or positivity guards of its own, so
		/// its checks run on every call. The exception is the unknown case with a sum of 0 or less,
		/// which still skips validation.
		/// </summary>
		public static void P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components_SingleComponent
			(
			bool bH_CommonUnits_Validate_6_IsProgramInList ,
			int bH_CommonUnits_Validate_6_ProgramIndexInList ,
			string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String ,
			T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_6_TotalAmountInProgramSave ,
			T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition ,
			T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total ,
			string bH_CommonUnits_Validate_6_Suffix ,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim ,
			bool bH_CommonUnits_Validate_6_OperateOnKizva ,
			bool bH_CommonUnits_Validate_6_OperateOnHon ,
			bool bH_CommonUnits_Validate_6_OperateOnKupahLoMeshalemetLeKizva ,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent , double bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTagSingleComponent_Value ,
			bool bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalTagSingleComponent_IsKnown , double bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim ,
			string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations ,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa ,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa ,
			T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_6_Tagmulim ,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis ,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
			)
			
			{
			// S_TotalValueSingleComponent is formatted below but never read afterwards.
			string S_TotalCalcSingleComponent , S_TotalValueSingleComponent ;
			// These lists are created fresh on each call, as in the method above.
			T_BH_ListOfOneString Lt_Additional_SuperiorDet = new T_BH_ListOfOneString ( ) ;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( ) ;
			T_BH_ListOfOne_KeletControlBasicDetails Lt_Additional_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails ( ) ;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( ) ;

			// Both formatted strings take the detailed-component sum, not the entered value, at
			// the component field's required precision. S_TotalCalcSingleComponent is the one
			// placed in the message.
			S_TotalCalcSingleComponent = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
				(
				bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ,
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.NumInt_RequiredPrecision ,
				Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
				) ;
			S_TotalValueSingleComponent = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
				(
				bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ,
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.NumInt_RequiredPrecision ,
				Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
				) ;
			
			// The superior details are ordered the same way as in the whole-total method: family
			// description, then assistance-option string, then the explanatory sentence.
			Lt_Additional_SuperiorDet.AddOne ( ).S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String ;
			Lt_Additional_SuperiorDet.AddOne ( ).S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ;
			// The sentence is chosen by the caller's known-flag. Here the entered component value
			// is concatenated as a raw double, not through the precision formatter, so its digits
			// may differ from the formatted sum shown after it.
			if ( bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalTagSingleComponent_IsKnown == true )
				Lt_Additional_SuperiorDet.AddOne ( ).S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.S_PropertyNameInErrorMessages
					+ " ,אולם, במידה והוזן ערכו חייב להיות שווה לסך מרכיביו הידועים במדוייק במקרה המחושב. הערך שנקלט בשדה "
					+ bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.S_PropertyNameInErrorMessages
					+ ", הוא " + bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTagSingleComponent_Value
					+ " בעוד שסך מרכיבי התגמולים מסוג זה שווה ל -  " + S_TotalCalcSingleComponent
					+ "." ;
			else
				Lt_Additional_SuperiorDet.AddOne ( ).S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.S_PropertyNameInErrorMessages
					+ " ,אולם, במידה והוזן ערכו חייב להיות לא פחות מסך מרכיביו הידועים במדוייק במקרה המחושב. הערך שנקלט בשדה "
					+ bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.S_PropertyNameInErrorMessages
					+ ", הוא " + bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTagSingleComponent_Value
					+ " בעוד שסך מרכיבי התגמולים מסוג זה שווה ל -  " + S_TotalCalcSingleComponent
					+ "." ;

			// The caller's operate flags are forwarded so that only the chosen tagmulim kinds feed
			// the properties list. The control details passed in are the component field's, not
			// the overall total's.
			BH_CommonUnits_Validate_1.P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim
				(
				bH_CommonUnits_Validate_6_OperateOnKizva ,
				bH_CommonUnits_Validate_6_OperateOnHon ,
				bH_CommonUnits_Validate_6_OperateOnKupahLoMeshalemetLeKizva ,
				bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification ,
				bH_CommonUnits_Validate_6_FullFamilyDefinition ,
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent ,
				bH_CommonUnits_Validate_6_Tagmulim ,
				bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim ,
				Lt_Additional_SuperiorDet ,
				Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul
				) ;
			// The static-properties list is assembled in the same order as the whole-total method.
			// The Tagmul list is appended after the Validate_1 call has filled it.
			Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations ) ;
			Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa ) ;
			Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa ) ;
			Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties.AddListToThisList ( Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Tagmul ) ;



			// Known sum: both bounds are pinned to the component sum, making it an exact-value
			// check. For example, a sum of 300 gives bounds [300, 300].
			if ( bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalTagSingleComponent_IsKnown == true )
				{
				// The target reaches the validation call through these bound fields on the
				// component's control details, replacing whatever bounds they held.
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ;
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ;

				// This is the exact-match check with the same error number 20070 and group header
				// as the whole-total method, applied to the component's entered value.
				BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
					(
					true ,
					bH_CommonUnits_Validate_6_IsProgramInList ,
					bH_CommonUnits_Validate_6_ProgramIndexInList ,
					"" ,
					bH_CommonUnits_Validate_6_Suffix ,
					false ,
					false ,
					"" ,
					false ,
					false ,
					"" ,
					"" ,
					true ,
					(int)Tlt_BH_Validate_KeletVsError.Lt_Error ,
					20070 ,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString ,
					0 ,
					bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTagSingleComponent_Value ,
					bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent ,
					bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
					Lt_Additional_KeletControlBasicDetails ,
					Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties ,
					Lt_Additional_SuperiorDet ,
					ref_bH_CommonUnits_Validate_6_ErrorData
					) ;
				}
			else if ( bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue > 0 )
				{
				// Unknown sum with a positive total: only the minimum is set. For example, a sum
				// of 250 requires the entered component to be at least 250. A sum of 0 or less
				// performs no check.
				bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_TagmulimDetailsComponent_TotalValue ;

				// This is the minimum-only check on the component's entered value, using the
				// component's control details with the floor set just above.
				BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue
					(
					true ,
					bH_CommonUnits_Validate_6_IsProgramInList ,
					bH_CommonUnits_Validate_6_ProgramIndexInList ,
					"" ,
					bH_CommonUnits_Validate_6_Suffix ,
					false ,
					(int)Tlt_BH_Validate_KeletVsError.Lt_Error ,
					20070 ,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString ,
					bH_CommonUnits_Validate_6_TotalAmountInProgramSave_NumDb_TotalTagSingleComponent_Value ,
					bH_CommonUnits_Validate_6_TotalAmountInProgramSave_KeletControlBasicDetails_NumDb_TotalTagSingleComponent ,
					bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts ,
					Lt_Additional_KeletControlBasicDetails ,
					Lt_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_StaticProperties ,
					Lt_Additional_SuperiorDet ,
					ref_bH_CommonUnits_Validate_6_ErrorData
					) ;
				}
			} //public static void P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components_SingleComponent
		} //public static class BH_CommonUnits_Validate_6
	} //namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
