/*
 * Four static validators in this partial class check lists that the caller has already sorted.
 * When a rule is broken, each method builds a list of message lines and passes it, together with
 * the caller's context, to BH_CommonUnits_Validate_3, which updates the T_BH_ErrorData passed in.
 * Each method makes at most one error-builder call per invocation, so all the text for one rule
 * ends up in a single error. The pairwise checks compare only neighbouring entries, so they rely
 * on the sort order. Every element carries OriginalIndexInListPriorToSorting, so the messages name
 * each line by its position as received rather than its sorted position.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;






namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	//=====================//00//=====================//
	public static partial class BH_CommonUnits_Validate_4
	{

		#region Static public methods

		//=====================//05//=====================//
		public static void P_BH_Validate_Program_TkufotData_RelationInTheList_2_TkufotMeshikotCanNotBeRiscZmani
		(
			bool bH_CommonUnits_Validate_4_IsItemInList,
			int bH_CommonUnits_Validate_4_ItemIndex,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufutData,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		//=====================//05//=====================//
		{
			#region TkufotMeshikotCanNotBeRiscZmani

			// A pairwise check needs at least two entries, so with 0 or 1 entry the method returns
			// without touching the error data.
			if (bH_CommonUnits_Validate_4_Sorted_TkufotData.Count > 1)
				{
				// This flag is set by any offending pair, but the report is made only after the
				// loop. That way every offending pair is collected into the one error instead of
				// stopping at the first.
				bool L_MeshikaVeRiscZmani = false;
				// The four fixed lines below come first. Each offending pair then appends one more
				// line after them, so the message grows with the number of pairs found.
				T_BH_ListOfOneString L_Texts_TkufotMeshikotCanNotBeRiscZmani = new T_BH_ListOfOneString();
				// This list and the next are created empty and passed to the error builder as they
				// are. This method adds nothing to either.
				T_BH_ListOfOne_KeletControlBasicDetails L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
				T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_CommonClassesAndTypes_BasicError_1_ListOfPropertyFullErrorWizardDetails_AddFromList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

				L_Texts_TkufotMeshikotCanNotBeRiscZmani.AddOne().S_Value = "נקלטו זוגות של תקופות משיקות בהן סומן ריסק זמני.";
				L_Texts_TkufotMeshikotCanNotBeRiscZmani.AddOne().S_Value = "תקופות משיקות לעניין זה הן תקופות בהן תחילתה של אחת באותו חודש בה הסתיימה האחרת או בחודש העוקב.";
				L_Texts_TkufotMeshikotCanNotBeRiscZmani.AddOne().S_Value = "הדבר איננו תקין. אם אחת התקופות איננה ריסק זמני, יש לתקן בהתאם. אם אכן זה המצב יש להזין תקופה אחת ארוכה.";
				L_Texts_TkufotMeshikotCanNotBeRiscZmani.AddOne().S_Value = "להלן התקופות הבעייתיות :";

				for (int I = 0; I <= bH_CommonUnits_Validate_4_Sorted_TkufotData.Count - 2; I++)
					{
					// This compares the start of the later entry against the stop of the earlier
					// one. It is true when both fall in the same month and year.
					bool L_SameMonthAndYear_TkufotAreTouching = BH_CommonUnits_Time_0_0_0.F_BH_IsSameMonthAndYear
					(
						bH_CommonUnits_Validate_4_Sorted_TkufotData[I + 1].TkufatHafrasha.NumDt_StartDate,
						bH_CommonUnits_Validate_4_Sorted_TkufotData[I].TkufatHafrasha.NumDt_StopDate
					);
					// The second touching case, with the later start passed first and the earlier
					// stop second. For example, if the earlier entry stops in month M, a start in
					// month M+1 makes this true, while a start in M+2 makes both tests false.
					bool L_NextMonth_TkufotAreTouching = BH_CommonUnits_Time_0_0_0.F_BH_IsYoungDateInNextMonthWithRespectToOldDate
					(
						bH_CommonUnits_Validate_4_Sorted_TkufotData[I + 1].TkufatHafrasha.NumDt_StartDate,
						bH_CommonUnits_Validate_4_Sorted_TkufotData[I].TkufatHafrasha.NumDt_StopDate
					);
					// A pair counts as touching when the next start is in the same month as the
					// previous stop or in the month after it. Any larger gap is not reported.
					bool L_Touching = L_SameMonthAndYear_TkufotAreTouching || L_NextMonth_TkufotAreTouching;
					// גם חודש מקביל
					if (L_Touching)
						{
						// Both entries of a touching pair must equal Tlt_BH_Bool.Lt_True. Any
						// other value of either entry leaves the pair unreported.
						if (bH_CommonUnits_Validate_4_Sorted_TkufotData[I + 1].Lt_IsRiscZmani == Tlt_BH_Bool.Lt_True && bH_CommonUnits_Validate_4_Sorted_TkufotData[I].Lt_IsRiscZmani == Tlt_BH_Bool.Lt_True)
							{
							L_MeshikaVeRiscZmani = true;
							// The original pre-sort index is used to index
							// L_BH_NumbersInWords_FeMale, so the text names each entry by its
							// position in the received list. The index must therefore fall within
							// that table.
							string L_CurrentTkufaString = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_Sorted_TkufotData[I].OriginalIndexInListPriorToSorting];
							string L_NextTkufaString = BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_CommonUnits_Validate_4_Sorted_TkufotData[I + 1].OriginalIndexInListPriorToSorting];
							// Appends one line per offending pair, giving the earlier entry's stop
							// date and the later entry's start date. Both are formatted by
							// ToShortDateString under the current culture.
							L_Texts_TkufotMeshikotCanNotBeRiscZmani.AddOne().S_Value = @"תקופת ההפרשה ה" + L_CurrentTkufaString + @" ברשימת התקופות שנקלטה הסתיימה בתאריך " + bH_CommonUnits_Validate_4_Sorted_TkufotData[I].TkufatHafrasha.NumDt_StopDate.ToShortDateString() + @" ותקופת ההפרשה ה" + L_NextTkufaString + @" ברשימת התקופות שנקלטה החלה בתאריך " + bH_CommonUnits_Validate_4_Sorted_TkufotData[I + 1].TkufatHafrasha.NumDt_StartDate.ToShortDateString() + @".";
							}
						}
					}
				// One error-builder call covers all collected pairs, and it is skipped entirely
				// when no touching pair had both flags set.
				if (L_MeshikaVeRiscZmani == true)
					{
					// Passes the caller's item position, suffix, hierarchy and control settings
					// through unchanged, along with the two empty lists and the accumulated text.
					// The ref-named error data object is updated by this call.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						true,
						true,
						bH_CommonUnits_Validate_4_IsItemInList,
						bH_CommonUnits_Validate_4_ItemIndex,
						bH_CommonUnits_Validate_4_Suffix,
						3,
						20080,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
						0,
						bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufutData,
						L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails,
						L_BH_CommonClassesAndTypes_BasicError_1_ListOfPropertyFullErrorWizardDetails_AddFromList,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
						L_Texts_TkufotMeshikotCanNotBeRiscZmani,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
					}
				}

			#endregion
			}
		//=====================//05//=====================//

		//=====================//10//=====================//
		public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_AtLeastOneLine
		(
			bool bH_CommonUnits_Validate_4_IsItemInList,
			int bH_CommonUnits_Validate_4_ItemIndex,
			string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Finalstring,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
			T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
	
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		//=====================//10//=====================//
		{
			#region AtLeastOneLine

			// The message list and the control-details list are created on every call but used
			// only when the table is empty.
			T_BH_ListOfOneString L_Texts_AtLeastOneLine = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Only an empty table is an error here; any table with one or more lines passes.
			if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count == 0)
				{
				// The first message line is the caller-supplied string for the chosen option,
				// followed by a fixed line stating the requirement.
				L_Texts_AtLeastOneLine.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Finalstring;
				L_Texts_AtLeastOneLine.AddOne().S_Value = @"בחלופה זו חובה שיהיה לפחות איבר אחד בטבלה.";
				// Unlike the first method, this passes the caller's additional property-details
				// list rather than a fresh empty one. The details supplied by the caller therefore
				// become part of the reported error.
				BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
				(
					true,
					true,
					bH_CommonUnits_Validate_4_IsItemInList,
					bH_CommonUnits_Validate_4_ItemIndex,
					bH_CommonUnits_Validate_4_Suffix,
					3,
					20084,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TavlatSalAndHafrashot_GroupHeaderString,
					0,
					bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
					L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction,
					bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
					bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
					L_Texts_AtLeastOneLine,
					bH_CommonUnits_Validate_4_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_4_ErrorData
				);
				}

			#endregion AtLeastOneLine
			}
		//=====================//10//=====================//

		//=====================//15//=====================//
		public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NoChangeInSalAndHafrashotMode
		(
			bool bH_CommonUnits_Validate_4_IsItemInList,
			int bH_CommonUnits_Validate_4_ItemIndex,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
			T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
	
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		//=====================//15//=====================//
		{
			#region SalAndHafrashotModeMustNotBeChanged

			// With a single line there cannot be a mix of modes, so the scan runs only for two or
			// more lines.
			if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count > 1)
				{
				// The display strings of the two modes are fetched once and reused both in the
				// explanatory lines and in each sample line.
				string L_S1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SalAndHafrashotMode(Tlt_BH_SalAndHafrashotMode.Lt_Percent);
				string L_S2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SalAndHafrashotMode(Tlt_BH_SalAndHafrashotMode.Lt_Premia);
				// These hold the sample text for the latest line seen in each mode. A later line
				// of the same mode overwrites the earlier one until the loop stops.
				string L_S1_line_x = "";
				string L_S2_line_x = "";
				bool L_S1_exist = false;
				bool L_S2_exist = false;
				bool L_Exit = false;
				T_BH_ListOfOneString L_Texts_0036 = new T_BH_ListOfOneString();
				T_BH_ListOfOne_KeletControlBasicDetails L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction = new T_BH_ListOfOne_KeletControlBasicDetails();
				int L_OriginalLineNumber;
				for (int I = 0; I <= bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1 && L_Exit == false; I++)
					{
					// The sorted element's original index is used so the sample line names the row
					// as it was received. It is turned into words by F_BH_Get_L_BH_NumbersInWords
					// with false.
					L_OriginalLineNumber = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].OriginalIndexInListPriorToSorting;
					// The two mode tests are separate ifs, and any mode value other than
					// Lt_Percent or Lt_Premia matches neither. A table whose other lines use only
					// some third value never triggers the error.
					if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
						{
						L_S1_exist = true;
						L_S1_line_x = @"בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_OriginalLineNumber) + @" בה נתונים לתאריך " + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].NumDt_Date.ToShortDateString() + @" נקלטה חלופה < " + L_S1 + @" >.";
						}
					if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia)
						{
						L_S2_exist = true;
						L_S2_line_x = @"בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_OriginalLineNumber) + @" בה נתונים לתאריך " + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].NumDt_Date.ToShortDateString() + @" נקלטה חלופה < " + L_S2 + @" >.";
						}
					// Recomputed after every line. It turns true exactly when both modes have been
					// seen, and that also ends the loop.
					L_Exit = L_S1_exist && L_S2_exist;
					}
				// Message
				if (L_Exit == true)
					{
					// L_Exit doubles as the error condition: it is true here only if both modes
					// occurred somewhere in the scanned lines.
					L_Texts_0036.AddOne().S_Value = @"במסגרת הזנת ההפרשות השונות, המערכת מאפשרת להזין ערכים על בסיס " + L_S1 + @" או על בסיס " + L_S2 + @".";
					L_Texts_0036.AddOne().S_Value = @"לא ניתן להזין גם וגם. כלומר, לא ניתן להזין חלק מהשורות על בסיס " + L_S1 + @" וחלק אחר על בסיס " + L_S2 + @".";
					L_Texts_0036.AddOne().S_Value = @"להלן דוגמא לשורות בהן הוזנו ערכים לפי שני המצבים:";
					// Each of these two lines is set only when its mode was seen, and both were
					// seen whenever this block runs, so neither is empty here.
					L_Texts_0036.AddOne().S_Value = L_S1_line_x;
					L_Texts_0036.AddOne().S_Value = L_S2_line_x;
					// The closing line tells the user that only the first conflicting combination
					// found is reported.
					L_Texts_0036.AddOne().S_Value = @"שים לב, המערכת לא בודקת את כל הטבלה אלא עוצרת ומדווחת עם איתור השגיאה הראשונה. במידה ויש חשש לבעיות נוספות מסוג זה, מומלץ לעבור על נתוני הטבלה.";
					// This uses the same group header string and the same numeric arguments as the
					// call in NoChangeInMivnehHafrashot below.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						true,
						true,
						bH_CommonUnits_Validate_4_IsItemInList,
						bH_CommonUnits_Validate_4_ItemIndex,
						bH_CommonUnits_Validate_4_Suffix,
						3,
						20083,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString,
						0,
						bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
						L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction,
						bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
						L_Texts_0036,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
					}
				}
			#endregion
			}
		//=====================//15//=====================//

		//=====================//20//=====================//
		public static void P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NoChangeInMivnehHafrashot
		(
			bool bH_CommonUnits_Validate_4_IsItemInList,
			int bH_CommonUnits_Validate_4_ItemIndex,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
			T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
	
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		//=====================//20//=====================//
		{
			#region NoChangeInMivnehHafrashot

			// As in the mode check, a table with fewer than two lines has nothing to compare.
			if (bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count > 1)
				{
				// Holds the result of the most recent comparison. Because the loop breaks on the
				// first change, it is true after the loop only when a differing pair was found.
				bool L_IsChange = false;
				T_BH_ListOfOneString L_Texts_0037 = new T_BH_ListOfOneString();
				T_BH_ListOfOne_KeletControlBasicDetails L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction = new T_BH_ListOfOne_KeletControlBasicDetails();
				int L_OriginalLineNumber;
				for (int I = 0; I <= bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 2; I++)
					{
					// IsChangeInHafrashotToPizuiimTagmulim_And_S47 is called on element I's object
					// but receives both objects explicitly. A true result marks the pair as
					// differing in whatever that method compares.
					L_IsChange = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].HafrashaOvedMaavid.IsChangeInHafrashotToPizuiimTagmulim_And_S47(bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].HafrashaOvedMaavid, bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I + 1].HafrashaOvedMaavid);
					// Matching pairs are skipped. All the message text below is built only for the
					// first differing pair.
					if (L_IsChange == false)
						continue;

					L_Texts_0037.AddOne().S_Value = @"במסגרת הזנת ההפרשות השונות, המערכת מאפשרת להזין שיעורי/סכומי הפרשות משתנים אך חובה שתהיה זהות בסעיפי ההפרשות.";
					L_Texts_0037.AddOne().S_Value = @"במידה ובפועל היה שינוי בסעיפי ההפרשות, יש לחלק את תקופת ההפרשה לשתי תקופות הפרשה נפרדות. לא תהיה לזה כל השפעה על שאר החישובים.";
					L_Texts_0037.AddOne().S_Value = @"להלן דוגמא לשורות בהן קיימת שונות בסעיפי ההפרשה:";

					// ReturnStringOfNonZeroPropreties receives the user identification from the
					// validation settings. Its result is quoted for the earlier line of the pair,
					// and the same call is made below for the later line.
					string L_IfDifferent_FirstPair_Tav = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].HafrashaOvedMaavid.ReturnStringOfNonZeroPropreties(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification);
					L_OriginalLineNumber = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].OriginalIndexInListPriorToSorting;
					L_Texts_0037.AddOne().S_Value = @"בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_OriginalLineNumber) + @" בה נתונים לתאריך " + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I].NumDt_Date.ToShortDateString() + @" נקלטו שיעורי הפרשה אלה : " + L_IfDifferent_FirstPair_Tav;
					string L_IfDifferent_FirstPair_Kod = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I + 1].HafrashaOvedMaavid.ReturnStringOfNonZeroPropreties(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification);
					L_OriginalLineNumber = bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I + 1].OriginalIndexInListPriorToSorting;
					L_Texts_0037.AddOne().S_Value = @"בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_OriginalLineNumber) + @" בה נתונים לתאריך " + bH_CommonUnits_Validate_4_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[I + 1].NumDt_Date.ToShortDateString() + @" נקלטו שיעורי הפרשה אלה : " + L_IfDifferent_FirstPair_Kod;
					// After the pair, the message adds fixed lines: a note that only the first
					// problem is reported, then a short explanation of why the rule exists.
					L_Texts_0037.AddOne().S_Value = @"שים לב, המערכת לא בודקת את כל הטבלה אלא עוצרת ומדווחת עם איתור השגיאה הראשונה. במידה ויש חשש לבעיות נוספות מסוג זה, מומלץ לעבור על נתוני הטבלה.";
					L_Texts_0037.AddOne().S_Value = @"להלן הסבר קצר לבעיה בגינה קיימת מגבלה זו.";
					L_Texts_0037.AddOne().S_Value = @"במסגרת בדיקות תקינות של צבירות החיסכון, המערכת בודקת היתכנות קיומם של צבירות תגמולים.";
					L_Texts_0037.AddOne().S_Value = @"לתוכניות ביטוח שנפתחו עד שנת 2004, מקורות צבירת תגמולים הם ריבית פיצויים ו/או פרמיית  תגמולים.";
					L_Texts_0037.AddOne().S_Value = @"במידה ואין אחידות בסעיפי ההפרשה בשורות השונות של הטבלה, בדיקת תקינות צבירות התגמולים הינה משימה קשה מנשוא.";
					// Stopping here keeps L_IsChange true and limits the report to one pair,
					// matching the note added above.
					break;
					}
				// Message
				if (L_IsChange == true)
					{
					// Reports the single pair found, using the same header and arguments as the
					// mode check above. Only the message text differs between the two calls.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						true,
						true,
						bH_CommonUnits_Validate_4_IsItemInList,
						bH_CommonUnits_Validate_4_ItemIndex,
						bH_CommonUnits_Validate_4_Suffix,
						3,
						20083,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString,
						0,
						bH_CommonUnits_Validate_4_keletControlBasicDetails_TavlatSalAndHafrashot,
						L_BH_CommonClassesAndTypes_9_ListOfOne_KeletControlBasicDetails_AsInTheCalledFunction,
						bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot,
						L_Texts_0037,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
					}
				}

			#endregion
			}
		//=====================//20//=====================//

		#endregion
		}
	}
