/*
 * Two validation steps for the PizuiimLemas amount of a saving program.
 * P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_PossibleToBeChked
 * asks BH_CommonUnits_Pizuiim_2 for the allowed PizuiimLemas bounds and writes them into the
 * NumDb_Piz_Lemas control details. It then builds the explanation text and the list of related
 * properties, and passes the entered value to BH_CommonUnits_Validate_5, which records any error
 * in the shared T_BH_ErrorData. F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Num_Total
 * decides whether a reliable total amount exists for the program, and returns that total together
 * with explanation lines and related properties. Those outputs have the same types that the first
 * method takes as TotalZviraOfItem, its explanation list and its summation-property list.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_6
	{
		/// <summary>
		/// Everything happens in a fixed order: compute the bounds, assemble the message, merge the
		/// related-property lists, then validate. The call to Pizuiim_2 changes the caller's
		/// NumDb_Piz_Lemas control-details object through its ref fields, so those bounds stay on
		/// that object after this method returns. The final Validate_5 call reads the same object,
		/// which is why the bounds must be computed first.
		/// </summary>
		public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_PossibleToBeChked(
			bool bH_CommonUnits_Validate_6_IsProgramInList,
			int bH_CommonUnits_Validate_6_ProgramIndexInList,
			double bH_CommonUnits_Validate_6_TotalZviraOfItem,
			double bH_CommonUnits_Validate_6_AmountOfNetSaveFromTotalZviraOfItem,
			double bH_CommonUnits_Validate_6_NumDb_Piz_Lemas,
			bool bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
			string bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
			Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim,
			string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
			double bH_CommonUnits_Validate_6_ProgramFactorPizuiimLemas,
			T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total,
			string bH_CommonUnits_Validate_6_Suffix,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
			string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira,
			T_BH_ListOfOneString bH_CommonUnits_Validate_6_ExplainationForTotalZviraOfItemThatIsUsedInCalculations,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
			)
		{
			#region // - - - Basic Declarations - - -
			// Collects the lines produced by Pizuiim_2 that describe how the PizuiimLemas bounds
			// were derived.
			T_BH_ListOfOneString Explaination = new T_BH_ListOfOneString();

			// The full message body handed to Validate_5. Lines appear in the order they are added
			// here.
			T_BH_ListOfOneString Additional_Explaination = new T_BH_ListOfOneString();

			// Passed to Validate_5 without any entries added to it.
			T_BH_ListOfOne_KeletControlBasicDetails ListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

			// A local list, so the merges below fill this object and do not add to the caller's
			// lists.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira =
				new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			#endregion // - - - Basic Declarations - - -

			// The precision is read from the NumDb_Piz_Lemas control details.
			// NumDb_AbsoluteMaxValue and NumDb_AbsoluteMinValue go in by ref, so the computed
			// range is written straight into the control details that Validate_5 uses later.
			BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_WithExplanationToTheResult_InProgram(
				bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total,
				bH_CommonUnits_Validate_6_TotalZviraOfItem,
				bH_CommonUnits_Validate_6_AmountOfNetSaveFromTotalZviraOfItem,
				bH_CommonUnits_Validate_6_ProgramFactorPizuiimLemas,
				bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumInt_RequiredPrecision,
				ref bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumDb_AbsoluteMaxValue,
				ref bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumDb_AbsoluteMinValue,
				Explaination);

			// The message opens with the caller-supplied family/type/status text, followed by the
			// final text of the current save's assistance option.
			Additional_Explaination.AddOne().S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
			Additional_Explaination.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

			// Turns the selected Pizuiim assistance option into its display text for the sentence
			// below.
			string S_Lt_AssistanceOptionInCalculations_Pizuiim =
				BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim);

			// A fixed Hebrew sentence that names the selector property (by its error-message name)
			// and the alternative chosen for it.
			Additional_Explaination.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages +
				" ] נקבעה חלופה < " + S_Lt_AssistanceOptionInCalculations_Pizuiim + " > .";

			// Two fixed Hebrew lines. Per the shown text, they say the entered tax-related Pizuiim
			// amount is being checked and that in this program it need not equal the Pizuiim
			// amount.
			Additional_Explaination.AddOne().S_Value = "במצב זה, המערכת בודקת את סכום הפיצויים למס אשר הוזן.";
			Additional_Explaination.AddOne().S_Value = "על פי מאפייניה, בתוכנית הנדונה סכום הפיצויים למס איננו בהכרח זהה לסכום הפיצויים.";

			// The caller's explanation of where TotalZviraOfItem came from goes before the
			// derivation lines from Pizuiim_2. The message therefore shows the source amount
			// before the bounds computed from it.
			Additional_Explaination.AddStringListIfThereAreItems(
				bH_CommonUnits_Validate_6_ExplainationForTotalZviraOfItemThatIsUsedInCalculations);

			Additional_Explaination.AddStringListIfThereAreItems(
				Explaination);

			// This flag only adds text to the message. The bounds and the validation call below
			// are the same whichever way it is set.
			if (bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim)
			{
				// Two entries are added with no S_Value assigned, giving spacing before the note.
				Additional_Explaination.AddOne();
				Additional_Explaination.AddOne();

				// A fixed Hebrew note saying the tax Pizuiim check that takes Tagmulim into
				// account can be switched off. The next line shows the option text that does this,
				// and the one after describes the simpler check that would run instead.
				Additional_Explaination.AddOne().S_Value = "שים לב ! במידה וברצונך לבטל את בדיקת הפיצויים למס תוך התחשבות בצבירת התגמולים, באפשרותך לבצע זאת.";
				Additional_Explaination.AddOne().S_Value = bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String;
				Additional_Explaination.AddOne().S_Value = "בחלופה זו תיערך בדיקת כללית של סכום הפיצויים למס אל מול סכום הפיצויים בלי להתייחס לסכום התגמולים.";
			}

			// - - Assigning Basic Additional_RelevantListOfPropertyFullErrorWizardDetails - - 
			Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.CopyFrom(
				bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);

			// The merged list is built in a fixed order: the TkufatHafrahsa entries (copied in
			// first), then the premia entries, then the single assistance-option property, then
			// the caller's summation properties.
			Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddListToThisList(
				bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);

			Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
				bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

			// After this merge comes the Validate_5 call. It receives the entered NumDb_Piz_Lemas
			// value, the control details whose bounds were set above, this merged list and the
			// message. Any error it finds is written into ref_bH_CommonUnits_Validate_6_ErrorData.
			Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddListToThisList(
				bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);

			// - - 

			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
				true,
				bH_CommonUnits_Validate_6_IsProgramInList,
				bH_CommonUnits_Validate_6_ProgramIndexInList,
				"",
				bH_CommonUnits_Validate_6_Suffix,
				false,
				false,
				"",
				false,
				false,
				"",
				"",
				true,
				3,
				20071,
				BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString,
				0,
				bH_CommonUnits_Validate_6_NumDb_Piz_Lemas,
				bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas,
				bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
				ListOfOneKeletControlBasicDetails,
				Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira,
				Additional_Explaination,
				ref_bH_CommonUnits_Validate_6_ErrorData
				);
		}

		/// <summary>
		/// Returns true only when a total for the program can be fixed. In that case it writes the
		/// total into ref_bH_CommonUnits_Validate_6_TotalAmountInProgram and adds explanation lines
		/// and related properties to the two lists passed in. When it returns false, this method
		/// writes nothing to those three outputs.
		/// </summary>
		public static bool F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Num_Total(
			T_BH_UserIdentification bH_CommonUnits_Validate_6_UserIdentification,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagHon,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
			T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition,
			Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
			T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_6_Tagmulim,
			T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_6_TotalAmounts,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
			ref double ref_bH_CommonUnits_Validate_6_TotalAmountInProgram,
            T_BH_ListOfOneString ref_bH_CommonUnits_Validate_6_Explaination,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
			// - - - - - - - - - - - -
			)
		{
			// Assigned on every path below, so it is always set before the return.
			bool b_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas;

			bool b_TotalPizuiimKnown;

			bool b_TotalTagmulimKknown;

			// Starts at 0 because only the Tagmulim branch of scenario II fills it. It is added
			// into the total only when the Tagmulim total is reported as known.
			double NumDb_TotalTagmulim = 0;

			// Only a strictly positive NumDb_Total counts as present. A value of 0, or a negative
			// one, falls through to scenario II.
			if (bH_CommonUnits_Validate_6_TotalAmounts.NumDb_Total > 0)
			{
				// - - -
				// scenraio I: The program total amount exists. In this scenario no further checks are required.
				// - - -
				b_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas = true;
				// For example, NumDb_Total = 250000 becomes the program total directly, and no
				// Pizuiim or Tagmulim lookups are made.
				ref_bH_CommonUnits_Validate_6_TotalAmountInProgram = bH_CommonUnits_Validate_6_TotalAmounts.NumDb_Total;

				// Formats the total using the precision of the NumDb_Total control. A zero value
				// is shown as a number rather than as another text.
				string Tmp_S_TotalAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_6_TotalAmountInProgram, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
					BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
				// Tells the user that the amount used for the TotalPiz_Lemas calculation comes
				// from the NumDb_Total input field, and gives its formatted value.
				ref_bH_CommonUnits_Validate_6_Explaination.AddOne().S_Value = 
					"מקור הסכום הכולל ממנו מחושב הערך עבור שדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.S_PropertyNameInErrorMessages
					+ " הוא שדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages
					+ " המגיע מהקלט וערכו הוא " + Tmp_S_TotalAmount + ".";

				// Registers NumDb_Total, together with its property hierarchy, as the single
				// related property for this scenario.
				ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
					bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
			}
			else
			{
				// - - -
				// scenraio II: The program total amount does not exists. 
				// Perform sum of the total Pizuiim AND the total premia. 
				// - - -
				double NumDb_TotalPizuiim = 0;

				// Reports whether the Pizuiim total can be established under the current
				// assistance option. When it can, the amount is returned through
				// NumDb_TotalPizuiim.
				b_TotalPizuiimKnown =
				 BH_CommonUnits_ProgramKayam_2.F_BH_IsTotalAmountOfPizuiimKnown(
					bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
					bH_CommonUnits_Validate_6_TotalAmounts, ref NumDb_TotalPizuiim);

				// When this request is present, the Tagmulim lookup is skipped altogether.
				bool DoNotChkPizuiimLemasWithTagmulim = BH_CommonUnits_ProgramKayam_0.F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim(
					bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

				// These flags keep their false default unless ProgramKayam_5 sets them. The
				// Tagmulim flag is later passed on to Validate_2.
				bool TotalTagmulimKknown_DynamicCalculationOnly = false;
				bool TotalPizuiimKknown_DynamicCalculationOnly = false;
				// With the request present, b_TotalTagmulimKknown is false, so the combined test
				// below fails. The method then always returns false on this path, however the
				// Pizuiim total turns out.
				if (DoNotChkPizuiimLemasWithTagmulim)
				{
					// - - - - - - - - -
					// - Only checking Pizuiim against Bituah Pizuiim
					// - - - - - - - - -
					b_TotalTagmulimKknown = false;
				}
				else
				{
					// Returns whether the Tagmulim total can be determined. The amount comes back
					// through NumDb_TotalTagmulim, and the two dynamic-calculation flags are also
					// filled by ref.
					b_TotalTagmulimKknown =

						 BH_CommonUnits_ProgramKayam_5.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif(
							bH_CommonUnits_Validate_6_FullFamilyDefinition,
							bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
							bH_CommonUnits_Validate_6_Tagmulim,
							bH_CommonUnits_Validate_6_TotalAmounts,
							ref NumDb_TotalTagmulim,
							ref TotalTagmulimKknown_DynamicCalculationOnly,
							ref TotalPizuiimKknown_DynamicCalculationOnly);
				}

				// Both parts are required. If either total is unknown, no program total is
				// produced.
				if (
					(b_TotalPizuiimKnown)
					&&
					(b_TotalTagmulimKknown)
					)
				{
					// - - -
					// scenraio II.A: 
					// Both the Tagmulim and the Pizuiim are known (the total amounts),  
					// - - -
					b_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas = true;
					// For example, Pizuiim 40000 plus Tagmulim 60000 gives a program total of
					// 100000.
					ref_bH_CommonUnits_Validate_6_TotalAmountInProgram = NumDb_TotalPizuiim + NumDb_TotalTagmulim;

					// Adds the explanation lines and the non-zero properties that make up the
					// summed total. It receives the computed Tagmulim total, both property
					// hierarchies, and whether the Tagmulim total came only from a dynamic
					// calculation.
					BH_CommonUnits_Validate_2.P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira(
						// - - - - - - - -
						true, bH_CommonUnits_Validate_6_UserIdentification, bH_CommonUnits_Validate_6_FullFamilyDefinition, true, 
						TotalTagmulimKknown_DynamicCalculationOnly, false,

						bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,

						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKizva,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagHon,
						bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,

						NumDb_TotalTagmulim, 

						bH_CommonUnits_Validate_6_Tagmulim,
						bH_CommonUnits_Validate_6_TotalAmounts,
						// - - - - -
						bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
						bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

						// - - - - -
						ref_bH_CommonUnits_Validate_6_Explaination,
						ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
				}
				else
				{
					// - - -
					// scenraio II.B: 
					// >>>> Not Possbile To Make Accurate Validation Of PizuiimLemas as one of the Mandatory Zvira Items is unkown
					// - - -
					b_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas = false;
				}
			}

			// In scenario II.B the outputs keep whatever values the caller gave them, so callers
			// should read them only when the result is true.
			return b_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas;
		}
	}
}
