/*
 * Validates two input sections. For each section it builds the property-name hierarchies and
 * display details of the child parts, then hands each part to a validator in the Validate_4, 6, 7,
 * 8 or 10 unit. Every call receives the same caller-owned T_BH_ErrorData, so errors from all steps
 * gather in one place. Before most calls the local Suffix string is rebuilt from display names and
 * the caller's suffix, so each assignment must stay directly before the call it serves. The second
 * method may also re-check a sorted periodic table and cross-check it against the cash-flow
 * payments, using category-3 error counts to decide.
 */
using System.Xml.XPath;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
   public static partial class BH_CommonUnits_Validate_11
    { 
  
        /// <summary>
        /// Validates a T_BH_Hithayvuiot in two steps: first its HadPeami part through Validate_8,
        /// then its Hodshiot part through Validate_10. Before that, it fills the two ref
        /// additional-property objects, so they are ready once the method returns. The period
        /// limitations and the payment type come from the caller and go unchanged to Validate_10.
        /// Errors are only added to ref_..._ErrorData; nothing is returned.
        /// </summary>
        public static void P_BH_Validate_Present_Hithayvuiot (	T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_11_LimitationFor_Hodshiot_EndTkufa	,
                                                                        T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_11_LimitationFor_Hodshiot_StartTkufa	,
                                                                        Tlt_BH_FuturePaymentType bH_CommonUnits_Validate_11_FuturePaymentType	,
                                                                        string bH_CommonUnits_Validate_11_Suffix,
                                                                        T_BH_Hithayvuiot bH_CommonUnits_Validate_11_Hithayvuiot	,
                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_11_KeletControlBasicDetails_Hithayvuiot,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate	,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate	,
                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef	,
                                                                        T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate 	bH_CommonUnits_Validate_11_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate	,
                                                                        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis	,

                                                        		T_BH_ErrorData		ref_bH_CommonUnits_Validate_11_ErrorData	,
                                                        		T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hodshiot	,
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure	ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Hithayvuiot_HadPeami			                                                                                                                )
            {
            // Reassigned before each validator call, so its value belongs only to the call that
            // follows.
            string			        Suffix;
            // Child hierarchy filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; both validator calls
            // below receive it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard			        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_1X		 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details for the X_1X child; its display name goes into the second Suffix, and it
            // feeds the Hodshiot additional property.
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1X	 = new T_BH_One_KeletControlBasicDetails();
            // Details for the X_1Y child; its display name goes into the first Suffix, and it
            // feeds the HadPeami additional property.
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1Y	 = new T_BH_One_KeletControlBasicDetails();
            // One-line explanatory text handed to Validate_8; it starts empty and gets exactly one
            // entry below.
            T_BH_ListOfOneString			        LocalErrorField		 = new T_BH_ListOfOneString();
            // A fresh, unfilled additional property, passed to Validate_10 in the slot where the
            // second method passes the instruction-event option.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure			        LastDate_BH_ForValidationOf_ValidationProcedure		 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Fresh details object passed as Validate_10's last argument; this method does not
            // read it afterwards.
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_Hodshiot		 = new T_BH_One_KeletControlBasicDetails();





            // Must run first: it fills the child hierarchies and both detail objects that every
            // later step reads. The caller's Hodshiot hierarchy is passed in and filled here as
            // well.
            bH_CommonUnits_Validate_11_Hithayvuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails	(	
                                                                        bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot	,
                                                                        bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification	,
                                                                        ref_bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hodshiot 	,
                                                                        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_1X 	,
                                                                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1X 	,
                                                                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1Y 
                                                                        );
            // Builds the caller's Hodshiot additional property from the parent hierarchy and the
            // X_1X details, with both string arguments empty.
            ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot	. CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed 	(	
                                                             "" 	,
                                                            bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot	,
                                                            BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1X	,
                                                             "");

            // Same construction for the HadPeami additional property, but from the X_1Y details,
            // so the two ref outputs differ only in their detail object.
            ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Hithayvuiot_HadPeami 	. CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed 	(	
                                                             "" 	,
                                                            bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot	,
                                                            BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1Y	,
                                                             "");

				// Context text for the HadPeami check: the section's display name, then the X_1Y
				// child's name, then the Hebrew connective, then the caller's suffix. For example,
				// names "A" and "B" with suffix "C" give "A B" + connective + "C".
				Suffix	=  ""
					 + bH_CommonUnits_Validate_11_KeletControlBasicDetails_Hithayvuiot	. S_PropertyNameInErrorMessages 
					 + " "
					 + BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1Y	. S_PropertyNameInErrorMessages 
					 + " במסגרת "
					 + bH_CommonUnits_Validate_11_Suffix;

				// The Hebrew text states the allowed range for the date under test: from the
				// calculation date (or the first of the next month, if the calculation date is not
				// the start of a month) to the end of life expectancy.
				LocalErrorField	 . AddOne() . S_Value				=  "התאריך הנדון הנבדק עתה חייב להיות בתחום שבין מועד החישוב, ובמידה ואיננו תחילת חודש בין ה- 1 לחודש הבא שלאחריו, " + "לבין תום תוחלת החיים." ;

						// Checks the HadPeami part. Where the second method passes its
						// future-leaving flag, this call passes a fixed false. The payment type
						// comes from the caller, and the calculation and death dates go in as
						// additional properties.
						BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace. BH_CommonUnits_Validate_8	. P_BH_Validate_FutureHadPeamiHadPeami	(	
											bH_CommonUnits_Validate_11_FuturePaymentType	,
											false 	,
											Suffix		,
											LocalErrorField ,
											bH_CommonUnits_Validate_11_Hithayvuiot	. HadPeami 	,
											BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_1X	,
											bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate 	,
											bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate 	,
											bH_CommonUnits_Validate_11_ValidationControlPropertis 	,
											ref_bH_CommonUnits_Validate_11_ErrorData
											);  





				// Rebuilt with the X_1X child's name in place of X_1Y, so the Hodshiot errors name
				// the right table.
				Suffix	=  ""
					 + bH_CommonUnits_Validate_11_KeletControlBasicDetails_Hithayvuiot	. S_PropertyNameInErrorMessages 
					 + " "
					 + BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1X	. S_PropertyNameInErrorMessages 
					 + " במסגרת "
					 + bH_CommonUnits_Validate_11_Suffix;

					// Checks the Hodshiot periodic payments. The first two flags are fixed to
					// false and true, and the amount argument is 0, whereas the second method
					// passes NumDb_BasicMonhly there. The death date is passed as a raw value read
					// from PropertyValueToBeUsed.NumDt_Value, so that additional property must
					// already hold a value.
					BH_Common. BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10 . P_BH_Validate_FuturePayment	
							( false  ,
							 true ,
							0 ,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate . PropertyValueToBeUsed . NumDt_Value ,
							bH_CommonUnits_Validate_11_LimitationFor_Hodshiot_EndTkufa	,
							bH_CommonUnits_Validate_11_LimitationFor_Hodshiot_StartTkufa	,
							bH_CommonUnits_Validate_11_FuturePaymentType,
							LastDate_BH_ForValidationOf_ValidationProcedure	,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, 
							bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
							Suffix,
							ref_bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Hodshiot , 
							bH_CommonUnits_Validate_11_Hithayvuiot	. Hodshiot	,								
							bH_CommonUnits_Validate_11_ValidationControlPropertis,									
													ref_bH_CommonUnits_Validate_11_ErrorData,
													BH_CommonUnits_Validate_11_KeletControlBasicDetails_Hodshiot
													);
    
   
            }





								
        /// <summary>
        /// Validates a T_BH_TazrimDemands in a fixed order: the basic monthly amount, its hazmada
        /// details, the future periodic payments and finally the one-time payment. When the
        /// instruction-event option is true, or the internal-version flag is set, it also re-checks
        /// the caller's sorted periodic table and may cross-check it against the cash-flow
        /// payments. It fills the three ref additional-property objects before any validator runs.
        /// </summary>
        public static void P_BH_Validate_TazrimDemands (  double bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum ,
															bool bH_WiseRetUnits_Validtae_1_IsInternerVersion ,
															bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
															string bH_CommonUnits_Validate_11_Suffix	,
															T_BH_ListOfOne_PropertyLevelInErrorWizard		bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot,
															T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 					bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption	,
															T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure					bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate	,
															T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure					bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate	,
															T_BH_ListOfOne_PropertyFullErrorWizardDetails			bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef	,
															T_BH_ListOfOne_PropertyLevelInErrorWizard		bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow	,
															BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands		bH_CommonUnits_Validate_11_TazrimDemands	,
															BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment		bH_CommonUnits_Validate_11_Present_Sorted_Hithayvuiot_Hodshiot	,
															T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
													BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData	ref_bH_CommonUnits_Validate_11_ErrorData	,
													T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly,
													T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
													T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami
            ) {
            // Count of category-3 errors taken before the sorted table is re-checked.
            int BH_CommonUnits_Validate_11_ErrorCounter_0;
            // Count of category-3 errors taken after that re-check; comparing it with
            // ErrorCounter_0 shows whether the re-check added any.
            int BH_CommonUnits_Validate_11_ErrorCounter_1;
            // Reassigned before each validator call; each value serves only the call that follows
            // it.
            string			        Suffix;
            // The 3B/3S/3X/3T hierarchies and details below are filled for four children: 3B for
            // the basic monthly amount, 3S for its hazmada details, 3X for the future payments and
            // 3T for the one-time payment.
            T_BH_ListOfOne_PropertyLevelInErrorWizard			        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3B		 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard			        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3S		 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard			        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3X		 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard			        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3T		 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3B	 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3S	 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3X	 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3T	 = new T_BH_One_KeletControlBasicDetails();
            // Details passed as the last argument of the first Validate_10 call; before the
            // cross-check it gets a fixed display name.
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1K		 = new T_BH_One_KeletControlBasicDetails();
            // Details passed as the last argument of the sorted-table Validate_10 call; before the
            // cross-check it also gets a fixed display name.
            T_BH_One_KeletControlBasicDetails			        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1H		 = new T_BH_One_KeletControlBasicDetails();
            // Explanatory text for the one-time payment check; it gets a single entry near the end
            // of the method.
            T_BH_ListOfOneString			        ListText		 = new T_BH_ListOfOneString();
            // Fresh, empty error-wizard list given only to the hazmada validation.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails		        BH_CommonUnits_Validate_11_PropertyFullErrorWizardDetails_List		 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Fresh, unfilled additional property, used only as the last argument of the hazmada
            // validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure			        LastDate_BH_ForValidationOf_ValidationProcedure		 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Local period limitations. They are set to no limitation before each Validate_10 call
            // here, instead of taking limits from the caller as the first method does.
            T_BH_LimitationFor_Tlt_BH_EndTkufa			        LimitationFor_Tlt_BH_EndTkufa		 = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa			        LimitationFor_Tlt_BH_StartTkufa		 = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            // Declared but not passed to any call in this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure			        FutureHadPeami_BH_ForValidationOf_ValidationProcedure		 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();





            // Fills all four child hierarchies and detail objects from the cash-flow section;
            // every later step depends on them.
            bH_CommonUnits_Validate_11_TazrimDemands	. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails	(	
                        bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow	,
                        bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification	,
                        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3B 	,
                        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3S 	,
                        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3X 	,
                        BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3T 	,
                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3B 	,
                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3S 	,
                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3X 	,
                        BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3T 
                        );

				// These three calls give each ref output the parent hierarchy, not the child one,
				// together with its matching child details: 3B for the basic amount, 3X for the
				// future payments and 3T for the one-time payment.
				ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly . Add_KeletControlBasicDetails_And_HierarchyUntillNow	(	
								bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow	,
								BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3B 	);

				ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_FuturePayment . Add_KeletControlBasicDetails_And_HierarchyUntillNow	(	
								bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow	,
								BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3X 	);

				ref_bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami . Add_KeletControlBasicDetails_And_HierarchyUntillNow	(	
								bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow	,
								BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3T 	);
			// First check: NumDb_BasicMonhly, validated with the caller's pension minimum and the
			// caller's suffix as it stands; no local Suffix is built for it.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7 . P_BH_Validate_TazrimDemands_NumDb_BasicMonhly	(	
										bH_CommonUnits_Validate_11_Suffix	,
										bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum	,
										bH_CommonUnits_Validate_11_TazrimDemands	. NumDb_BasicMonhly	,
										BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3B	,
										bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
										bH_CommonUnits_Validate_11_ValidationControlPropertis	,
										ref_bH_CommonUnits_Validate_11_ErrorData
										);
				// Hazmada context text: the Hebrew words "as part of handling" + the 3S display
				// name + " " + "as part of" + the caller's suffix.
				Suffix	=  "כחלק מטיפול ב"
					 + BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3S	. S_PropertyNameInErrorMessages 
					 + " "
					 + "כחלק מ"
					 + bH_CommonUnits_Validate_11_Suffix;

				// Empty text list passed to the hazmada validation; nothing is ever added to it.
				T_BH_ListOfOneString			        HazmadaListText		 = new T_BH_ListOfOneString();


				// Validates the hazmada details of the basic monthly amount. It uses the
				// Lt_Disable option and the hazmada type whose reference interest is defined in
				// the program, with the 3S hierarchy.
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6 . P_BH_Validate_HazmadaDetails	(	
										Suffix,
										false,
							0 ,
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force . Lt_Disable ,
							Tlt_BH_HazmadaType . Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram	,
							HazmadaListText,
							BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3S,
							bH_CommonUnits_Validate_11_TazrimDemands . BasicMonhly_HazmadaDetails	,
							bH_CommonUnits_Validate_11_ValidationControlPropertis,
													BH_CommonUnits_Validate_11_PropertyFullErrorWizardDetails_List	,
													ref_bH_CommonUnits_Validate_11_ErrorData,LastDate_BH_ForValidationOf_ValidationProcedure
											);
				// Context text for the future payments: the 3X display name, a space, then the
				// caller's suffix.
				Suffix	=  ""
					 + BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3X	. S_PropertyNameInErrorMessages 
					 + " "
					 + bH_CommonUnits_Validate_11_Suffix;
				// Both limitations are cleared so that this Validate_10 call applies no start or
				// end period limit.
				LimitationFor_Tlt_BH_EndTkufa  . Set_NoLimitation	(	);


				LimitationFor_Tlt_BH_StartTkufa  . Set_NoLimitation	(	
											);

						// Validates the cash-flow FuturePayment table as type Lt_Tazrim, with
						// NumDb_BasicMonhly as the amount. Errors are reported under the 3X
						// hierarchy, and X_1K receives the details.
						BH_Common. BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10 . P_BH_Validate_FuturePayment	
							( bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda ,
							true ,
							bH_CommonUnits_Validate_11_TazrimDemands	. NumDb_BasicMonhly ,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate . PropertyValueToBeUsed . NumDt_Value ,
							LimitationFor_Tlt_BH_EndTkufa	,
							LimitationFor_Tlt_BH_StartTkufa	,
							Tlt_BH_FuturePaymentType . Lt_Tazrim		,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption	,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate	, 
							bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef	,
							Suffix,
							BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3X	,
							bH_CommonUnits_Validate_11_TazrimDemands . FuturePayment	,									
							bH_CommonUnits_Validate_11_ValidationControlPropertis,									
													ref_bH_CommonUnits_Validate_11_ErrorData,
													BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1K
													);
    

				// The sorted re-check and the cross-check run only when the instruction-event
				// option holds Lt_True or the internal-version flag is set; otherwise the method
				// goes straight on to the one-time payment.
				if 	(	bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption . PropertyValueToBeUsed . B_Tlt_Value	== Tlt_BH_Bool . Lt_True	||	bH_WiseRetUnits_Validtae_1_IsInternerVersion	) {

				// Snapshot taken after the FuturePayment check, so errors already raised there are
				// part of the baseline and do not block the cross-check.
				BH_CommonUnits_Validate_11_ErrorCounter_0	= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors (	
										 3 , 
										 ref_bH_CommonUnits_Validate_11_ErrorData . ErrorData	);



				// A fixed Hebrew context text is used here instead of one built from display
				// names, because this table's details are not part of this section's hierarchy.
				Suffix	= "התחייבויות תקופתיות במסגרת התחייבויות";
				// Reset again so the second call starts from no limitation, whatever the first
				// call may have left in these shared objects.
				LimitationFor_Tlt_BH_EndTkufa  . Set_NoLimitation	(	
											);


				LimitationFor_Tlt_BH_StartTkufa  . Set_NoLimitation	(	
											);

						// Re-validates the caller's sorted periodic table as Lt_Tazrim, with the
						// second flag false, unlike the true used for FuturePayment. It still uses
						// this section's NumDb_BasicMonhly and reports under the caller's sorted
						// hierarchy, with X_1H receiving the details.
						BH_Common. BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10 . P_BH_Validate_FuturePayment	
							( bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda ,
							false ,
							bH_CommonUnits_Validate_11_TazrimDemands	. NumDb_BasicMonhly ,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate . PropertyValueToBeUsed . NumDt_Value ,
							LimitationFor_Tlt_BH_EndTkufa	,
							LimitationFor_Tlt_BH_StartTkufa	,
							Tlt_BH_FuturePaymentType . Lt_Tazrim		,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption	,
							bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate	, 
							bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef	,
							Suffix,
							bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot ,
							bH_CommonUnits_Validate_11_Present_Sorted_Hithayvuiot_Hodshiot	 	,									
							bH_CommonUnits_Validate_11_ValidationControlPropertis,									
													ref_bH_CommonUnits_Validate_11_ErrorData,
													BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1H
													);
    

				// Counts category 3 again. For example, a count of 2 before and 3 after means this
				// pass added one error, and the cross-check is skipped.
				BH_CommonUnits_Validate_11_ErrorCounter_1		= T_BH_ErrorData. SpecificCategory_CountNumberOfErrors ( 
															3  ,
															ref_bH_CommonUnits_Validate_11_ErrorData	. ErrorData
															 ) ;



				// The cross-check runs only when the re-check added no category-3 errors, so both
				// tables it compares have passed their own check at that level.
				if 	(	BH_CommonUnits_Validate_11_ErrorCounter_1	== BH_CommonUnits_Validate_11_ErrorCounter_0	) {
					// These fixed Hebrew display names replace whatever the Validate_10 calls left
					// in these detail objects, so that the cross-check's messages name the two
					// tables.
					BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1K	. S_PropertyNameInErrorMessages	= "טבלת תשלומים תקופתיים עתידיים";
					BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1H	. S_PropertyNameInErrorMessages	= "טבלת התחייבויות תקופתיות קיימות";
					// Fixed context text describing the combination of the two periodic tables.
					Suffix	= "בשילוב שבין התחייבויות תקופתיות ודרישות תזרימיות תקופתיות";

					// Cross-checks the cash-flow FuturePayment table against the sorted periodic
					// table, using the death date, both hierarchies and both renamed detail
					// objects. It writes to the same error data.
					BH_Common. BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4 . P_BH_Validate_TazrimDemands_FuturePayment_And_HithayvuiotHodshiot_FuturePayment_2_KizvaotStartsAtTheSameYear	(	
												bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate . PropertyValueToBeUsed . NumDt_Value ,
												Suffix	,
												bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption	,
												BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1H	,
												BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_1K	,
												bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot ,
												BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3X	,
												bH_CommonUnits_Validate_11_Present_Sorted_Hithayvuiot_Hodshiot ,
												bH_CommonUnits_Validate_11_TazrimDemands	. 	FuturePayment ,
											 	bH_CommonUnits_Validate_11_ValidationControlPropertis,									
    									ref_bH_CommonUnits_Validate_11_ErrorData

												); 
    

				}

				}


				// Runs whatever the condition above decided: builds the context text from the 3T
				// display name and the caller's suffix.
				Suffix	=  ""
					 + BH_CommonUnits_Validate_11_KeletControlBasicDetails_BH_CommonUnits_Validate_X_3T	. S_PropertyNameInErrorMessages 
					 + " "
					 + bH_CommonUnits_Validate_11_Suffix;


				// Same range text as the first method uses, added as the single entry of ListText.
				ListText	 . AddOne() . S_Value				=  "התאריך הנדון הנבדק עתה חייב להיות בתחום שבין מועד החישוב, ובמידה ואיננו תחילת חודש בין ה- 1 לחודש הבא שלאחריו, " + "לבין תום תוחלת החיים." ;

						// Checks the one-time payment with type Lt_Tazrim. Here the flag position
						// receives the future-leaving argument, where the first method passes
						// false. Errors are reported under the 3T hierarchy.
						BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace. BH_CommonUnits_Validate_8	. P_BH_Validate_FutureHadPeamiHadPeami	(	
											Tlt_BH_FuturePaymentType . Lt_Tazrim		,
											bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda ,
											Suffix		,
											ListText,
											bH_CommonUnits_Validate_11_TazrimDemands	. FutureHadPeami 	,
											BH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_BH_CommonUnits_Validate_X_3T	,
											bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate 	,
											bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_DeathDate 	,
											bH_CommonUnits_Validate_11_ValidationControlPropertis 	,
											ref_bH_CommonUnits_Validate_11_ErrorData
											);  





        }


    }

}
