/*
 * Checks deposit dates for one program record of three kinds (KupatGemelRegila,
 * KupatGemelTsuaMuvtahat and KupatGemelLehishtalmut), and all three do their work through shared
 * routines. Each method first copies the caller's property hierarchy and appends the item's
 * OriginalIndexInListPriorToSorting, so any error points at the item's position before sorting. It
 * hands that copy to BH_CommonUnits_Validate_WizardRequest with a fresh set of hierarchy and
 * Kelet-detail objects, then builds a display name from the first Kelet-detail object and the
 * caller's suffix. Finally it calls the general deposit-date check in BH_CommonUnits_Validate_10
 * with the item's General part. The methods keep no state between calls; every working object is
 * created anew on each call.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_17
	{

       
        /// <summary>
        /// Validates the deposit dates of one KupatGemelRegila item against the Kelet rules, and
        /// returns nothing. It delegates the real comparison to BH_CommonUnits_Validate_10 once the
        /// item's error path and display name are ready. The start-work and stop-work descriptors,
        /// the in-list flag and the index are passed through untouched. The KupatGemalRegila Kelet
        /// details parameter is not read in this body. Calls must follow the order shown: copy the
        /// hierarchy, resolve it, build the name, then validate, because each step uses what the
        /// one before produced.
        /// </summary>
        public static void P_BH_Validate_OneKupatGemelRegila_DepositeDates_When_Lt_AccordingToKelet ( 
             bool bH_CommonUnits_Validate_17_IsProgramInList, 
             int bH_CommonUnits_Validate_17_ProgramIndexInList,  
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
             string bH_CommonUnits_Validate_17_Suffix,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalRegila,
             BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelRegila bH_CommonUnits_Validate_17_OneKupatGemelRegila, 
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, 
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData )
        
 
        {


        	// Holds the name used in error messages; it gets a value only after the WizardRequest
        	// call, since that call is what supplies its middle part.
        	string s_PropertyNameInErrorMessages;
        	
        	// Fresh list handed to the WizardRequest call; later it goes to the Validate_10 check
        	// as the property path for any error it reports. It is created empty here so that each
        	// call works on its own object and nothing is shared between items.
        	BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	
            
            // Eight separate level lists, one per slot the WizardRequest routine expects. They are
            // created here only so they can be passed; this method reads none of them afterward.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                
            // Nine separate Kelet-detail objects are passed to WizardRequest in order. Afterward
            // this method reads only the first one, for S_PropertyNameInErrorMessages. The other
            // eight are passed and then not used here.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

                                                
            
            // The caller's hierarchy is copied into a new list and not changed in place. That way
            // the caller can reuse it for the next item in its loop without collecting index
            // entries from earlier items.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends OriginalIndexInListPriorToSorting, not the current position, so a reported
            // path matches the user's original ordering. For example, an item sorted to position 0
            // that was first entered third would carry its original index here.
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList( bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneKupatGemelRegila.OriginalIndexInListPriorToSorting);

            // Resolves the indexed hierarchy against the user identification and fills the output
            // objects passed after it. Argument order matters: the eight level lists come first,
            // then the nine Kelet-detail objects, each matched by position.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt, 
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 
                
                
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8, 
               

                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9 );
                
       
        	// The message name is a fixed leading letter, then the first Kelet-detail object's
        	// property name, then a fixed connecting word, then the caller's suffix. For example,
        	// property name "X" and suffix "Y" give the leading letter + "X" + connector + "Y".
        	// This must run after the WizardRequest call, because it reads a value that call
        	// supplies.
        	s_PropertyNameInErrorMessages = ("ב" + BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix );
            
            
            // Runs the shared deposit-date check. The constants 3 and 20116 and the shared group
            // header string are passed unchanged, and the same values appear in all three
            // variants. Only the item's General part is checked, so all three fund types share one
            // comparison. The error-data object and the new per-property hierarchy carry results
            // and context into that check.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet ( bH_CommonUnits_Validate_17_IsProgramInList, 
                                                                                                    bH_CommonUnits_Validate_17_ProgramIndexInList, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, 
                                                                                                    s_PropertyNameInErrorMessages, 
                                                                                                    3, 
                                                                                                    20116, 
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, 
                                                                                                    bH_CommonUnits_Validate_17_OneKupatGemelRegila.General, 
                                                                                                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 
                                                                                                    bH_CommonUnits_Validate_17_ValidationControlPropertis, 
                                                                                                    ref_bH_CommonUnits_Validate_17_ErrorData );           
        }
		
		
		
		
		

        
        // P_BH_Validate_OneKupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet
        public static void P_BH_Validate_OneKupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet ( 
             bool bH_CommonUnits_Validate_17_IsProgramInList, 
             int bH_CommonUnits_Validate_17_ProgramIndexInList,  
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
             string bH_CommonUnits_Validate_17_Suffix,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalTsuaMuvtahat,
             BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat, 
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, 
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData )
        
 
        {


        	// Same role as in the KupatGemelRegila variant: the name used in error messages,
        	// assigned only after the WizardRequest call has run.
        	string s_PropertyNameInErrorMessages;
        	
        	// New empty path list for this item alone. WizardRequest receives it, and it then
        	// serves as the property path for the Validate_10 check.
        	BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	
            
            // Eight level lists passed by position to WizardRequest. This method does not read
            // them afterward.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                
	                                                
            // Nine Kelet-detail objects passed in order. Only the first is read back here, for the
            // display name.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

                                                
            
            // A new list rather than the caller's own, so the caller's hierarchy is left unchanged
            // for the next KupatGemelTsuaMuvtahat item it validates.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The KupatGemelTsuaMuvtahat item's pre-sort index becomes the last element of the
            // copied path, tying any error to the position the user first saw.
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList( bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting);

            // Same WizardRequest routine as the other two fund types. The indexed path and user
            // identification go in, and the current-property hierarchy, level lists and Kelet
            // details that follow are passed in positional order.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt, 
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 
 
                
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8, 
               

                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9 );
                
        	// Builds the message name from the resolved property name and the caller's suffix. It
        	// depends on the preceding call, so moving it above that call would read the name
        	// before it is supplied.
        	s_PropertyNameInErrorMessages = ("ב" + BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix );
            
            
            // Delegates to the same Validate_10 deposit-date check as the KupatGemelRegila
            // variant, with the same constants and group header. The KupatGemelTsuaMuvtahat item's
            // General part is what gets compared against the start-work and stop-work descriptors.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet ( bH_CommonUnits_Validate_17_IsProgramInList, 
                                                                                                    bH_CommonUnits_Validate_17_ProgramIndexInList, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, 
                                                                                                    s_PropertyNameInErrorMessages, 
                                                                                                    3, 
                                                                                                    20116, 
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, 
                                                                                                    bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General, 
                                                                                                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 
                                                                                                    bH_CommonUnits_Validate_17_ValidationControlPropertis, 
                                                                                                    ref_bH_CommonUnits_Validate_17_ErrorData );           
        }
        // P_BH_Validate_OneKupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet
		
		
		
		
		
		
		
        
        // P_BH_Validate_OneKupatGemelLehishtalmut_DepositeDates_When_Lt_AccordingToKelet
        public static void P_BH_Validate_OneKupatGemelLehishtalmut_DepositeDates_When_Lt_AccordingToKelet ( 
             bool bH_CommonUnits_Validate_17_IsProgramInList, 
             int bH_CommonUnits_Validate_17_ProgramIndexInList,  
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
             string bH_CommonUnits_Validate_17_Suffix,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalLehishtalmut,
             BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut, 
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, 
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData )
        
 
        {


        	// Message name for the KupatGemelLehishtalmut item, assigned after the WizardRequest
        	// call as in the two methods above.
        	string s_PropertyNameInErrorMessages;
        	
        	// Fresh path list for this item. WizardRequest receives it, and Validate_10 then gets
        	// it as the error location.
        	BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	
            
            // Eight level lists created only to fill the WizardRequest parameter slots. This
            // method does not read them afterward.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                
	                                                
            // Nine Kelet-detail objects for WizardRequest. As in the other variants, only the
            // first one's S_PropertyNameInErrorMessages is read after the call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                                                
            
            // Copies the caller's hierarchy instead of changing it, so repeated calls for several
            // KupatGemelLehishtalmut items each start from the same base path.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Adds the KupatGemelLehishtalmut item's OriginalIndexInListPriorToSorting. Each
            // item's path therefore reflects its place before sorting, not where it sits now.
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList( bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.OriginalIndexInListPriorToSorting);

            // Calls WizardRequest with the indexed path and user identification. The arguments
            // after the current-property hierarchy are matched by position to the routine's
            // level-list and Kelet-detail parameters.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ThisIsIt, 
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 

                
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_1, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_2, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_3, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_4, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_5, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_6, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_8, 
                bH_CommonUnits_Validate_17_ErrorLevelOf_PropertyName_7, 
               

                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_2,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_3,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_4,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_5,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_6,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_7,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_9,
                BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_8 );
                
        	// Joins the fixed leading letter, the property name read from the first Kelet-detail
        	// object, the fixed connector and the suffix. It must follow the WizardRequest call,
        	// because that call supplies the property name.
        	s_PropertyNameInErrorMessages = ("ב" + BH_Validate_10_KeletControlBasicDetails_ForCurrentProperty_1.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix );
            
            
            // Final step, shared with the other two fund types: the Validate_10 general
            // deposit-date check gets the same constants 3 and 20116 and the same group header, so
            // all three report under one group. The KupatGemelLehishtalmut item's General part,
            // the per-property path and the control properties complete the input, and the
            // error-data object is passed on for results.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet ( bH_CommonUnits_Validate_17_IsProgramInList, 
                                                                                                    bH_CommonUnits_Validate_17_ProgramIndexInList, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, 
                                                                                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, 
                                                                                                    s_PropertyNameInErrorMessages, 
  
                                                                                                    3, 
                                                                                                    20116, 

                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, 
                                                                                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General, 
                                                                                                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_ForCurrentProperty, 
                                                                                                    bH_CommonUnits_Validate_17_ValidationControlPropertis, 
                                                                                                    ref_bH_CommonUnits_Validate_17_ErrorData );           
        }
		
	}
 
}
