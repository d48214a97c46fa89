/*
 * Checks two standing-program instruction settings and reports problems as wizard errors. The
 * first method builds a header from wizard variables and then checks three things: the interface
 * level, whether a build option was chosen, and whether the requested end date for completing the
 * table falls in an allowed range around the earliest next date among paid programs. The second
 * method fills the caller's additional-property record, then checks that a calculation option was
 * chosen and that its value fits the user's interface level. Each failed check collects
 * explanation lines in a string list and passes them, the header and the hierarchy objects to a
 * BH_CommonUnits_Validate_3 helper together with the caller's error data. When every check passes,
 * nothing is added.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_4
	{
		/// <summary>
		/// Validates the build-table instruction of one standing program. At most one error is
		/// reported per call, and each error uses the same literal arguments 3 and 20038 and the
		/// same group header constant. Which control details and hierarchy lists go into the error
		/// depend on the branch that fails.
		/// </summary>
		public static void P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot
					(Tlt_BH_GuiLevels					bH_CommonUnits_Validate_4_GuiLevel,
					T_BH_ProgramKayam					bH_CommonUnits_Validate_4_ProgramKayam,
					string								bH_CommonUnits_Validate_4_Suffix,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
												bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
					T_BH_ValidationControlPropertis		bH_CommonUnits_Validate_4_ValidationControlPropertis,
					T_BH_ErrorData						ref_bH_CommonUnits_Validate_4_ErrorData)
		{
			bool							Lb_Help;
			string							S_Help;
			string							S_Help1;
			bool							B_Help;
			// These locals start empty. Most of them are filled by the wizard-variables call
			// below, and the lists collect explanation lines and marked properties for the final
			// error call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
				b_bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot
					= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails
				b_bH_CommonUnits_Validate_4_OneKeletControlBasicDetails_BuildTavlatHafrashot
					= new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard
				n_bH_CommonUnits_Validate_2_InstructionHierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction
					= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails
				B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot
					= new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
				B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot
					= new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOneString
				B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot
					= new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails
				n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot
					= new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_KeletControlBasicDetails
				n_bH_CommonUnits_Validate_2_Hierarchy_BlahBlah_0
					= new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOneString
				B_bH_CommonUnits_Validate_2_Suggestions_V
					= new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
				B_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V
					= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// Both strings start empty and are filled through ref by the wizard-variables call. If
			// that call leaves them unchanged, the header simply has empty parent and path parts.
			string S_TopLevelPath = "";
			string S_Parent = "";

			// Must run before the header is built and before any error call. It fills the two
			// hierarchy lists and the three control-detail objects that identify where in the
			// wizard an error points.
			BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_BuildTavlatHafrashot
				(bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
				bH_CommonUnits_Validate_4_ValidationControlPropertis,
				(
				b_bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot),

				b_bH_CommonUnits_Validate_4_OneKeletControlBasicDetails_BuildTavlatHafrashot,
				(
				n_bH_CommonUnits_Validate_2_InstructionHierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction),

				(
				B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot),

				(
				B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot),
				ref S_Parent,
				ref S_TopLevelPath);
			
			// The header joins the parent, the top-level path and the caller's suffix with fixed
			// connecting words. All three error calls in this method use it as the header text.
			string S_FullKayamInstructionHeader;
			{
				string[]
					S_Help0	= { "תחת ",
								S_Parent,
								" תחת ",
								S_TopLevelPath,
								" במסגרת ",
								bH_CommonUnits_Validate_4_Suffix};

				S_FullKayamInstructionHeader = string.Concat(S_Help0);
			}
			
			// Any level other than the expert-system level fails at once, before the program's
			// option is looked at.
			if(bH_CommonUnits_Validate_4_GuiLevel != Tlt_BH_GuiLevels.Lt_Level_ExpertSystem)
			{
				{
					// The first line names the user's current interface level; the second names
					// the expert-system level as the one this action needs.
					B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value =
						"נעשה עתה שימוש במערכת בגרסת <"
						+
						BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_CommonUnits_Validate_4_GuiLevel)
						+
						">.";
							
					B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value =
						"פעולה זו אפשרית רק תוך שימוש בגרסת <"
						+
						BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels.Lt_Level_ExpertSystem)
						+
						">.";
					
					// This error passes the control details and hierarchy filled from the
					// wizard-variables call's lowercase-b outputs, not the uppercase-B ones used
					// by the other branches.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
							(true,
							true,
							false,
							0,
							S_FullKayamInstructionHeader,
							3,
							20038,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_BuildTavlatHafrashot_GroupHeaderString,
							0,
							b_bH_CommonUnits_Validate_4_OneKeletControlBasicDetails_BuildTavlatHafrashot,

							n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot,

							B_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V,

							(
							b_bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot),

							(
							B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot),

							bH_CommonUnits_Validate_4_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_4_ErrorData	);
				}
			}
			else
			{
				// This point is reached only at the expert-system level, so the complex-level test
				// runs on that level. Its result alone decides between the option checks and the
				// "no table at this interface level" error.
				Lb_Help = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonUnits_Validate_4_GuiLevel);
				if(Lb_Help)
				{
					// An unset option (Null) is reported as an undefined property through the
					// dedicated helper, and no date checks run.
					if(	bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion ==  Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Null)
					{
						{
							// The undefined-property helper receives the empty suggestions list
							// and an empty extra hierarchy list, so only the property itself is
							// marked.
							BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
											(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
											false,
											0,
											3,
											20038,
											BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_BuildTavlatHafrashot_GroupHeaderString,
											S_FullKayamInstructionHeader,


											B_bH_CommonUnits_Validate_2_Suggestions_V,

											B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot,

											(
											n_bH_CommonUnits_Validate_2_InstructionHierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction),

											(
											n_bH_CommonUnits_Validate_2_Hierarchy_BlahBlah_0
											),

											B_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V,

											bH_CommonUnits_Validate_4_ValidationControlPropertis,
											ref_bH_CommonUnits_Validate_4_ErrorData	);
						}
					}
					else
					{
						// Reset before the call, which reports through this ref flag whether an
						// earliest next date was found. The flag then carries every later
						// pass/fail decision in this branch.
						Lb_Help	=	false;

						// D_Help holds the earliest next date among paid programs. It is only used
						// when the flag comes back true.
						DateTime
							D_Help
								= BH_CommonUnits_ProgramKayam_3.F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet
										(bH_CommonUnits_Validate_4_ProgramKayam,
										ref Lb_Help);

						// With no paid programs found, the flag stays false. The whole date block
						// below is then skipped and the final error carries only this one
						// explanation line.
						if(!Lb_Help)
						{
							B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value =
								"במקרה הנדון, אין תוכניות משולמות כך שבפועל לא תתבצע השלמת טבלת הפרשות כלשהי.";
							
						}

						// From here on, Lb_Help starts true and is only cleared by a failed check.
						// The error at the end fires exactly when one of these checks clears it.
						if(Lb_Help)
						{
							{
								// S_Help states the chosen option by its display string. It is
								// used as the first explanation line whenever a later check fails.
								string[]
									SA_Help0
										= {"לבורר [",
										B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot.S_PropertyNameInErrorMessages,
										"] נקבעה חלופה <",
										BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion),
										">.",
										};

								S_Help	= string.Concat(SA_Help0);
							}

							// The raw last date entered on the instruction. It may be the default
							// date when the option does not use it.
							DateTime
								D_Help_0
									= bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.NumDt_LastHafrashaDate;

							// The effective end date for the chosen option comes from a shared
							// helper given the option and the raw date. Both the message text and
							// the range check below use this value.
							DateTime
								D_Help_1
									= BH_CommonUnits_General_0
												.F_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Get_NumDt_LastDate_ToBeUsed	(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion, D_Help_0);

							// S_Help1 is the explanation for a failed range check. The wording
							// depends on whether the option is the specific-date one, the
							// today-based one, or any other option.
							if(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion == Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_SpecificDate)
							{							
								{
									string[]
										SA_Help0
											= {S_Help,
											" בשדה [",
											B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot.S_PropertyNameInErrorMessages,
											"] נקלט ערך <",
											D_Help_1.ToShortDateString(),
											"> כך שתאריך סיום השלמת טבלת הפרשות המבוקש הוא <",
											D_Help_1.ToShortDateString(),
											">.",
											};

									S_Help1	= string.Concat(SA_Help0);
								}
							}
							else
							{
								// For the today-based option, the message shows DateTime.Today in
								// short date form instead of D_Help_1.
								if(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion == Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Lt_AccordingTo_Today)
								{
									S_Help1	= S_Help + " בחלופה זו, תאריך סיום השלמת טבלת הפרשות המבוקש הוא <" + DateTime.Today.ToShortDateString() + ">.";
									
								}
								else
								{
									// Any other option gets this fixed fallback text.
									S_Help1 = "יש כאן בעיה";
								}
							}

							// For an option that does not use the entered last date, that date
							// must still hold the default date. For an option that does use it,
							// this check is skipped and Lb_Help stays true.
							B_Help =	BH_CommonUnits_General_0.F_BH_Does_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption_Uses_NumDt_LastDate(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.Lt_BuildOPtion);
							if(!B_Help)
							{
								// The comparison is by date only, through IsSameDate against
								// BH_CommonConst_0.L_BH_DefaultDate.
								Lb_Help = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.NumDt_LastHafrashaDate,BH_CommonConst_0.L_BH_DefaultDate);
								// A non-default date under an option that ignores it fails the
								// check. The option line and the default-date instruction are
								// added, and the date property is marked in the hierarchy list for
								// the error wizard.
								if(!Lb_Help)
								{
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = S_Help;
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = BH_CommonUnits_General_0.F_BH_Put_DefaltDateInProperty_AccornigToOption_String(B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot.S_PropertyNameInErrorMessages);

									n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot.LoadIntoList_1_Item(true, B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot);
								}
							}

							// Reached with Lb_Help still true when the option uses the date, or
							// when the unused date is the default. A failure above skips the range
							// check.
							if(Lb_Help)
							{
								// Passes the earliest next date plus one month, today, and the
								// effective end date. DateTime.AddMonths keeps the day where it
								// can and clamps it otherwise: 15 Jan becomes 15 Feb, while 31 Jan
								// becomes 28 or 29 Feb.
								Lb_Help =	BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(D_Help.AddMonths(1), DateTime.Today, D_Help_1);
								// When the dates fall outside the range, three lines are added:
								// S_Help1, the rule about the allowed range, and the earliest next
								// date found. The date property is also marked, just like in the
								// default-date failure.
								if(!Lb_Help)
								{				
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = S_Help1;
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = "על מנת שתבוצע השלמת טבלת הפרשות כלשהי, תאריך סיום השלמת טבלת הפרשות המבוקש חייב להיות בין תאריך החישוב לבין חודש לאחר מועד ההפרשה הבא האחרון המוקדם ביותר מבין ההפרשה הנוכחית בתוכניות.";
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = "במקרה הנדון, מועד ההפרשה הבא המוקדם ביותר מבין התוכניות הוא בתאריך " + D_Help.ToShortDateString() + " כך שבפועל לא תתבצע השלמת טבלת הפרשות כלשהי.";

									n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot.LoadIntoList_1_Item(true, B_bH_CommonUnits_Validate_2_OneKeletControlBasic_ProgramKayamInstruction_BuildHafrashot);
								}
							}
						}

						// This single error call covers three failures: no paid programs, a
						// non-default unused date, and an out-of-range end date. The explanation
						// lines already collected tell them apart.
						if(!Lb_Help)
						{
							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
											(true,
											true,
											false,
											0,
											S_FullKayamInstructionHeader,
											3,
											20038,
											BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_BuildTavlatHafrashot_GroupHeaderString,
											0,
											B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot,

											n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot,

											B_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V,

											(
											n_bH_CommonUnits_Validate_2_InstructionHierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction),

											(
											B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot),

											bH_CommonUnits_Validate_4_ValidationControlPropertis,
											ref_bH_CommonUnits_Validate_4_ErrorData	);
						}
					}
				}
				else
				{
					// For a non-complex level, the lines name the interface level in use and state
					// that it has no provision table, so nothing will be done.
					B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value =
						"נעשה שימוש בגרסת ממשק <"
						+
						BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_CommonUnits_Validate_4_GuiLevel)
						+
						">.";
							
					
					B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot.AddOne().S_Value = "בגרסה זו אין טבלת הפרשות בתוכניות ולכן לא יבוצע דבר.";

					// This error uses the same control details and hierarchy objects as the
					// date-check error. It can only be reached when the complex-level test returns
					// false.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
									(true,
									true,
									false,
									0,
									S_FullKayamInstructionHeader,
									3,
									20038,
									BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_BuildTavlatHafrashot_GroupHeaderString,
									0,
									B_bH_CommonUnits_Validate_2_BH_Comp_KeletControlBasicDetails_ProgramKayamInstruction_BuildHafrashot,

									n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_BH_Comp_ProgramKayamInstruction_BuildHafrashot,

									B_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V,

									(
									n_bH_CommonUnits_Validate_2_InstructionHierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction),

									(
									B_bH_CommonUnits_Validate_2_ListOfProcedure_BH_Comp_ProgramKayamInstruction_BuildHafrashot),

									bH_CommonUnits_Validate_4_ValidationControlPropertis,
									ref_bH_CommonUnits_Validate_4_ErrorData	);
				}
			}
			// No value is returned. Results reach the caller only through the error data object
			// given to the helpers.
			return;
		}
		/// <summary>
		/// Validates the calculation option of a standing program's instruction against the user's
		/// interface level. Its error calls use the literal arguments 3 and 20039 and this option's
		/// own group header constant. The additional-property record is filled before any check, so
		/// the caller gets it even when no error is reported.
		/// </summary>
		public static void P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_KizvaMukeretCalculationOption
					(T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption		bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption,
					string															bH_CommonUnits_Validate_4_Suffix,
					T_BH_One_KeletControlBasicDetails								bH_CommonUnits_Validate_4_KeletControlBasicDetails_KizvaMukeretCalculationOption,
					T_BH_ListOfOne_PropertyLevelInErrorWizard						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption,
					T_BH_ValidationControlPropertis									bH_CommonUnits_Validate_4_ValidationControlPropertis,
					T_BH_ErrorData													ref_bH_CommonUnits_Validate_4_ErrorData,

					T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
															ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion)
		
		{
			// Control details and hierarchy for the option property are filled by the option
			// object's own call below. The suggestions, procedure and extra hierarchy lists start
			// empty.
			T_BH_One_KeletControlBasicDetails
				B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption
					= new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard
				n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction_KizvaMukeretCalculationOption
					= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOneString
				n_bH_CommonUnits_Validate_2_ListOfProcedure_K
					= new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails
				n_bH_CommonUnits_Validate_2_Hierarchy_BlahBlah_0
					= new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOneString
				n_bH_CommonUnits_Validate_2_Suggestions_V
					= new T_BH_ListOfOneString();

			T_BH_ListOfOne_PropertyFullErrorWizardDetails
				n_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V
					= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// Takes the caller's hierarchy and the user identification, and fills the local
			// hierarchy list and control details. Both are needed by the additional-property
			// record and by the error calls that follow.
			bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
						(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption,
						(
						bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification			),
						
						(
						n_bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction_KizvaMukeretCalculationOption),
						(
															B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption)	);

			// Builds the caller's record from the caller's hierarchy and the locally filled
			// control details. The two string arguments are passed as empty.
			ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
						"",
						
						(
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption),
						(
															B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption)
											,
						"");

			// The header uses the property name from the control details the caller passed in, not
			// the locally filled ones, followed by the suffix.
			string												S_Help_Header;
			{
				string[]
					SA_Help0
						= {	"תחת ",
							bH_CommonUnits_Validate_4_KeletControlBasicDetails_KizvaMukeretCalculationOption.S_PropertyNameInErrorMessages,
							" במסגרת ",
							bH_CommonUnits_Validate_4_Suffix
							};

				S_Help_Header = string.Concat(SA_Help0);
			}

			// An unset (Null) option is reported as undefined, and the interface-level check is
			// skipped.
			bool Lb_Help	= (bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion == Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Null);
			if(Lb_Help)
			{
				{
					// The undefined-property helper gets the caller's hierarchy together with the
					// empty suggestions list and the empty extra hierarchy list.
					BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
											(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
											false,
											0,
											3,
											20039,
											BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_KizvaMukeretCalculationOption_GroupHeaderString,
											S_Help_Header,
											(
											n_bH_CommonUnits_Validate_2_Suggestions_V),

											B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption,

											(
											bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption),

											(
											n_bH_CommonUnits_Validate_2_Hierarchy_BlahBlah_0
											),

											n_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V,

											(
											bH_CommonUnits_Validate_4_ValidationControlPropertis		),
											ref_bH_CommonUnits_Validate_4_ErrorData	);
				}
			}
			else
			{
				// At the expert-system level, every non-Null option is accepted and nothing more
				// is checked.
				Lb_Help =	!(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_Level_ExpertSystem);
				if(Lb_Help)
				{
					// Below the expert level, only the option that calculates from the computed
					// data is allowed. Every other value leads to the error below.
					Lb_Help	=	!(bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion == Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot);
					if(Lb_Help)
					{

						{
							// Four lines are added in order: the current interface level, the
							// option entered, that this option needs the expert-system level, and
							// a request to pick another option.
							n_bH_CommonUnits_Validate_2_ListOfProcedure_K.AddOne().S_Value =
										"נעשה עתה שימוש במערכת בגרסת <"
										+
										BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification.Lt_GuiLevel)
										+
										">.";

							n_bH_CommonUnits_Validate_2_ListOfProcedure_K.AddOne().S_Value =
										"לבורר [" + B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion) + ">.";

							n_bH_CommonUnits_Validate_2_ListOfProcedure_K.AddOne().S_Value =
										"שימוש בחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(bH_CommonUnits_Validate_4_KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion) + "> אפשרי רק תוך שימוש בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels.Lt_Level_ExpertSystem) + ">.";

							n_bH_CommonUnits_Validate_2_ListOfProcedure_K.AddOne().S_Value =
										"בחר לבורר בחלופה אחרת.";
							
							// Unlike the undefined-property call, this passes the empty extra
							// hierarchy list where the other method passes its filled hierarchy.
							// The caller's hierarchy goes in the position the other method uses
							// for the instruction hierarchy.
							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
											(true,
											true,
											false,
											0,
											S_Help_Header,
											3,
											20039,
											BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_KizvaMukeretCalculationOption_GroupHeaderString,
											0,
											B_bH_CommonUnits_Validate_2_OneKeletControlBasicDetails_KizvaMukeretCalculationOption,

											n_bH_CommonUnits_Validate_2_Hierarchy_BlahBlah_0,

											(n_bH_CommonUnits_Validate_2_ObjectFullErrorWizardDetails_V),

											bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption,

											n_bH_CommonUnits_Validate_2_ListOfProcedure_K,

											(
											bH_CommonUnits_Validate_4_ValidationControlPropertis),
											ref_bH_CommonUnits_Validate_4_ErrorData	);
						}
					}
				}
			}
			// Returns without a value. The only outputs are the filled additional-property record
			// and whatever the helpers add to the error data.
			return;
		}
	}
}
