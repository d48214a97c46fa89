/*
 * Validates one amount definition passed in as
 * bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef in stages, and records each finding in
 * the shared error data object. It first builds the message context: the suffix, the property
 * hierarchy, the control details of each selector and amount, and a sentence naming the chosen
 * main option. It then runs Validtae_1's selector check and Validtae_2's numeric check in that
 * order. Before each of these calls it takes the count of category-3 errors, and it stops if the
 * call raised that count. Validtae_1 can set the ShowErrorOrWarning flag and the three MustBeZero
 * flags by ref, and Validtae_2 reads what they end up as. Only when
 * F_BH_Is_Lt_KizvaOption_ComesFromTheKelt returns true does it build a list of information strings
 * and run the common coefficient check, first for the Mezaka value and then for the Mukeret value.
 */
using System;

using BH_Common.BH_CommonList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_Validtae_3
		{
		/// <summary>
		/// Returns nothing and reports through three channels: the error data object, the ref
		/// main-option sentence string, and the descriptor passed as
		/// ref_..._Lt_MainAmountOptionRequest, which it sets up at the start. The many ReadOnly
		/// descriptors are not used here; they are forwarded to Validtae_1 and Validtae_2. The
		/// suffix parameter is reassigned inside, and because a string is passed by value the
		/// caller's suffix stays as it was.
		/// </summary>
		public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef
			(
			DateTime bH_WiseRetUnits_Validtae_3_PreEventCalculatedData_NumDt_MimushDate_Mezaka_ReadOnly,
			DateTime bH_WiseRetUnits_Validtae_3_PreEventCalculatedData_NumDt_MimushDate_Mukeret_ReadOnly,

			DateTime bH_WiseRetUnits_Validtae_3_Requested_NumDt_MimushDate_Mezaka,
			DateTime bH_WiseRetUnits_Validtae_3_Requested_NumDt_MimushDate_Mukeret,

			T_BH_ProgramGeneralDetailsForMeshihatKsafim
			bH_WiseRetUnits_Validtae_3_ProgramGeneralDetails,

			T_BH_PersonalDetails
			bH_WiseRetUnits_Validtae_3_PersonalDetails,

			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
			bH_WiseRetUnits_Validtae_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,


			bool bH_WiseRetUnits_Validate_3_IsProgramTakzivitInPrograms,
			bool bH_WiseRetUnits_Validate_3_IsProgramVatikaBahesderInPrograms,


			Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
			bH_WiseRetUnits_Validate_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram,


			Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak

			bH_WiseRetUnits_Validate_3_TagmulimKizvaRequest_Source,


			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			bH_WiseRetUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,


			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,


			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,


			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,


			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,


			bool
			bH_WiseRetUnits_Validate_3_IsItemInList, int bH_WiseRetUnits_Validate_3_ItemIndex,

			string
			bH_WiseRetUnits_Validate_3_Suffix,


			string
			bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_Name,
			string
			bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,


			T_BH_WiseRet_UsingTagmulimKizvaAmountDef
			bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef,


			T_BH_ListOfOne_PropertyLevelInErrorWizard
			bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


			T_BH_One_KeletControlBasicDetails
			bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_UsingTagmulimKizvaAmountDef,


			T_BH_ValidationControlPropertis
			bH_WiseRetUnits_Validate_3_ValidationControlPropertis,

			T_BH_ErrorData
			ref_bH_WiseRetUnits_Validate_3_ErrorData,


			//1-In English: MainAmountOptionRequest=Ikkar haBakasha
			ref string 
			ref_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			ref_bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest
			)
			{

			// The first counter holds the category-3 error count taken before a stage, and the
			// code compares it with a fresh count after that stage. The second counter gets the
			// same value through the chained assignment.
			int 
			upto_Tlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction,
			bH_ErrorData_SpecificCategory_CountNumberOfErrors_AfterTlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction;

			// Starts false. It goes into Validtae_1 by ref, so that call may change it, and
			// whatever value it ends with goes on to Validtae_2.
			bool
			bH_WiseRetUnits_Validate_3_ShowErrorOrWarning;

			// These are the requirement flags for the ArakRelevant, ArakNaal and ArakAdruch
			// entries. Validtae_1 may rewrite them by ref, and Validtae_2 receives the results by
			// value, so Validtae_1 must run first.
			Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
			bH_WiseRetUnits_Validate_3_Lt_ArakRelevantMustBeZero_MustNotBeZero_Or_DoNotCare,
			bH_WiseRetUnits_Validate_3_Lt_ArakNaalMustBeZero_MustNotBeZero_Or_DoNotCare,
			bH_WiseRetUnits_Validate_3_Lt_ArakAdruchMustBeZero_MustNotBeZero_Or_DoNotCare;


			// Holds two values in turn. First it holds the display string of
			// Lt_MainAmountOptionRequest, which is used to build the caller's main-option
			// sentence. After the numeric check it is reused for the whole sentence about the
			// kizva option selector. That later sentence becomes the third information string.
			string
			out_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString;

			// Holds the display string of Lt_KizvaOption, taken from the common general helper. It
			// is used only inside the sentence about the kizva option selector.
			string
			bH_WiseRetUnits_Validate_3_Lt_KizvaOption_FinalString;

			// Holds the result of F_BH_Is_Lt_KizvaOption_ComesFromTheKelt for the definition's
			// Lt_KizvaOption. Only a true value lets the method reach the coefficient checks.
			bool
			bH_WiseRetUnits_Validate_3_Lt_KizvaOption_ComesFromTheKeltOrNot;




			T_BH_ListOfOne_PropertyLevelInErrorWizard

			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_1	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_2	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_3	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_4	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_5	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_6	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_7	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_8	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_9	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_10	=	new T_BH_ListOfOne_PropertyLevelInErrorWizard();



			// These ten control-detail objects start empty. They go to the amount definition's
			// GetHierarchy... call before anything reads them. Afterwards, Lt_Arak and
			// Lt_KizvaOption supply the selector names used in messages. The five Lt_ objects go
			// to Validtae_1, and the LT_Arak, NumDb_Arak and BhLn_Arak objects go to Validtae_2.
			// NumDb_Data_Mezaka and NumDb_Data_Mukeret go to the two coefficient checks.
			T_BH_One_KeletControlBasicDetails

			bH_WiseRetUnits_Validate_3_Lt_Arak			=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_Lt_ArakRelevant	=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_Lt_ArakNaal		=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_Lt_KizvaOption	=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_Lt_ArakAdruch	=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_LT_Arak			=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_NumDb_Arak		=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_BhLn_Arak		=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_NumDb_Data_Mezaka	=	new T_BH_One_KeletControlBasicDetails(),
			bH_WiseRetUnits_Validate_3_NumDb_Data_Mukeret	=	new T_BH_One_KeletControlBasicDetails();

			
			
			T_BH_ListOfOne_KeletControlBasicDetails
			bH_WiseRetUnits_Validate_3_CopyOf_One_KeletControlBasicDetails_1		=	new T_BH_ListOfOne_KeletControlBasicDetails();


			
			// The first list becomes a local copy of the caller's relevant error-wizard list,
			// extended with entries for the Arak and kizva option selectors. It is the context
			// list that both coefficient checks receive.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails	=	new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
			bH_WiseRetUnits_Validate_3_LocalList_ListOfPropertyFullErrorWizardDetails_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction	=	new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


			
			// This list is passed to both coefficient checks. It is filled with four entries only
			// when the kizva option comes from the Kelt, so the checks always see it in that
			// filled state.
			T_BH_ListOfOneString
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings	=	new T_BH_ListOfOneString();



			T_BH_ListOfOne_KeletControlBasicDetails
			bH_WiseRetUnits_Validate_3_List_One_KeletControlBasicDetails_Lt_Arak	=	new T_BH_ListOfOne_KeletControlBasicDetails();
			

			T_BH_ListOfOneString
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings_Lt_ZeroResultIsError	=	new T_BH_ListOfOneString();


			// Prefixes the incoming suffix with a Hebrew lead word and the
			// S_PropertyNameInErrorMessages of this definition's control details. For example, a
			// property name P and an incoming suffix S give "במסגרת P S". Every later call
			// receives this longer suffix.
			bH_WiseRetUnits_Validate_3_Suffix	=	@"במסגרת " + 	bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_UsingTagmulimKizvaAmountDef.S_PropertyNameInErrorMessages + @" " +bH_WiseRetUnits_Validate_3_Suffix;



			// Hands the caller's hierarchy, the user identification from the validation control
			// properties, the ten fresh hierarchy lists and the ten fresh control-detail objects
			// to the amount definition. The selector names and descriptors that the later steps
			// read come from the objects passed here, so this call has to come before any of those
			// steps.
			bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(

				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

				bH_WiseRetUnits_Validate_3_ValidationControlPropertis.UserIdentification,

				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_1,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_2,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_3,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_4,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_5,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_6,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_7,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_8,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_9,
				bH_WiseRetUnits_Validate_3_CopyOf_HierarchyOfProprtiesNamesUntillNow_10,

				bH_WiseRetUnits_Validate_3_Lt_Arak,
				bH_WiseRetUnits_Validate_3_Lt_ArakRelevant,
				bH_WiseRetUnits_Validate_3_Lt_ArakNaal,
				bH_WiseRetUnits_Validate_3_Lt_KizvaOption,
				bH_WiseRetUnits_Validate_3_Lt_ArakAdruch,
				bH_WiseRetUnits_Validate_3_LT_Arak,
				bH_WiseRetUnits_Validate_3_NumDb_Arak,
				bH_WiseRetUnits_Validate_3_BhLn_Arak,
				bH_WiseRetUnits_Validate_3_NumDb_Data_Mezaka,
				bH_WiseRetUnits_Validate_3_NumDb_Data_Mukeret)
				;

				// Sets up the caller-supplied descriptor of the main-option selector from the
				// caller's hierarchy and the Lt_Arak control details, with empty strings for both
				// text arguments. Validtae_2 receives this descriptor later, so it must be ready
				// before that call.
				ref_bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest
				.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
				(		
				@"",
				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validate_3_Lt_Arak,
				@""
				);



			// Converts the definition's Lt_MainAmountOptionRequest into its display string using
			// the WiseRet general helper.
			out_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString	=

				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest(bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest);



			// Writes a Hebrew sentence to the caller's ref string that names the Arak selector in
			// square brackets and the chosen option in angle brackets. For example, selector A
			// with option B gives "לבורר [ A ] נבחרה חלופה < B >.". The same string is passed to
			// Validtae_1 and Validtae_2 and later becomes the second information string.
			ref_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString	=	@"לבורר [ "+ bH_WiseRetUnits_Validate_3_Lt_Arak.S_PropertyNameInErrorMessages +@" ] נבחרה חלופה < "+ out_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString+@" >.";


			//1-Start-STEP---------

			// Called functions should *not rely* on the values of -overall_ok-,
			//		-overall_warning-, 
			//		-number_of_errors-, 
			//		-number_of_warnings-.

			//	The functions should instead increment -number_of_errors-, -number_of_warnings- by one
			//			When the called function is finished -overall_ok- should be updated to match value 
			//			of -number_of_errors- and -overall_warning- should be updated to match value 
			//			of -number_of_warnings-.
			//		The -Activ- functions either find ways to remediate errors in the given data or create new data. In any case
			//		they recieve only the subset of data which was found defficient in a certain way. They cannot change this data,
			//		only recreate the deficiency.

			upto_Tlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction	=	bH_ErrorData_SpecificCategory_CountNumberOfErrors_AfterTlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction	=	T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);


			// The ShowErrorOrWarning flag starts false on every call. Only Validtae_1 can change
			// it before Validtae_2 reads it.
			bH_WiseRetUnits_Validate_3_ShowErrorOrWarning	=	false;
				
			// All three flags start as MustNotBeZero. If Validtae_1 leaves a flag untouched,
			// Validtae_2 receives MustNotBeZero for that entry.
			bH_WiseRetUnits_Validate_3_Lt_ArakRelevantMustBeZero_MustNotBeZero_Or_DoNotCare		=	Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZero;
			bH_WiseRetUnits_Validate_3_Lt_ArakNaalMustBeZero_MustNotBeZero_Or_DoNotCare			=	Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZero;
			bH_WiseRetUnits_Validate_3_Lt_ArakAdruchMustBeZero_MustNotBeZero_Or_DoNotCare		=	Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZero;


			// Runs Validtae_1's Lt_Part check. It receives the program flags, the program kind,
			// the request source, the BenZugStatus descriptor, the five Lt_ control details and
			// the ReadOnly amount descriptors. It adds any errors to the error data and may update
			// ShowErrorOrWarning and the MustBeZero flags by ref. For example, if the category-3
			// count was 1 before this call and the call adds one error, the count becomes 2, which
			// differs from the snapshot, so the method returns and Validtae_2 never runs.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_Lt_Part
				(
				bH_WiseRetUnits_Validate_3_IsProgramTakzivitInPrograms,
				bH_WiseRetUnits_Validate_3_IsProgramVatikaBahesderInPrograms,

				bH_WiseRetUnits_Validate_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram,

				bH_WiseRetUnits_Validate_3_TagmulimKizvaRequest_Source,

				ref_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString,

				bH_WiseRetUnits_Validate_3_IsItemInList,
				bH_WiseRetUnits_Validate_3_ItemIndex,

				bH_WiseRetUnits_Validate_3_Suffix,


				bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
				bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_Name,
				bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,


				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef,

				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


				bH_WiseRetUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,


				bH_WiseRetUnits_Validate_3_Lt_Arak,
				bH_WiseRetUnits_Validate_3_Lt_ArakRelevant,
				bH_WiseRetUnits_Validate_3_Lt_ArakNaal,
				bH_WiseRetUnits_Validate_3_Lt_KizvaOption,
				bH_WiseRetUnits_Validate_3_Lt_ArakAdruch,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,		

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,				

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,

				bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validate_3_ErrorData,


				ref bH_WiseRetUnits_Validate_3_ShowErrorOrWarning,

				ref bH_WiseRetUnits_Validate_3_Lt_ArakRelevantMustBeZero_MustNotBeZero_Or_DoNotCare,
				ref bH_WiseRetUnits_Validate_3_Lt_ArakNaalMustBeZero_MustNotBeZero_Or_DoNotCare,
				ref bH_WiseRetUnits_Validate_3_Lt_ArakAdruchMustBeZero_MustNotBeZero_Or_DoNotCare
				);



			//2-Start-STEP---------

			//The functions could not increment -number_of_errors-, -number_of_warnings-- by one
			if(T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData) != upto_Tlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction)
				return;
			//2-End-STEP-----------



			upto_Tlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction	=	bH_ErrorData_SpecificCategory_CountNumberOfErrors_AfterTlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction	=	T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);


			// The category-3 count is taken again just before this call, so only errors this call
			// adds trigger the next early return. The call checks the numeric part of the
			// definition: both MekademHamaratHonLekizva values and Lt_KizvaOption. It checks them
			// against the pre-event and requested NumDt_MimushDate values, the personal and
			// program details, and the program coefficient list. It also receives the flags as
			// Validtae_1 left them.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_Num_Part_Of_MainAmountOptionRequest
				(
				bH_WiseRetUnits_Validtae_3_PreEventCalculatedData_NumDt_MimushDate_Mezaka_ReadOnly,
				bH_WiseRetUnits_Validtae_3_PreEventCalculatedData_NumDt_MimushDate_Mukeret_ReadOnly,

				bH_WiseRetUnits_Validtae_3_Requested_NumDt_MimushDate_Mezaka,
				bH_WiseRetUnits_Validtae_3_Requested_NumDt_MimushDate_Mukeret,

				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mezaka,
				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mukeret,

				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.Lt_KizvaOption,

				bH_WiseRetUnits_Validtae_3_PersonalDetails,

				bH_WiseRetUnits_Validtae_3_ProgramGeneralDetails,

				bH_WiseRetUnits_Validtae_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

				bH_WiseRetUnits_Validate_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram,

				bH_WiseRetUnits_Validate_3_TagmulimKizvaRequest_Source,

				bH_WiseRetUnits_Validate_3_Lt_Arak.S_PropertyNameInErrorMessages,


				ref_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString,

				bH_WiseRetUnits_Validate_3_IsItemInList,
				bH_WiseRetUnits_Validate_3_ItemIndex,

				bH_WiseRetUnits_Validate_3_Suffix,


				bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,


				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef,

				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


				bH_WiseRetUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,


				ref_bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest,
				bH_WiseRetUnits_Validate_3_LT_Arak,
				bH_WiseRetUnits_Validate_3_NumDb_Arak,
				bH_WiseRetUnits_Validate_3_BhLn_Arak,



				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,		

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,				

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,

				bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,


				bH_WiseRetUnits_Validate_3_ShowErrorOrWarning,

				bH_WiseRetUnits_Validate_3_Lt_ArakRelevantMustBeZero_MustNotBeZero_Or_DoNotCare,
				bH_WiseRetUnits_Validate_3_Lt_ArakNaalMustBeZero_MustNotBeZero_Or_DoNotCare,
				bH_WiseRetUnits_Validate_3_Lt_ArakAdruchMustBeZero_MustNotBeZero_Or_DoNotCare,


				bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validate_3_ErrorData
				);


			//3-Start-STEP---------

			//The functions could not increment -number_of_errors-, -number_of_warnings-- by one
			if(T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData) != upto_Tlt_BH_PropertyLevelInErrorWizard_UsingTagmulimKizvaEventMajorOption_Lt_ErrorActiveData_ListOfErrorDetailsForValidateFunction)
				return;
			//3-End-STEP-----------


			bH_WiseRetUnits_Validate_3_Lt_KizvaOption_FinalString					=

				BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption
					(
					bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.Lt_KizvaOption
					);


			// Reuses the out_ string for a sentence of the same shape about the kizva option
			// selector. This one names Lt_KizvaOption's property and its display string. The
			// caller's ref string still holds the main-option sentence, so the two sentences stay
			// separate.
			out_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString	=	@"לבורר [ "+ bH_WiseRetUnits_Validate_3_Lt_KizvaOption.S_PropertyNameInErrorMessages +@" ] נבחרה חלופה < "+ bH_WiseRetUnits_Validate_3_Lt_KizvaOption_FinalString+@" >.";


			//4-Start-STEP---------

			bH_WiseRetUnits_Validate_3_Lt_KizvaOption_ComesFromTheKeltOrNot		=

				BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_Lt_KizvaOption_ComesFromTheKelt
					(
					bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.Lt_KizvaOption
					);

			
			
			// When the helper returns false, the method ends after the two validation parts have
			// run. In that case it does not build the extended list or the information strings,
			// and it runs neither coefficient check.
			if(bH_WiseRetUnits_Validate_3_Lt_KizvaOption_ComesFromTheKeltOrNot==false)
				return;
			//4-End-STEP-----------





			bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails.CopyFrom
				(bH_WiseRetUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);

			// Adds the Arak selector entry to the local copy, under the caller's hierarchy. These
			// additions go to the local list object, not to the list the caller passed in.
			bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
				(
				bH_WiseRetUnits_Validate_3_Lt_Arak,
				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow
				);

			// Adds the kizva option selector entry second. The coefficient checks then get the
			// caller's context followed by the two selectors that led to them.
			bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
				(
				bH_WiseRetUnits_Validate_3_Lt_KizvaOption,
				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow
				);




			// Clears the list so it holds exactly the four entries added next, in this fixed
			// order: the event major option's final string, the main-option sentence, the kizva
			// option sentence, and a fixed Hebrew note.
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings.Clear();

			// This is the event major option's final string, exactly as the caller supplied it.
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings.AddOne().S_Value	=	bH_WiseRetUnits_Validate_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
			// This is the main-option sentence built at the start. It comes from the ref string,
			// not from the out_ local.
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings.AddOne().S_Value	=	ref_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString;
			

			// This is the kizva option sentence now held in the reused out_ local.
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings.AddOne().S_Value	=	out_bH_WiseRetUnits_Validate_3_Lt_MainAmountOptionRequest_FinalString;
			
			// The fixed Hebrew note says that this option uses coefficients entered through the
			// screen and that they are being checked now. After this entry, the common coefficient
			// check runs on the Mezaka value with the NumDb_Data_Mezaka control details, the
			// extended list and these four strings.
			bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings.AddOne().S_Value	=
				
				@"בחלופה זו נעשה שימוש במקדמי המרת הון לקצבה המוזנים דרך המסך והם נבדקים עתה.";



			



			//5-Start-STEP---------

			// Called functions should *not rely* on the values of -overall_ok-,
			//		-overall_warning-, 
			//		-number_of_errors-, 
			//		-number_of_warnings-.

			//	The functions should instead increment -number_of_errors-, -number_of_warnings- by one
			//			When the called function is finished -overall_ok- should be updated to match value 
			//			of -number_of_errors- and -overall_warning- should be updated to match value 
			//			of -number_of_warnings-.
			//		The -Activ- functions either find ways to remediate errors in the given data or create new data. In any case
			//		they recieve only the subset of data which was found defficient in a certain way. They cannot change this data,
			//		only recreate the deficiency.


			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MekademHamaratHonLekizva
				(
				bH_WiseRetUnits_Validate_3_IsItemInList,
				bH_WiseRetUnits_Validate_3_ItemIndex,
				bH_WiseRetUnits_Validate_3_Suffix,

				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mezaka,
				bH_WiseRetUnits_Validate_3_NumDb_Data_Mezaka,


				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


				bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails,

				bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings,

				bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validate_3_ErrorData
				);



			// Runs the same common check on the Mukeret value with the NumDb_Data_Mukeret control
			// details. It uses the same suffix, hierarchy, extended list and information strings
			// as the Mezaka run. No error-count comparison sits between the two runs, so this one
			// runs even when the Mezaka check has just added errors.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MekademHamaratHonLekizva
				(
				bH_WiseRetUnits_Validate_3_IsItemInList,
				bH_WiseRetUnits_Validate_3_ItemIndex,
				bH_WiseRetUnits_Validate_3_Suffix,

				bH_WiseRetUnits_Validate_3_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mukeret,
				bH_WiseRetUnits_Validate_3_NumDb_Data_Mukeret,


				bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


				bH_WiseRetUnits_Validate_3_CopyOf_ListOfPropertyFullErrorWizardDetails,

				bH_WiseRetUnits_Validate_3_LocalList_StringListOfstring_Lt_ErrorActiveData_ListOfInformationStrings,

				bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validate_3_ErrorData
				);
			//5-End-STEP-----------
			}
		}
	}
