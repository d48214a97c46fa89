/*
 * Checks parts of an input record and adds any problems to one shared T_BH_ErrorData object. Each
 * check first calls GetControlBasicDetails with the user identification to fill control-detail
 * objects, whose property names feed the messages. It then tests a selector enum. A Null value is
 * reported as undefined through BH_CommonUnits_Validate_3, while certain chosen values lead to a
 * numeric check in BH_CommonUnits_Validate_4. A failed numeric check is turned into a final error
 * by BH_CommonUnits_Validate_2. The error data, property-name hierarchy and control properties are
 * handed on to those callees, so findings from successive calls build up in the one error object.
 */
using System;
//--
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//--
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
//-
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_5
	{
		/// <summary>
		/// Checks each kid in the list against the parent's birth date by handing that kid, with
		/// every other argument unchanged, to the one-kid check in BH_CommonUnits_Validate_4. An
		/// empty list makes no call and adds nothing to the error data.
		/// </summary>
		public static void P_BH_Validate_ListOfOneKid_BirthDate_WithRespectToParrent_BirthDate(string bH_CommonUnits_Validate_5_KidsOfWho,
			Boolean bH_CommonUnits_Validate_5_IsValidatingNishom,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Lt_IsKids,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Parrent_NumDt_Birth,
			T_BH_ListOfOneKid bH_CommonUnits_Validate_5_ListOfOneKid, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
			T_BH_ErrorData bH_CommonUnits_Validate_5_ErrorData)
		{
			// Runs from 0 to Count - 1 inclusive. For Count 3, kids 0, 1 and 2 are checked in list
			// order, so their errors are appended in that order.
			for (int x = 0; x <= bH_CommonUnits_Validate_5_ListOfOneKid.Count - 1; x = x + 1)
			{
				BH_CommonUnits_Validate_4.P_BH_Validate_OneKid_BirthDate_WithRespectToParrent_BirthDate(
					bH_CommonUnits_Validate_5_KidsOfWho,
					bH_CommonUnits_Validate_5_IsValidatingNishom,
					bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Lt_IsKids, 
					bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Parrent_NumDt_Birth,
					bH_CommonUnits_Validate_5_ListOfOneKid[x],
					bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
					bH_CommonUnits_Validate_5_ValidationControlPropertis,
					bH_CommonUnits_Validate_5_ErrorData
				);
			}
		}
//------------------------------------------------------------------------------
		public static void P_BH_Validate_MonthlyResultDisplayDef(string bH_CommonUnits_Validate_5_MonthlyResultDisplayDefOfWhat,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate, 
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_DeathDate,
			T_BH_MonthlyResultDisplayDef bH_CommonUnits_Validate_5_MonthlyResultDisplayDef, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
		)
		{
		}
//------------------------------------------------------------------------------
		public static void P_BH_Validate_NekudotZikuiDef(string bH_CommonUnits_Validate_5_NekudotZikuiDefOfWho,
			T_BH_NekudotZikuiDef bH_CommonUnits_Validate_5_NekudotZikuiDef, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
		)
		{
			// Given values only through the ref arguments of the range check. The error string
			// becomes the final error text and the user string becomes the single detail line.
			string ttb_BH_1_ErrorMessageString;
			string ttb_BH_1_ErrorMessageString__MessageToUser;
			// Both lists are created fresh inside the failure branch, so each reported error gets
			// its own detail lines and wizard details.
			T_BH_ListOfOneString ttb_BH_1__MessagDetails_Lines;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ttb_BH_1__bH_CommonUnits_Validate_5_ListOfOne_PropertyFullErrorWizardDetails_ForMessageDetails;
			//--
			T_BH_ListOfOneString ttb_BH_2__MessagDetails_Lines = new T_BH_ListOfOneString();
			// Both start empty and are filled by GetControlBasicDetails below. The plain one is
			// used for the undefined report and the panel hierarchy, and the LtSchemeLT one for
			// the range check and its final error.
			T_BH_One_KeletControlBasicDetails ttb_BH_1__DoUpdate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ttb_BH_1__DoUpdate_LtSchemeLT_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			// Must come before any branch, because every error path reads property names from the
			// two objects it fills.
			bH_CommonUnits_Validate_5_NekudotZikuiDef.GetControlBasicDetails(
				bH_CommonUnits_Validate_5_ValidationControlPropertis.UserIdentification,
				ttb_BH_1__DoUpdate_LtSchemeLT_KeletControlBasicDetails,
				ttb_BH_1__DoUpdate_KeletControlBasicDetails 
			);
//
			Boolean ttb_BH_2 = bH_CommonUnits_Validate_5_NekudotZikuiDef.Lt_NekudotZikuiKeletType == Tlt_BH_NekudotZikuiKeletType.Null;

			// A Null selector is reported as undefined with code 20028, and no value check runs.
			if (ttb_BH_2)
			{
				// Fresh empty lists for the undefined report; its detail lines are the empty list
				// created just above the GetControlBasicDetails call.
				T_BH_ListOfOne_KeletControlBasicDetails ttb_BH_2__HierarchyOfPanelsClonedForMessageDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
				T_BH_ListOfOne_PropertyFullErrorWizardDetails ttb_BH_2__ListOfOne_PropertyFullErrorWizardDetails_ForMessageDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
				
        BH_CommonUnits_Validate_3 .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					false,
					0,
					3, 
					20028,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NekudotZikuiDef_GroupHeaderString,
					bH_CommonUnits_Validate_5_NekudotZikuiDefOfWho,
					ttb_BH_2__MessagDetails_Lines, 
					ttb_BH_1__DoUpdate_KeletControlBasicDetails,
        	bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
        	ttb_BH_2__HierarchyOfPanelsClonedForMessageDetails, 
					ttb_BH_2__ListOfOne_PropertyFullErrorWizardDetails_ForMessageDetails,
					bH_CommonUnits_Validate_5_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_5_ErrorData
				);
			}	
			else
			{
				// Only Lt_GetSingleValueFromKelet leads to a check of NumDb_NekudotZikuiFromKelet;
				// any other non-Null selector value adds no error.
				Boolean ttb_BH_3 = bH_CommonUnits_Validate_5_NekudotZikuiDef.Lt_NekudotZikuiKeletType == Tlt_BH_NekudotZikuiKeletType.Lt_GetSingleValueFromKelet;

				if (ttb_BH_3)
				{
					//validation of NumDb_NekudotZikuiFromKelet
					ttb_BH_1_ErrorMessageString = "";
					// Both ref strings are reset to empty before the call, so whatever the range
					// check writes is the only text that reaches the error.
					ttb_BH_1_ErrorMessageString__MessageToUser ="";
					Boolean TempAddBHSUMtoString = false;

					// A true result is treated as a failure and opens the error branch; false adds
					// nothing.
					Boolean ttb_BH_4 = BH_CommonUnits_Validate_4 .F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(
						false,
						0,
						bH_CommonUnits_Validate_5_NekudotZikuiDef.NumDb_NekudotZikuiFromKelet,
						"",
						bH_CommonUnits_Validate_5_NekudotZikuiDefOfWho,
						false, 
						false,
						"",
						false,
						false,
						"",
						"",
						false,
						ttb_BH_1__DoUpdate_LtSchemeLT_KeletControlBasicDetails,
						ref ttb_BH_1_ErrorMessageString,
						ref ttb_BH_1_ErrorMessageString__MessageToUser,
						ref TempAddBHSUMtoString
					);

					Boolean ttb_BH_5 = ttb_BH_4;

					if (ttb_BH_5)
					{
						// New lists for this failure: one detail line holding the user text, and
						// an empty wizard-details list.
						ttb_BH_1__MessagDetails_Lines = new T_BH_ListOfOneString();
						ttb_BH_1__bH_CommonUnits_Validate_5_ListOfOne_PropertyFullErrorWizardDetails_ForMessageDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

						//Create ttb_BH_1__MessagDetails_Lines
						ttb_BH_1__MessagDetails_Lines.AddOne().S_Value = ttb_BH_1_ErrorMessageString__MessageToUser;

						// The panel hierarchy gets one entry, filled by CopyFrom from the plain
						// control details rather than the LtSchemeLT ones.
						T_BH_ListOfOne_KeletControlBasicDetails ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
						//Create  ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails
						ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails.AddOne ( ).CopyFrom ( ttb_BH_1__DoUpdate_KeletControlBasicDetails ); 

                        // Builds the final error from the range-check text and the one detail
                        // line, using the same group header and code 20028 as the undefined case,
                        // and records it in the shared error data. The control passed here is the
                        // LtSchemeLT one.
                        BH_CommonUnits_Validate_2 .P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
              true,
                3,
        				20028,
        				BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NekudotZikuiDef_GroupHeaderString,
                0,
                "",
        				ttb_BH_1_ErrorMessageString,
                ttb_BH_1__MessagDetails_Lines,
						ttb_BH_1__DoUpdate_LtSchemeLT_KeletControlBasicDetails,
            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
						ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails,
						ttb_BH_1__bH_CommonUnits_Validate_5_ListOfOne_PropertyFullErrorWizardDetails_ForMessageDetails,
						ref_bH_CommonUnits_Validate_5_ErrorData
						);	
					}

				}
//----------------------------------------------------------------------------------
			}
//--------------------------------------------------------------------------------------
		}
		
//------------------------------------------------------------------------------
		public static void P_BH_Validate_Nehut(	Boolean bH_CommonUnits_Validate_5_Disable_Lt_IsNehut , Boolean bH_CommonUnits_Validate_5_ChkOnly_Lt_IsNehut ,
          string bH_CommonUnits_Validate_5_NehutOfWho,T_BH_NishomNehut bH_CommonUnits_Validate_5_Nehut, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
		)

		{
			// Filled by GetControlBasicDetails below. The plain object names the selector in
			// messages, and the LtSchemeLT one is the percent field that is range-checked or must
			// be zero.
			T_BH_One_KeletControlBasicDetails ttb_BH_1__DoUpdate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT = new T_BH_One_KeletControlBasicDetails();
			// Detail-line list shared by the value path, the zero path and the disable path; the
			// latter two Clear it before adding their own lines.
			T_BH_ListOfOneString ttb_BH_1_MessageDetailes = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ttb_BH_2_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Starts empty and gains the selector's entry only on the non-ChkOnly path. When
			// ChkOnly is true, a disable report receives this list still empty.
			T_BH_ListOfOne_KeletControlBasicDetails ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT = new T_BH_ListOfOne_KeletControlBasicDetails();

			// Detail list used only by the undefined report, where it is passed with no lines.
			T_BH_ListOfOneString ttb_BH_1__MessageDetailes = new T_BH_ListOfOneString();
			string ttb_BH_10_ErrorMessageString;
			string ttb_BH_10_ErrorMessageString__MessageToUser;

			bH_CommonUnits_Validate_5_Nehut.GetControlBasicDetails(
				bH_CommonUnits_Validate_5_ValidationControlPropertis.UserIdentification,
				ttb_BH_1__DoUpdate_KeletControlBasicDetails,
				ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT
			);
//
			Boolean ttb_BH_2 = bH_CommonUnits_Validate_5_Nehut.Lt_IsNehut == Tlt_BH_IsNehut.Null;

			// A Null selector is reported as undefined with code 20026 and ends the method's work:
			// neither the value checks nor the disable check run.
			if (ttb_BH_2)
			{
				BH_CommonUnits_Validate_3 .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					false,
					0,
					3, 
					20026,
          BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Nehut_GroupHeaderString,
					bH_CommonUnits_Validate_5_NehutOfWho,
					ttb_BH_1__MessageDetailes,
					ttb_BH_1__DoUpdate_KeletControlBasicDetails,
					bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
					ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT, 
					ttb_BH_2_ListOfOne_PropertyFullErrorWizardDetails,
					bH_CommonUnits_Validate_5_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_5_ErrorData
				);
			}
			else
			{
				// The two flags act independently. ChkOnly skips only the value checks, and
				// Disable is tested afterwards either way, so with Disable true and a marked
				// selector both a value error and the disable error can be recorded.
				Boolean ttb_BH_4 = !bH_CommonUnits_Validate_5_ChkOnly_Lt_IsNehut;
				if (ttb_BH_4)
				{
					// Added before branching so the range error and the zero check both see the
					// selector's panel in the hierarchy.
					ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT.AddOne ( ).CopyFrom ( ttb_BH_1__DoUpdate_KeletControlBasicDetails );
					//
					Boolean ttb_BH_9 = bH_CommonUnits_Validate_5_Nehut.Lt_IsNehut == Tlt_BH_IsNehut.Lt_ThereIsNehut;

					// Lt_ThereIsNehut range-checks the percent; every other non-Null value goes to
					// the else branch, where the percent must be zero.
					if (ttb_BH_9)
					{
						// Reset before the call so only the range check's output is used as error
						// text and user line.
						ttb_BH_10_ErrorMessageString = "";
						ttb_BH_10_ErrorMessageString__MessageToUser = "";
						Boolean ttb_BH_11_TempAddBHSUMtoString = false;

						// Same argument pattern as in P_BH_Validate_NekudotZikuiDef. A true result
						// is treated as the failure that triggers the error below.
						Boolean ttb_BH_11 = BH_CommonUnits_Validate_4 .F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(
							false,
							0,
							bH_CommonUnits_Validate_5_Nehut.NumDb_NehutPercent,
							"",
              bH_CommonUnits_Validate_5_NehutOfWho,
							false,
							false,
							"",
							false,
							false,
							"",
							"",
							false,
							ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT,
							ref ttb_BH_10_ErrorMessageString,
							ref ttb_BH_10_ErrorMessageString__MessageToUser,
							ref ttb_BH_11_TempAddBHSUMtoString
						);

						Boolean ttb_BH_12 = ttb_BH_11;

						if (ttb_BH_12)
						{
							// The list was created empty and nothing has added to it on this path,
							// so this user text is its only line.
							ttb_BH_1_MessageDetailes.AddOne().S_Value = ttb_BH_10_ErrorMessageString__MessageToUser;

							// Records the final error under code 20026 and the header also used in
							// this method's undefined report, tied to the percent field's control
							// details.
							BH_CommonUnits_Validate_2 .P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
								true,
								                3,
               20026,
              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Nehut_GroupHeaderString,

                                0,
                                "",
								ttb_BH_10_ErrorMessageString,

								ttb_BH_1_MessageDetailes,
								ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT,
								bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
								ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT,
								ttb_BH_2_ListOfOne_PropertyFullErrorWizardDetails,
								ref_bH_CommonUnits_Validate_5_ErrorData
							);
						}
					}
					else
					{
						// Clear leaves the list holding only the message built next.
						ttb_BH_1_MessageDetailes.Clear();
            // Embeds in square brackets first the selector's property name, then the percent
            // field's name, so the message names both controls. It is passed as the detail lines
            // of the zero check below.
            ttb_BH_1_MessageDetailes.AddOne ( ).S_Value = "נקלט שבורר [" + ttb_BH_1__DoUpdate_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נמצא במצב לא מסומן. במצב זה, ערכו של שדה [" + ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT.S_PropertyNameInErrorMessages +"] חייב להיות 0.";
						//
            P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero ( true , false , 0, "" , bH_CommonUnits_Validate_5_NehutOfWho, 3 , 20026 , BH_CommonConst_ErrorCodes_1 .L_P_BH_Validate_Nehut_GroupHeaderString, 
                                                             bH_CommonUnits_Validate_5_Nehut.NumDb_NehutPercent, ttb_BH_1__DoUpdate_KeletControlBasicDetails_LtSchemeLT, 
                                                             bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT, 
                                                             ttb_BH_2_ListOfOne_PropertyFullErrorWizardDetails ,
	                                                     ttb_BH_1_MessageDetailes, 
                                                             ref_bH_CommonUnits_Validate_5_ErrorData );
					}
				}
				// Tested after any value errors have been added, and whether or not ChkOnly is
				// set.
				Boolean ttb_BH_13 = bH_CommonUnits_Validate_5_Disable_Lt_IsNehut;

				if (ttb_BH_13)
				{
					// Only a marked selector is reported here; any other non-Null value passes the
					// disable check silently.
					Boolean ttb_BH_17 = bH_CommonUnits_Validate_5_Nehut.Lt_IsNehut == Tlt_BH_IsNehut.Lt_ThereIsNehut;

					if (ttb_BH_17)
					{
						// Clear drops any line left by the value checks, so the disable report
						// carries only the two lines added next.
						ttb_BH_1_MessageDetailes.Clear();
						ttb_BH_1_MessageDetailes.AddOne().S_Value = "נקלט שבורר [" + ttb_BH_1__DoUpdate_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נמצא במצב מסומן. המערכת איננה מחשבת בשלב זה מצב של פרישה מחמת נכות.";
						ttb_BH_1_MessageDetailes.AddOne().S_Value = "נא לבטל את הסימון.";

						// Reported as Lt_Disable rather than undefined, using the selector's
						// control details, code 20026 and the same group header.
						BH_CommonUnits_Validate_3 .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
							false,
							0,
							3, 
							20026,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Nehut_GroupHeaderString,
							bH_CommonUnits_Validate_5_NehutOfWho,
							ttb_BH_1_MessageDetailes, 
							ttb_BH_1__DoUpdate_KeletControlBasicDetails,
							bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
							ttb_BH_1_HierarchyOfPanelsToUpdateLtSchemeLT, 
							ttb_BH_2_ListOfOne_PropertyFullErrorWizardDetails,
							bH_CommonUnits_Validate_5_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_5_ErrorData
						);
					}
				}
			}
//--------------------------------------------------------------------------------------
		}

//------------------------------------------------------------------------------
		public static void P_BH_Validate_Miscellaneous(
			string bH_CommonUnits_Validate_5_suffix, 
			T_BH_NishomMiscellaneous bH_CommonUnits_Validate_5_Miscellaneous, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Miscellaneous,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
		)
		{
			// Display name passed to both reports. It joins a fixed prefix, the parent control's
			// property name and the suffix with single spaces, so name N and suffix S give prefix
			// + " N S". A null suffix joins as an empty string under C# concatenation.
			string ttb_BH_1_fullNameOfMisc;
			T_BH_ListOfOneString ttb_BH_1__MessagDetails_Lines = new T_BH_ListOfOneString();
			T_BH_One_KeletControlBasicDetails ttb_BH_1__DoUpdate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			// Both start empty and are passed unchanged to whichever report is made.
			T_BH_ListOfOne_KeletControlBasicDetails ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ttb_BH_1__ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Kept apart from the undefined path's empty list, so only the undesired report
			// carries a detail line.
			T_BH_ListOfOneString ttb_BH_3__MessagDetails_Lines = new T_BH_ListOfOneString();

			// This overload fills a single details object, the selector's. Its property name is
			// read by the undesired message, so the call must come first.
			bH_CommonUnits_Validate_5_Miscellaneous.GetControlBasicDetails(
				bH_CommonUnits_Validate_5_ValidationControlPropertis.UserIdentification,
				ttb_BH_1__DoUpdate_KeletControlBasicDetails
			);
//
			ttb_BH_1_fullNameOfMisc = "במסגרת " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Miscellaneous.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_5_suffix;
			//
			Boolean ttb_BH_2 = bH_CommonUnits_Validate_5_Miscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel == Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Null;

			// A Null selector is reported as undefined with code 20027.
			if (ttb_BH_2)
			{
				BH_CommonUnits_Validate_3 .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					false,
					0,
					3, 
					20027,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NishomMiscellaneous_GroupHeaderString,
					ttb_BH_1_fullNameOfMisc,
					ttb_BH_1__MessagDetails_Lines,
					ttb_BH_1__DoUpdate_KeletControlBasicDetails,
					bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
					ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails, 
					ttb_BH_1__ListOfOne_PropertyFullErrorWizardDetails,
					bH_CommonUnits_Validate_5_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_5_ErrorData 
				);
			}
			else
			{
				// Lt_AccordingToFullData is rejected as undesired, and any other non-Null value
				// passes without an error.
				Boolean ttb_BH_3 = bH_CommonUnits_Validate_5_Miscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel == Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_AccordingToFullData;

				if (ttb_BH_3)
				{
					// Clear runs on a list that nothing has filled yet, so it stays empty before
					// the single line is added.
					ttb_BH_3__MessagDetails_Lines.Clear();
					// The line names the selector in square brackets and puts the chosen option's
					// text, from F_BH_GetStringOf_Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel,
					// between angle marks.
					ttb_BH_3__MessagDetails_Lines.AddOne().S_Value = "לבורר [ "+ttb_BH_1__DoUpdate_KeletControlBasicDetails.S_PropertyNameInErrorMessages+" ] נבחרה חלופה < "+BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel(bH_CommonUnits_Validate_5_Miscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel)+" >.";
						
                    // Uses the fatal code L_BH_ErrorCodes_Fatal_NishomMiscellaneous_ErrorValue
                    // from BH_CommonConst_ErrorCodes_0 instead of 20027, with the same group
                    // header as the undefined case.
                    BH_CommonUnits_Validate_3 .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
						Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
						false,
						0,
						3, 
						BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NishomMiscellaneous_ErrorValue,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NishomMiscellaneous_GroupHeaderString,
						ttb_BH_1_fullNameOfMisc,
						ttb_BH_3__MessagDetails_Lines, 
						ttb_BH_1__DoUpdate_KeletControlBasicDetails,
						bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
						ttb_BH_1__HierarchyOfPanelsClonedForMessageDetails, 
						ttb_BH_1__ListOfOne_PropertyFullErrorWizardDetails,
						bH_CommonUnits_Validate_5_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_5_ErrorData 
					);
				}
			}
//--------------------------------------------------------------------------------------
		}
//------------------------------------------------------------------------------
		public static void P_BH_Validate_Address(string bH_CommonUnits_Validate_5_AddressOfWho,
			T_BH_Address_Kelet bH_CommonUnits_Validate_5_Address, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis ,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData 
		)
		{
		}
//------------------------------------------------------------------------------
//------------------------------------------------------------------------------
		public static void P_BH_Validate_Communicate(string bH_CommonUnits_Validate_5_AddressOfWho,
			T_BH_Communicate bH_CommonUnits_Validate_5_Communicate, 
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData 
		)
		{
		}
	}
}
