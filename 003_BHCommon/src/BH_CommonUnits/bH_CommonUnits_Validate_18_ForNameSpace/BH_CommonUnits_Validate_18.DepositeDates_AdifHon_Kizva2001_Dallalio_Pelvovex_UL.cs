/*
 * Hands six collection types, item by item, to matching per-item routines in
 * BH_CommonUnits_Validate_17, with one public method per collection type and the same steps in
 * each. A method acts only when the collection's Lt_IsActive equals Tlt_BH_Bool.Lt_True. It then
 * calls GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to build a record-level
 * hierarchy list and walks Data in index order. Each item call gets the shared start-work and
 * stop-work properties, the suffix, the caller's kelet details, the control properties and one
 * error data object, plus that record-level list. Working objects are created fresh on every call,
 * so nothing in this class carries over between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using Lt_BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_18 {
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_InsuranceAdifHon_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
		T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifHon, 
		T_BH_InsuranceAdifHon bH_CommonUnits_Validate_18_InsuranceAdifHon,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy list filled through
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. This list, not the
            // caller's bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, is what
            // every per-item call in the loop receives. A new list is made on each call, so
            // entries built for one InsuranceAdifHon run are never seen by a later run or by the
            // other methods here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details object handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails only. It is created
            // here rather than taken from the caller, so whatever that call stores in it stays
            // local to this method and is dropped when the method returns.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Second control-details object for the collection-level call. It is distinct from the
            // bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifHon parameter, and
            // that parameter, not this object, is the one forwarded to each item below.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifHon = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף ין
            if(bH_CommonUnits_Validate_18_InsuranceAdifHon.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_InsuranceAdifHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifHon);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_InsuranceAdifHon.Data.Count-1; ind++){
                    // Validates one InsuranceAdifHon item. The leading true is the same for every
                    // item. The index argument is the item's OriginalIndexInListPriorToSorting
                    // rather than ind, so an item at ind 0 whose stored original index is 4 is
                    // passed 4. The bound ind <= Count-1 visits every element once: with Count 3,
                    // ind takes 0, 1 and 2. With Count 0 the bound is -1, nothing is checked, and
                    // this method leaves the error data alone.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifHon_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifHon, 
                    bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף ין END
            //==========================
            //==========================
            //==========================
        }
        
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_InsuranceAdifKizva2001_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
		T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifKizva2001, 
		T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Validate_18_InsuranceAdifKizva2001,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy for the InsuranceAdifKizva2001 collection. It is filled by
            // the collection's own GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // and then reused unchanged for every item in the loop. When Lt_IsActive is anything
            // other than Lt_True, this list and the three objects around it are allocated and
            // discarded without being used.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Local control-details object, used only as an argument to the collection-level
            // hierarchy call. Because it is new on every invocation, nothing written into it for
            // one InsuranceAdifKizva2001 collection can carry into another.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Collection-level control-details object passed as the last argument of the hierarchy
            // call. The per-item calls receive the caller's
            // bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifKizva2001 instead,
            // so swapping the two would change what every item is validated with.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף יז
            if(bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifKizva2001);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data.Count-1; ind++){
                    // Per-item check for InsuranceAdifKizva2001. Data[ind] is read twice per pass,
                    // once for its original index and once as the item itself, and both reads
                    // refer to the same element. The same ref_bH_CommonUnits_Validate_18_ErrorData
                    // instance goes to every item, so whatever earlier items record there is still
                    // present when later items run.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifKizva2001_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifKizva2001, 
                    bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף יז END
            //==========================
            //==========================
            //==========================
        }
        
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_InsuranceAdifDallalioHashkaot_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
		T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot, 
		T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy for InsuranceAdifDallalioHashkaot, built from the caller's
            // hierarchy and ValidationControlPropertis.UserIdentification inside the collection's
            // hierarchy method. It is then given to every item in turn. The same list object is
            // shared by all iterations, not rebuilt per item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Scratch control-details instance for the collection-level hierarchy call. After that
            // call, nothing in this method reads it again.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Control-details object that the collection-level call receives alongside the scratch
            // one. The loop below does not read it; items get the caller-supplied kelet details
            // instead.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף יז
            if(bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceAdifDallalioHashkaot);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data.Count-1; ind++){
                    // Per-item check for InsuranceAdifDallalioHashkaot. Items are visited strictly
                    // from index 0 upward, and the collection is neither reordered nor filtered
                    // here. Each item is identified to the callee by its stored
                    // OriginalIndexInListPriorToSorting. For example, if Data holds three items
                    // whose original indices are 2, 0 and 1, the calls receive 2, 0 and 1 in that
                    // order.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifDallalioHashkaot_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot, 
                    bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף יז END
            //==========================
            //==========================
            //==========================
        }
        
        
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_InsurancePelvovexProfile_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
	    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile, 
		    T_BH_InsurancePelvovexProfile bH_CommonUnits_Validate_18_InsurancePelvovexProfile,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy for InsurancePelvovexProfile. Only an active collection fills
            // and uses it. If the collection is not active, the method returns after these
            // allocations, with no item validated and the error data untouched by this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Local control-details instance passed into the collection's hierarchy call. It is
            // created fresh so that two InsurancePelvovexProfile collections validated one after
            // the other never share it.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Collection-level control-details target for InsurancePelvovexProfile, separate from
            // the caller's
            // bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile, which
            // is the one forwarded to each item.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsurancePelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף יז
            if(bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_InsurancePelvovexProfile.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsurancePelvovexProfile);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data.Count-1; ind++){
                    // Per-item check for InsurancePelvovexProfile, run once for each index from 0
                    // to Count-1 inclusive. Every item gets the same start-work and stop-work
                    // properties and the same suffix. Only the original index and the item itself
                    // change between calls. With two items, exactly two calls are made, in index
                    // order.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsurancePelvovexProfile_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile, 
                    bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף יז END
            //==========================
            //==========================
            //==========================
        }        
        
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_InsuranceUL_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
	    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL, 
		T_BH_InsuranceUL bH_CommonUnits_Validate_18_InsuranceUL,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy for InsuranceUL, filled by the collection and then passed
            // unchanged to each item. The caller's hierarchy is handed to the collection call, not
            // to the items.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Scratch control-details object for the InsuranceUL hierarchy call. It is new per
            // invocation, so its contents last only until this method returns.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Collection-level control-details object for InsuranceUL. Like its counterparts in
            // the other methods here, it appears only in the hierarchy call; items receive the
            // caller's kelet details.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceUL = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף יז
            if(bH_CommonUnits_Validate_18_InsuranceUL.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_InsuranceUL.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OneInsuranceUL);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_InsuranceUL.Data.Count-1; ind++){
                    // Per-item check for InsuranceUL. It runs only inside the Lt_IsActive branch,
                    // so an inactive collection is skipped even when Data has items. With an
                    // active collection of five items, five calls are made, for ind 0 through 4,
                    // each sharing one error data object and one record-level hierarchy.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceUL_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_InsuranceUL.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL, 
                    bH_CommonUnits_Validate_18_InsuranceUL.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף יז END
            //==========================
            //==========================
            //==========================
        }
        
        
        
        //=========================
        //המשך סעיף ון
        //=========================
        public static void P_BH_Validate_PensiaMesubsedetPost1995_DepositeDates_When_Lt_AccordingToKelet(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,           
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,           
        string bH_CommonUnits_Validate_18_Suffix,
		T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaMesubsedetPost1995, 
		T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995,
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData) {
            
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            //For when there is an error that was found in a recourse that is bellow it!
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Record-level hierarchy for PensiaMesubsedetPost1995, built by the collection's own
            // hierarchy method from the caller's list and the user identification. It is the only
            // list forwarded to the per-item validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord = 
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Scratch control-details object used only in the collection-level hierarchy call for
            // PensiaMesubsedetPost1995. It is not shared with the other methods in this class.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_9_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Collection-level control-details object for PensiaMesubsedetPost1995. It is kept
            // apart from the caller's
            // bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaMesubsedetPost1995, which
            // is what each item is given.
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_OnePensiaMesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            //===========================================================================================================
            //===========================================================================================================

            //==========================
            //==========================
            //==========================
            //סעיף יז
            if(bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Lt_IsActive == Lt_BH_CommonClassesAndTypes.Tlt_BH_Bool.Lt_True){
                //Create  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord:
                bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Copy, 
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                bH_CommonUnits_Validate_9_KeletControlBasicDetails, 
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_OnePensiaMesubsedetPost1995);
                
                //=======================================================
                //=======================================================
                for(int ind=0; ind<=bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data.Count-1; ind++){
                    // Per-item check for PensiaMesubsedetPost1995, following the same argument
                    // order as the other five methods: flag, original index, start work, stop
                    // work, suffix, caller's kelet details, item, record-level hierarchy, control
                    // properties, error data. With an empty Data, the bound of -1 skips the loop
                    // entirely.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaMesubsedetPost1995_DepositeDates_When_Lt_AccordingToKelet(
                    true,
                    bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ind].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaMesubsedetPost1995, 
                    bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ind],
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_ThatIsTheDataOfClassTypeRecord, 
                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                }                
            }
            //סעיף יז END
            //==========================
            //==========================
            //==========================
        }        
    }//BH_CommonUnits_Validate_18
}//Namespace BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
