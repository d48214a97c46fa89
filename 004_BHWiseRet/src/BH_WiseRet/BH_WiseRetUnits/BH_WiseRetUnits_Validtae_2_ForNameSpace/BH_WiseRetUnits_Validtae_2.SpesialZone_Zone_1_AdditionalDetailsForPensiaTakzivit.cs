/*
 * Validates the additional pension details of a special-zone-1 employer record and appends any
 * problems to a shared T_BH_ErrorData. The single method first asks the details object for its
 * per-field control descriptors and property hierarchy. It then runs checks in a fixed order:
 * Lt_OvedPutar is given, Lt_BenZug is given, then the section 22 eligibility test and the numeric
 * fields that depend on it. Between stages it counts category-3 errors in the shared data and goes
 * on only when the count has not grown, so the first failing stage stops the later ones. Each call
 * here that adds an error passes code 20098 together with the same group header and message
 * prefix.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
	internal static  partial class BH_WiseRetUnits_Validtae_2 
	{
		/// <summary>
		/// Takes the details block, the employee type (as an enum and as display text), the birth
		/// date and work stop date properties, and the hierarchy and control details of the
		/// enclosing property. Nothing is returned. Results leave only through
		/// ref_bH_WiseRetUnits_Validtae_2_ErrorData, and through NumDb_AgeAtStopWork, which the
		/// eligibility helper receives by ref.
		/// </summary>
		public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPensiaTakzivit (T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet, Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_Validtae_2_Lt_SugOved, string bH_WiseRetUnits_Validtae_2_Lt_SugOved_String, string bH_WiseRetUnits_Validtae_2_Suffix, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalDetailsForPensiaTakzivit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationProcedures, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
		{
			// Snapshots of the category-3 error count, taken before and after each stage.
			// Comparing two consecutive snapshots shows whether the stage between them added an
			// error.
			int							numOfErrors_0 = 0;
			int							numOfErrors_1 = 0;
			int							numOfErrors_2 = 0;
			int							numOfErrors_3 = 0;
			// Passed by ref to the eligibility helper. In the ineligible branch it becomes the
			// second message line of the section 22 error.
			string						error_SimpleString;
			bool						isZakaiTo_Maanak_Sif_22; 
			// Despite its name, it holds the sum of the salary increase percent and the
			// service-addition months. It is used only as a combined test that one of them is
			// nonzero.
			double						numDb_FutureAnualSalIncreasePercent; 
			string						errorMessage;
			// Reused flag: it first holds each field-given test, and later each "error count
			// unchanged" test that gates the next stage.
			bool						isOkToCont;
		
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed;
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfPropertyNamesUntillNow_UNI_WithOut_NamesOfKeletsPassedAndNextControlLevel;
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Inclduing_CurrentUserIdentification;
			T_BH_ListOfOne_PropertyLevelInErrorWizard	hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Including_CurrentUserIdentification_And_SecondaryUserIdentification;
			T_BH_One_KeletControlBasicDetails			keletControlBasicDetails_OfAdditionalDetailsForPensiaTakzivit;
			T_BH_One_KeletControlBasicDetails			keletControlBasicDetails_OfBenZug;
			T_BH_One_KeletControlBasicDetails			keletControlBasicDetails_OfTosefetTkufatSherut;
			T_BH_One_KeletControlBasicDetails			keletControlBasicDetails_OfFutureAnualSalIncreasePercent;
			// Primary control for the section 22 error. It becomes a copy of whichever section 22
			// field control is chosen in the ineligible branch.
			T_BH_One_KeletControlBasicDetails			keletControlBasicDetails_Temp;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails	listOfOne_PropertyFullErrorWizardDetails;
			T_BH_ListOfOneString						listOfOneString;
			// Extra controls attached to the section 22 error alongside the primary one.
			// aux_accumilated_ListOfOne_KeletControlBasicDetails is never filled here and is
			// passed where no extra controls are added.
			T_BH_ListOfOne_KeletControlBasicDetails		accumilated_ListOfOne_KeletControlBasicDetails;
			T_BH_ListOfOne_KeletControlBasicDetails		aux_accumilated_ListOfOne_KeletControlBasicDetails;
			T_BH_ListOfOneString						listOfOneString_0;
		
			// Created empty so they can be passed as arguments to
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Later error calls use
			// the incoming hierarchy parameter instead.
			hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed						= new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			hierarchyOfPropertyNamesUntillNow_UNI_WithOut_NamesOfKeletsPassedAndNextControlLevel	= new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Inclduing_CurrentUserIdentification
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Including_CurrentUserIdentification_And_SecondaryUserIdentification
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
		
			// One control-details object per field that an error can point at, plus the temporary
			// primary control. Each is created before the hierarchy call receives it.
			keletControlBasicDetails_OfAdditionalDetailsForPensiaTakzivit						= new T_BH_One_KeletControlBasicDetails ();
			keletControlBasicDetails_OfBenZug															= new T_BH_One_KeletControlBasicDetails ();
			keletControlBasicDetails_OfTosefetTkufatSherut										= new T_BH_One_KeletControlBasicDetails ();
			keletControlBasicDetails_OfFutureAnualSalIncreasePercent							= new T_BH_One_KeletControlBasicDetails ();
			keletControlBasicDetails_Temp																= new T_BH_One_KeletControlBasicDetails ();
		
			listOfOne_PropertyFullErrorWizardDetails	= new T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
			listOfOneString							= new T_BH_ListOfOneString ();
			accumilated_ListOfOne_KeletControlBasicDetails
			= new T_BH_ListOfOne_KeletControlBasicDetails ();
			aux_accumilated_ListOfOne_KeletControlBasicDetails
			= new T_BH_ListOfOne_KeletControlBasicDetails ();
			listOfOneString_0								= new T_BH_ListOfOneString ();
		
			// Derives the control details for the details block, BenZug, the salary increase
			// percent and the service addition, using the enclosing hierarchy and the current user
			// identification. It has to run before any check, because each error call below points
			// at one of these control details.
			bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (								  bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit
			,
			bH_WiseRetUnits_Validtae_2_ValidationProcedures.UserIdentification
			,
			hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed
			, hierarchyOfPropertyNamesUntillNow_UNI_WithOut_NamesOfKeletsPassedAndNextControlLevel
			, hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Inclduing_CurrentUserIdentification, hierarchyOfProprtiesNamesUntillNow_Including_NamesOfKeletsPassed_Including_CurrentUserIdentification_And_SecondaryUserIdentification
			, keletControlBasicDetails_OfAdditionalDetailsForPensiaTakzivit
			, keletControlBasicDetails_OfBenZug
			, keletControlBasicDetails_OfFutureAnualSalIncreasePercent
			, keletControlBasicDetails_OfTosefetTkufatSherut);

			// Shared message prefix for every error here. It takes the details block's display
			// name from the incoming control details and the caller's suffix, and joins them with
			// fixed Hebrew connecting words.
			errorMessage													= "במסגרת " +
			bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalDetailsForPensiaTakzivit.S_PropertyNameInErrorMessages +										  " תחת " + bH_WiseRetUnits_Validtae_2_Suffix;
		
			// Attaches the employee-type property to the wizard details before any check, so every
			// error reported below lists it. The ineligible branch later adds the birth and stop
			// dates to the same list.
			listOfOne_PropertyFullErrorWizardDetails									.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf (														 bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved);
		
		
			// Baseline count of category-3 errors already present before these checks. Later
			// snapshots are compared with it rather than with zero, so errors from earlier
			// validations do not block the checks here.
			numOfErrors_0																= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors					(3			,		  ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
		
			///---------
			///check Lt_OvedPutar is given
			isOkToCont																	= 				  (bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit		  .Lt_OvedPutar 		!= 				  Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Undefined);
		
		
			// Lt_OvedPutar left Undefined is reported as an undefined value. The error points at
			// the details block control, since no separate OvedPutar control exists here.
			if (isOkToCont == false)
			{
				listOfOneString															.Clear 					();
				listOfOneString															.AddOne ().S_Value		=				 bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
		
				BH_CommonUnits_Validate_3                                .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,						false,		0,	3,	20098, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString, errorMessage, listOfOneString_0,
				keletControlBasicDetails_OfAdditionalDetailsForPensiaTakzivit
				, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit,
				aux_accumilated_ListOfOne_KeletControlBasicDetails
				, listOfOne_PropertyFullErrorWizardDetails,
				bH_WiseRetUnits_Validtae_2_ValidationProcedures, 													 ref_bH_WiseRetUnits_Validtae_2_ErrorData);
		
			}
		
		
			// If the OvedPutar check added an error, the count differs from the baseline. For
			// example, 5 before and 6 after sets the flag to false and skips every remaining
			// check.
			numOfErrors_1																= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors					(3			,		  ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
		
			isOkToCont																	= 				 (numOfErrors_1				==				numOfErrors_0);
		
		
			if (isOkToCont == true)
			{
				///---------
				///check Lt_BenZug is given
				isOkToCont																	= 				  (bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit		  .Lt_BenZug			!= 				  Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug	   .Undefined);
		
		
				// Lt_BenZug left Undefined gets the same undefined-value report, this time tied to
				// the BenZug control details.
				if (isOkToCont == false)
				{
					listOfOneString															.Clear 					();
					listOfOneString															.AddOne ().S_Value		=				 bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
		
					BH_CommonUnits_Validate_3							.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,						false,		0,	3,	20098, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString, errorMessage, listOfOneString_0,
					keletControlBasicDetails_OfBenZug
					, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit,
					aux_accumilated_ListOfOne_KeletControlBasicDetails
					, listOfOne_PropertyFullErrorWizardDetails,
					bH_WiseRetUnits_Validtae_2_ValidationProcedures, 													 ref_bH_WiseRetUnits_Validtae_2_ErrorData);
		
				}
		
		
				// Gate for the section 22 stage: it runs only if the BenZug check added nothing
				// beyond the previous snapshot.
				numOfErrors_2																= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors					(3			,		  ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
		
				isOkToCont																	= 				 (numOfErrors_2				==				numOfErrors_1);
		
		
				if (isOkToCont == true)
				{
				  // Reset before the ref call, so text from no earlier run can appear in the error
				  // message.
				  error_SimpleString														= "";
		
				  // Decides section 22 eligibility from the employee type, the OvedPutar answer,
				  // the birth date and the work stop date. The stop date and NumDb_AgeAtStopWork
				  // are passed as ref outputs, so the helper can write the explanation text and
				  // the age field of the details object.
				  isZakaiTo_Maanak_Sif_22													= 			 BH_WiseRetUnits_FennoVex_WiseRet_1									.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22
					(bH_WiseRetUnits_Validtae_2_Lt_SugOved,
					bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit
					.Lt_OvedPutar,
					bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth
					.PropertyValueToBeUsed.NumDt_Value,
					bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
					.PropertyValueToBeUsed.NumDt_Value, ref error_SimpleString, ref
					bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit
					.NumDb_AgeAtStopWork);
		
					// Not eligible: the section 22 fields are expected to be empty, so the code
					// only checks whether either one holds a value. The birth and stop dates that
					// drove the decision are first added to the wizard details so the error shows
					// them.
					if (isZakaiTo_Maanak_Sif_22 == false)
					{
						listOfOne_PropertyFullErrorWizardDetails												.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf 				   (bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth);
						listOfOne_PropertyFullErrorWizardDetails												.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf 				   (bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);

						// The sum of a percent and a month count serves only as a nonzero test.
						// With 0 percent and 3 months the sum is 3, which is above the threshold,
						// so an error follows. With both at 0 nothing is reported.
						numDb_FutureAnualSalIncreasePercent																= 
						(bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit
						.NumDb_FutureAnualSalIncreasePercent_FromKelet
						+
						 bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit
						.NumDb_TosefetTkufatSherutInMonth_FromKelet);
			
						// Values not above 0.00999999 count as not entered, here and in the two
						// threshold tests below.
						isOkToCont															= 				 BH_CommonUnits_General_0									.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (					  numDb_FutureAnualSalIncreasePercent, 0.00999999);
			
						if (isOkToCont == true)
						{
							// Chooses which field the error points at: the salary increase percent
							// when it is set, otherwise the service addition.
							isOkToCont														= 				 BH_CommonUnits_General_0									.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (					bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit
							.NumDb_FutureAnualSalIncreasePercent_FromKelet,
							0.00999999);
			
							if (isOkToCont == true)
							{
								keletControlBasicDetails_Temp									.CopyFrom														 (keletControlBasicDetails_OfFutureAnualSalIncreasePercent);
								// When the percent is set, the service addition is attached as a
								// secondary control only if it also exceeds the threshold. For
								// example, 2.5 percent and 0 months gives the percent control
								// alone.
								accumilated_ListOfOne_KeletControlBasicDetails					.LoadIntoList_1_Item_IfValueOverThreshold						 (bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet, 0.00999999, keletControlBasicDetails_OfTosefetTkufatSherut);
							}
							else
							{
								// The percent is not set, so the sum above the threshold came from
								// the service addition, and that control becomes the primary one.
								keletControlBasicDetails_Temp									.CopyFrom														 (keletControlBasicDetails_OfTosefetTkufatSherut);
							}
			
							// In this branch the details block control is always added to the
							// extra controls, after any service-addition control.
							accumilated_ListOfOne_KeletControlBasicDetails									.LoadIntoList_1_Item											 (false, 					   keletControlBasicDetails_OfAdditionalDetailsForPensiaTakzivit);
			
							// Message lines in order: the employee type text, the helper's
							// explanation, then a fixed instruction to clear the fields used for
							// the section 22 grant.
							listOfOneString																	.Clear 											();
							listOfOneString																	.AddOne ().S_Value											= 				  bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
							listOfOneString																	.AddOne ().S_Value											= 				 error_SimpleString;
							listOfOneString																	.AddOne ().S_Value											=				 "למען הסדר הטוב, במקרה זה אין להזין ערכים בשדות המשמשים לחישוב מענק לפי סעיף 22. אפס את השדות..";
			
							// Builds the header and the single error text from the shared prefix,
							// the group header and the message lines, and records it in the shared
							// error data. It passes the chosen primary control, the extra controls
							// and the wizard details.
							BH_CommonUnits_Validate_3					.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (true,						true,		false,		0,	errorMessage,		3,	20098, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,		0,
							keletControlBasicDetails_Temp
							, accumilated_ListOfOne_KeletControlBasicDetails
							, listOfOne_PropertyFullErrorWizardDetails,
							bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit, listOfOneString,
							bH_WiseRetUnits_Validtae_2_ValidationProcedures, 								 ref_bH_WiseRetUnits_Validtae_2_ErrorData);
			
			
						}
					}
					else
					{
						// Eligible: the section 22 fields are used, so each one is range-checked
						// in turn, starting with the salary increase percent. The message list
						// carries only the employee type text.
						listOfOneString										.Clear 																					();
						listOfOneString										.AddOne (). S_Value										= 															 bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
		
						// Range check of NumDb_FutureAnualSalIncreasePercent_FromKelet, tied to
						// its own control details. It uses the same flag and argument pattern as
						// the service-addition check below.
						BH_CommonUnits_Validate_5				.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
						(					  true,						false,						0,				""	,	 errorMessage,																					false		,					false		,					""	,					 false		,					false		,
						""	,
						""	,		 true,																																														  3	,	20098,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,		0,
						bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet,
						keletControlBasicDetails_OfFutureAnualSalIncreasePercent
						, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit,
						aux_accumilated_ListOfOne_KeletControlBasicDetails
						, listOfOne_PropertyFullErrorWizardDetails,
						listOfOneString,
						ref_bH_WiseRetUnits_Validtae_2_ErrorData);

						// The service addition is checked only if the percent check added no
						// category-3 error. This branch therefore reports at most one range error.
						numOfErrors_3														= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors					   (3			,			  ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
			
						isOkToCont															= 				 (numOfErrors_3			==				numOfErrors_2);
			
						if (isOkToCont == true)
						{
							// The message list is rebuilt because the previous validator call
							// received it and may have changed it.
							listOfOneString													.Clear 													();
							listOfOneString													.AddOne (). S_Value										= 																			bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
			
							// Same range check for NumDb_TosefetTkufatSherutInMonth_FromKelet,
							// tied to the service-addition control details. Any error lands in the
							// shared error data like the others.
							BH_CommonUnits_Validate_5		.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
							(					 true,						false		,			0		,		""					,	 errorMessage				,false		,					false		,					""	,					 false		,					false		,
							""	,
							""	,		 true		,	3	,	20098,																BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,		0,
							bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet
							, keletControlBasicDetails_OfTosefetTkufatSherut
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit,
							aux_accumilated_ListOfOne_KeletControlBasicDetails
							, listOfOne_PropertyFullErrorWizardDetails,
							listOfOneString,
							ref_bH_WiseRetUnits_Validtae_2_ErrorData);
						}
					}
				}
			}
		}
	}
}
