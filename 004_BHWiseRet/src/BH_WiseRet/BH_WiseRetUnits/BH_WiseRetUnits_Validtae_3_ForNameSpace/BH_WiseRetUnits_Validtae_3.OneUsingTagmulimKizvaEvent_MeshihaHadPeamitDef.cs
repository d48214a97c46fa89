/*
 * Validates the MeshihaHadPeamitDef part of one T_BH_WiseRet_OneUsingTagmulimKizvaEvent by calling
 * checks from BH_WiseRetUnits_Validtae_1, BH_WiseRetUnits_Validtae_2 and BH_CommonUnits_Validate_7
 * in a fixed order. Each step after the first runs only if the category 3 error count in the
 * shared T_BH_ErrorData still equals the count taken right after the first check, so any error a
 * step reports skips the later, more detailed steps. Events of family Lt_Hershutit_Co_Op or
 * Lt_Hekdem_Mukza_Benachim get one extra check and stop there. Other events go through a
 * HadPeamiMimushDate check, a possible exercise-date validation, the
 * BasicChk_OtherThen_TakzivitAndVatikaBahesder check and a post-calculation amount check. Two
 * suffix strings filled by the first check, and several property objects created here, are handed
 * from call to call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList;
	using BH_Common.BH_CommonUnits;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;


    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Reports problems only by adding entries to the error data passed in; it returns nothing.
        /// Most parameters are forwarded unchanged to the called checks, including the read-only
        /// amount properties, the two ZviraAtMimushDate values and the control details and
        /// hierarchy names for both MeshihaHadPeamitDef and HadPeamiMimushDate. The
        /// ..._Plus_1997_2000 list parameter is written to before it is used: the
        /// MeshihaHadPeamitDef active-data list is copied into it and two new properties are
        /// appended. The plain HierarchyOfProprtiesNamesUntillNow is used only by the final
        /// post-calculation check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_MeshihaHadPeamitDef
                                           (bool                                                                                 bH_WiseRetUnits_Validate_3_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                            bool                                                                                 bH_WiseRetUnits_Validate_3_IsItemInList                                                                         ,
                                            int                                                                                  bH_WiseRetUnits_Validate_3_ItemIndex                                                                            ,
                                            bool                                                                                 bH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda                                                                  ,
                                            string                                                                               bH_WiseRetUnits_Validate_3_Suffix                                                                               ,
                                            string                                                                               bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef         ,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard                                            bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow                                                   ,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard                                            bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef                               ,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard                                            bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate                                ,
                                            T_BH_One_KeletControlBasicDetails                                                    bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef                                         ,
                                            T_BH_One_KeletControlBasicDetails                                                    bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_HadPeamiMimushDate                                          ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate               ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_DeathDate                                      ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_BirthDate                                      ,
                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails                                        bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly       ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly  ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly     ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly      ,
                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails                                        bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Plus_1997_2000                ,
                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails                                        bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
                                            double                                                                                bH_WiseRetUnits_Validate_3_ZviraAtMimushDate_Till1997_2000                                                      ,
                                            double                                                                                bH_WiseRetUnits_Validate_3_ZviraAtMimushDate_After1997_2000                                                     ,
                                            T_BH_WiseRet_OneUsingTagmulimKizvaEvent                                               bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent                                                           ,  
                                            T_BH_ValidationControlPropertis                                                       bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                           ,  
                                            T_BH_ErrorData                                                                        ref_bH_WiseRetUnits_Validate_3_ErrorData  
                                           )
        {
            // Category 3 error count before any check runs. It is compared only once, with the
            // count taken after the first, general check, to decide whether anything else runs at
            // all.
            int                                                          bH_WiseRetUnits_Validate_3_PrevNumberOfErrors;
			// Baseline count taken after the general check. Every later gate compares against this
			// value rather than against the most recent count. An error added by any later step
			// therefore also blocks every step after it, not just the next one.
			int                                                          bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors;
			// Count taken after the HadPeamiMimushDate check. It equals the baseline only when
			// that check added no category 3 errors, and only then does the exercise-date
			// validation run.
			int                                                          bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv;
			// Count taken after the BasicChk_OtherThen_TakzivitAndVatikaBahesder call. It gates
			// the post-calculation comparison of the actual amount with the maximum.
			int                                                          bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_KizvaBmimshLehivushMeshihaListmora;
			// Count taken after the optional block guarded by the Lt_TakeNothing test, whether or
			// not that block ran. If the block was skipped, nothing has been called since the
			// baseline, so this equals the baseline and the next check proceeds.
			int                                                          bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv_Plus_1997_2000;
			// Context text for error messages, built from the MeshihaHadPeamitDef control name and
			// the caller's suffix. Every check after the general one receives it. It is rebuilt in
			// a slightly different form just before the final check.
			string                                                       bH_WiseRetUnits_Validate_3_KeletControlSuffix;
			// This string and the next start empty and are filled by the general check through
			// ref. Later checks receive them by value, so within this method only the general
			// check can change them.
			string                                                       bH_WiseRetUnits_Validate_3_ShnotPreurDetailsErrorWizrdSuffix_Input;
			string                                                       bH_WiseRetUnits_Validate_3_MeshihaHadPeamitSsataKlapiShmrPeulot_ErrorWizrdSuffix_Output;
			// A new instance is made on each call. It is appended to the ..._Plus_1997_2000 list,
			// and the same variable is then passed to BasicChk_OtherThen_TakzivitAndVatikaBahesder
			// and to the post-calculation check.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_Lt_Plus_1997_2000                                                   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Appended to the ..._Plus_1997_2000 list right after the property above. It is
			// likewise passed on to BasicChk_OtherThen_TakzivitAndVatikaBahesder and to the
			// post-calculation check.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000                      = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// This property and the next are not added to any list here. They are passed only to
			// BasicChk_OtherThen_TakzivitAndVatikaBahesder and then to the post-calculation check,
			// in that order.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMukeret = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMezaka  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Passed as the last argument of the exercise-date validation, then given the
			// HadPeamiMimushDate value and a prefixed display name. When that branch does not run,
			// it reaches BasicChk_OtherThen_TakzivitAndVatikaBahesder exactly as constructed here.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                       bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora                                 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Message list given to the exercise-date validation. Two explanatory lines are added
			// to it just before that call, and it is not read again in this method.
			T_BH_ListOfOneString                                                                 bH_WiseRetUnits_Validate_3_OutputListMsg_Additional                                                                                    = new T_BH_ListOfOneString();
			// Empty list passed only to the exercise-date validation; this method does not read it
			// afterwards.
			T_BH_ListOfOneString                                                                 bH_WiseRetUnits_Validate_3_OutputListMsg_Main                                                                                          = new T_BH_ListOfOneString();
			// Empty list of error-wizard details, separate from all of the caller's lists. It is
			// passed only to the exercise-date validation.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails                                        bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails                                                     = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Left at the default value of Tlt_BH_IsDedicatedToSomthingInTheFuture and passed only
			// to the exercise-date validation.
			Tlt_BH_IsDedicatedToSomthingInTheFuture                                               bH_WiseRetUnits_Validate_3_Additional_Lt_IsFutureMimush                                                                                = default(Tlt_BH_IsDedicatedToSomthingInTheFuture);
			
            // Worked example: with control name N and suffix S, the result is "במסגרת N S", a
            // single space before S. The general check below is given the raw suffix, not this
            // combined string.
            bH_WiseRetUnits_Validate_3_KeletControlSuffix                                              =                                                                        ("במסגרת "                ) + bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_3_Suffix     ;
            // Example: if the count is 5 here and the general check adds two errors, the next
            // count is 7. The gate below then fails and nothing further runs for this event.
            bH_WiseRetUnits_Validate_3_PrevNumberOfErrors                                              = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(                                  3                                        , ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);
            // Both strings must be assigned before they can be passed by ref, as C# requires.
            // Starting them empty means that if the general check leaves them untouched, the later
            // checks receive empty strings.
            bH_WiseRetUnits_Validate_3_ShnotPreurDetailsErrorWizrdSuffix_Input                          = ""                                                                     ; bH_WiseRetUnits_Validate_3_MeshihaHadPeamitSsataKlapiShmrPeulot_ErrorWizrdSuffix_Output            = ""                                                                ;
            // General check of MeshihaHadPeamitDef against the active-data list. It uses the raw
            // suffix and is the only call here that writes the two suffix strings.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_General(                                                                                                        bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data                                                      ,                                                               
                                                                                                                                                                                                                         bH_WiseRetUnits_Validate_3_IsItemInList                                                                                                                                                                                           ,   bH_WiseRetUnits_Validate_3_ItemIndex                                                                                                                                                               ,                                                      
                                                                                                                                                                                                                         bH_WiseRetUnits_Validate_3_Suffix                                                                                                                                                                                                 ,   bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef                                                                                          ,   bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef                                                                                                                            ,  
                                                                                                                                                                                                                         bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef                                                                                                                                ,   bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef                                                                                                                             ,   bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                   ,     
                                                                                                                                                                                                         ref_bH_WiseRetUnits_Validate_3_ErrorData                                                                                                                                                                                          ,   ref bH_WiseRetUnits_Validate_3_ShnotPreurDetailsErrorWizrdSuffix_Input                                                                                                ,   ref bH_WiseRetUnits_Validate_3_MeshihaHadPeamitSsataKlapiShmrPeulot_ErrorWizrdSuffix_Output
                                                                                                                                                                                                        );

            // This count is the baseline for every later gate in the method, taken before the
            // family-specific checks begin.
            bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors                                           = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(                                  3                                        , ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);
			
            // A single new error from the general check stops the rest. For example, if the count
            // was 4 before and 5 now, the method ends without further checks.
            if (bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors == bH_WiseRetUnits_Validate_3_PrevNumberOfErrors)
            {
				// The family decides the route. These two families get only the
				// TakzivitAndVatikaBahesder check. The HadPeamiMimushDate, exercise-date, amount
				// and post-calculation checks below are in the else branch and do not run for
				// them.
				if (((bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Hershutit_Co_Op ))
																																					   || 
																																					   ((bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Hekdem_Mukza_Benachim                    ))
                    )
                {
                    // Receives KeletControlSuffix rather than the raw suffix. Nothing follows it
                    // in this branch, so its errors only add to the error data.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_TakzivitAndVatikaBahesder(bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data      ,                                                              
                                                                                                                                               bH_WiseRetUnits_Validate_3_IsItemInList                                                                                                                                                                          ,   bH_WiseRetUnits_Validate_3_ItemIndex                                                                                                                                                               ,                                                      
                                                                                                                                               bH_WiseRetUnits_Validate_3_KeletControlSuffix                                                                                                                                                                    ,   bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef                                                                                         ,   bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef                                                                                                                            ,  
                                                                                                                                               bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef                                                                                                                                ,   bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef                                                                                                                             ,   bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                   ,     
                                                                                                                                               ref_bH_WiseRetUnits_Validate_3_ErrorData
                                                                                                                                              );
                }
                else
                {
					// The test is true when at least one of the two parts, till or after
					// 2000_1997, is not Lt_TakeNothing. When both are Lt_TakeNothing, this block
					// is skipped, but the BasicChk_OtherThen_TakzivitAndVatikaBahesder check below
					// still runs.
					if ( ! ((bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997==Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
					     && (bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997==Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
						 )
					   )  
					{
						// Copies the MeshihaHadPeamitDef active-data list into the caller's
						// ..._Plus_1997_2000 list and appends the Lt_Plus_1997_2000 property. The
						// copy comes first so that the added entries follow the copied ones.
						bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Plus_1997_2000.CopyFrom(bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data); bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Plus_1997_2000.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_Lt_Plus_1997_2000);
						// After this, the list holds the copied entries plus the two new
						// properties. It is used as the relevant-property list of the
						// exercise-date validation, which runs only when the HadPeamiMimushDate
						// check adds no errors.
						bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Plus_1997_2000.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000);

						// Checks MeshihaHadPeamitDef against the event's HadPeamiMimushDate. It is
						// given the hierarchy names and control details of both properties and the
						// two suffix strings set by the general check.
						BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate( bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data          ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_IsItemInList                                                                                                                                                                          , bH_WiseRetUnits_Validate_3_ItemIndex                                                                                                                                                                 ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_KeletControlSuffix                                                                                                                                                                    , bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef                                                                                         ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_ShnotPreurDetailsErrorWizrdSuffix_Input                                                                                                                                               , bH_WiseRetUnits_Validate_3_MeshihaHadPeamitSsataKlapiShmrPeulot_ErrorWizrdSuffix_Output                                                                                                      , bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef                                                                                                                            ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef                                                                                                                                , bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate                                                                                                                     ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef                                                                                                                                          , bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_HadPeamiMimushDate                                                                                                               , bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate                                             ,
                                                                                                                                       bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                                                                                                                                        , ref_bH_WiseRetUnits_Validate_3_ErrorData
                                                                                                                                     );

										  // Recount so the HadPeamiMimushDate check can be judged
										  // on its own.
										  bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv                                           = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(                                  3                                        , ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);
										
										// The exercise-date validation runs only when the
										// HadPeamiMimushDate check added nothing. Otherwise
										// control falls through to the next recount, which now
										// differs from the baseline, so every remaining check is
										// skipped too.
										if (bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv == bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors)
										{ 
											// First explanatory line: it says this alternative,
											// with the exercise date after the end of the forward
											// spread, is not possible in this case. It is queued
											// in the message list before the validation call.
											bH_WiseRetUnits_Validate_3_OutputListMsg_Additional.AddOne().S_Value                       = "חלופה זו שבה מועד המימוש צפוי להיות לאחר סיום פריסה קדימה איננו אפשרי במקרה זה."; 
											// Second line, with the event's
											// Aux_S_ReasonWhenNotPossibleToHavePrisa appended
											// after the colon. Both lines are added each time this
											// branch runs, whatever the validation then finds.
											bH_WiseRetUnits_Validate_3_OutputListMsg_Additional.AddOne().S_Value = "לפי נתוני המקרה, לא תיתכן פריסה קדימה. הסיבה : " + bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.Aux_S_ReasonWhenNotPossibleToHavePrisa;


											// Validates HadPeamiMimushDate as an exercise date. It
											// uses the ..._Plus_1997_2000 list, not the
											// MeshihaHadPeamitDef list, as its relevant
											// properties, together with the event's
											// Aux_IsPossibleUsing_Mimush_DateOption flag and the
											// caller's request, death and birth date properties.
											// The three leading literals and the three later false
											// values are fixed for this caller.
											BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(false
																						   ,true
																						   ,true
                                                                                           ,bH_WiseRetUnits_Validate_3_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
																						   ,bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
																						   ,bH_WiseRetUnits_Validate_3_OutputListMsg_Additional
																						   ,bH_WiseRetUnits_Validate_3_IsItemInList
																						   ,bH_WiseRetUnits_Validate_3_ItemIndex
                                                                                           ,bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
																						   ,bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate                                   
																						   ,bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_DeathDate                                                          
																						   ,bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_BirthDate                                                          
																						   ,bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Plus_1997_2000                       
																						   ,bH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda
																						   ,bH_WiseRetUnits_Validate_3_KeletControlSuffix
																						   ,false
																						   ,false
																						   ,false
																						   ,bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails
																						   ,bH_WiseRetUnits_Validate_3_OutputListMsg_Main
																						   ,bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate                                                             
																						   ,bH_WiseRetUnits_Validate_3_Additional_Lt_IsFutureMimush
																						   ,bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate                                                     
																						   ,bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_HadPeamiMimushDate                                                               
																						   ,bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                                                
																						   ,ref_bH_WiseRetUnits_Validate_3_ErrorData
																						   ,bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora
																						  );
											
											// Set after the validation call, so any value that
											// call put into NumDt_Value is replaced by the event's
											// HadPeamiMimushDate.NumDt_Date before
											// BasicChk_OtherThen_TakzivitAndVatikaBahesder reads
											// it.
											bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora.PropertyValueToBeUsed.NumDt_Value                          = bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate.NumDt_Date;                           	
											// Prefixes the first detail's display name, so "X"
											// becomes "מועד מימוש - X". Indexing [0] needs at
											// least one entry, and this method adds none. The
											// object is new on each call, so the prefix is applied
											// only once.
											bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora.RelevantPropertiesFullErrorWizardDetails [0].S_PropertyNameInErrorMessages = ("מועד מימוש - " + bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora.RelevantPropertiesFullErrorWizardDetails [0].S_PropertyNameInErrorMessages);
										}

									}

					// Recount taken whether or not the optional block ran. It picks up errors from
					// the HadPeamiMimushDate check and from the exercise-date validation alike.
					bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv_Plus_1997_2000 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData); 

					// Compared with the baseline, not with the count after the HadPeamiMimushDate
					// check. Either step adding an error blocks this check and the
					// post-calculation check.
					if (bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_Hivshiv_Plus_1997_2000 == bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors)
                    {
                        // Amount check for events not in the two families above. It gets the
                        // read-only amount properties, the MimushLehivushAfterMeshihaListmora
                        // property (updated or as constructed), both suffix strings, the two
                        // ZviraAtMimushDate values and the four new properties that the
                        // post-calculation check also uses.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_OtherThen_TakzivitAndVatikaBahesder(bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Lt_IsActive_Data,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly                       , 
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly                 , 
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly                  , 
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly                     , 
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly                     ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_Lt_MimushLehivushAfterMeshihaListmora                                                          ,
                                                                                                                                                               bH_WiseRetUnits_Validate_3_IsItemInList                                                                                                                                                                           , bH_WiseRetUnits_Validate_3_ItemIndex                                                                                                                                                                 ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_KeletControlSuffix                                                                                                                                                                     , bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef                                                                                          ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_ShnotPreurDetailsErrorWizrdSuffix_Input                                                                                                                                                , bH_WiseRetUnits_Validate_3_MeshihaHadPeamitSsataKlapiShmrPeulot_ErrorWizrdSuffix_Output                                                                                                        ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_ZviraAtMimushDate_Till1997_2000                                                                                                                                                           , bH_WiseRetUnits_Validate_3_ZviraAtMimushDate_After1997_2000                                                                                                                        ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef                                                                                                                                         ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef                                                                                                                                 , bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef                                                                                                                             , bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                                        ,
                                                                                                                                                                ref_bH_WiseRetUnits_Validate_3_ErrorData                                                                                                                                                                          ,
                                                                                                                                                                bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_Lt_Plus_1997_2000                                                                                                                              , bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000                                                                                   , bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMukeret                                                            , bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMezaka
                                                                                                                                                               );   


											   // Recount after
											   // BasicChk_OtherThen_TakzivitAndVatikaBahesder,
											   // again compared with the baseline.
											   bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_KizvaBmimshLehivushMeshihaListmora                                           = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(                                  3                                        , ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);

											   // Any error from an earlier step in this branch
											   // stops the post-calculation check.
											   if (bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors_KizvaBmimshLehivushMeshihaListmora == bH_WiseRetUnits_Validate_3_CurrentNumberOfErrors)
											   {
										 							   // Repeats the test made before the
										 							   // HadPeamiMimushDate check. When both parts are
										 							   // Lt_TakeNothing, the method ends without the
										 							   // post-calculation check.
										 							   if (!((bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997==Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
											            && (bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997==Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
																 )
												   				 ) 
               {

												// Rebuilt with "ב" joined directly to the suffix.
												// With name N and suffix S it gives "במסגרת N בS",
												// where the earlier form was "במסגרת N S". Only the
												// post-calculation check sees this form.
												bH_WiseRetUnits_Validate_3_KeletControlSuffix                                                                                       = ("במסגרת "                ) + bH_WiseRetUnits_Validate_3_KeletControlBasicDetails_MeshihaHadPeamitDef.S_PropertyNameInErrorMessages + " ב"+ bH_WiseRetUnits_Validate_3_Suffix     ;

                                                // Compares the actual one-time amount with the
                                                // maximum. Unlike the other checks, it receives the
                                                // whole event, the plain hierarchy names and the
                                                // MainAmountOptionRequest list, plus the four
                                                // properties already passed to
                                                // BasicChk_OtherThen_TakzivitAndVatikaBahesder.
                                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_PostCalculation_ChkActualAmountHadPeami_Vs_MaximuumHadPeami(
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_IsItemInList                                                            , bH_WiseRetUnits_Validate_3_ItemIndex                                                     ,
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_KeletControlSuffix                                                      , bH_WiseRetUnits_Validate_3_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef , bH_WiseRetUnits_Validate_3_OneUsingTagmulimKizvaEvent                                                                                       ,
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow                                      , bH_WiseRetUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest ,
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_Lt_Plus_1997_2000                , bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000                                   ,
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMukeret                            , bH_WiseRetUnits_Validate_3_OneNewAdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_MainAmount_Plus_1997_2000_PartToBeKizvaMezaka ,
                                                                                                                                                                                        bH_WiseRetUnits_Validate_3_ValidationControlPropertis                                              ,
                                                                                                                                                                                        ref_bH_WiseRetUnits_Validate_3_ErrorData
                                                                                                                                                                                       );

											   				 } 
											   }
                    }
                    
                }
            }
        }


    }



}
