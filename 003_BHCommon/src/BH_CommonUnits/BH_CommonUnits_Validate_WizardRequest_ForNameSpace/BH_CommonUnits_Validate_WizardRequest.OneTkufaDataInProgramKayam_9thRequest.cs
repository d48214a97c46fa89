/*
 * Builds property-name hierarchies and control detail objects for one period record
 * (T_BH_OneTkufaDataInProgramKayam), then adds one hierarchy/control-details pair to the caller's
 * additional-property object. A boolean picks one of two paths. One path goes through
 * SaveFromTkufa_ForNonAdifProgram and then its TotalAmounts; the other goes through
 * SaveFromTkufa_ForPensiaTakzivit and then its Zehuiot. On each path a sibling helper of this
 * partial class starts from the caller's hierarchy, and each later call is given a list that was
 * passed to the call before it. Every hierarchy list and control detail object is a new local, so
 * nothing is shared between calls to this method.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.
BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest

    {
        /// <summary>
        /// Takes the pensia flag, the period data, the hierarchy reached so far, the validation
        /// control properties (only UserIdentification is read from them directly) and the object
        /// that receives the final pair. With the flag false, the pair added is (TotalProfitAmounts
        /// hierarchy, TotalAmounts4 details). With the flag true, it is (Zehuiot hierarchy,
        /// WH_Total details). The last parameter's name starts with ref_, but it is declared as a
        /// plain value parameter, so reassigning it inside this method would not reach the caller.
        /// </summary>
        public static void 
		P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_9thRequest
		(bool bH_CommonUnits_Validate_WR_IsPensiaTakzivit,
        T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData   
       ,T_BH_ListOfOne_PropertyLevelInErrorWizard 
		bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
        ,T_BH_ValidationControlPropertis     	
		bH_CommonUnits_Validate_WR_ValidationControlPropertis       
        ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
		ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TotalPensia)
        {                                  
        // Used only on the pensia path. The ForPensiaTakzivit helper receives it as its last
        // argument, and it is then the first argument of
        // SaveFromTkufa_ForPensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        T_BH_ListOfOne_PropertyLevelInErrorWizard 
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AxzakatGroupPensiaHarat=
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // The non-pensia counterpart of the list above. The ForNonAdifProgram helper receives it
        // last, and it is then the first argument of SaveFromTkufa_ForNonAdifProgram's
        // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AskaPensiaHaratOhadeem=
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

		// Shared by both paths. Each path's SaveFromTkufa call receives it as the third argument,
		// right after UserIdentification.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AzkaTForumHashuvKod =
		new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Passed only on the non-pensia path, as the fourth argument of the
        // SaveFromTkufa_ForNonAdifProgram call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_CommonUnits_Validate_WR_HierarchyOfPro_ForCompleteTansformtPos=
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

		// Links the two non-pensia calls. It is the fifth argument of the
		// SaveFromTkufa_ForNonAdifProgram call and then the starting hierarchy handed to
		// TotalAmounts. It is also the hierarchy added to the caller's object at the end of that
		// path.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalProfitAmounts =
		new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Both paths pass this list to their SaveFromTkufa call. It is sixth on the non-pensia
        // path and fifth on the pensia path, so a change to either signature must keep the
        // positions matched.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_CommonUnits_Validate_WR_HierarchyOfPro_For_Hofrshot=
        new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

		// Passed only on the non-pensia path, as the last hierarchy argument before the control
		// detail objects.
		T_BH_ListOfOne_PropertyLevelInErrorWizard 
		bH_CommonUnits_Validate_WR_HierarchyOfPro_CompleteTransformAsKiResult = 
		new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Both SaveFromTkufa calls receive this control-details object as their first
        // control-details argument, on the pensia path and the non-pensia path alike.
        T_BH_One_KeletControlBasicDetails
        bH_Validate_WR_KeletControlBasicDetails_AxzakatGroupPensias =
        new T_BH_One_KeletControlBasicDetails();

        // Passed to both SaveFromTkufa calls, paired by position with the AzkaTForumHashuvKod
        // hierarchy list.
        T_BH_One_KeletControlBasicDetails
        bH_Validate_WR_KeletControlBasicDetails_AzkaTForumHashuvKod =
        new T_BH_One_KeletControlBasicDetails();
 
		// Passed only on the non-pensia path, placed between AzkaTForumHashuvKod and For_Hofrshot
		// among the control-details arguments.
		T_BH_One_KeletControlBasicDetails
		bH_Validate_WR_KeletControlBasicDetails_TotalProfitAmounts =
		new T_BH_One_KeletControlBasicDetails();

        // Passed on both paths, as the control-details argument that follows the For_Hofrshot
        // hierarchy list.
        T_BH_One_KeletControlBasicDetails
        bH_Validate_WR_KeletControlBasicDetails_For_Hofrshot=
        new T_BH_One_KeletControlBasicDetails();

        // Passed only on the non-pensia path, as the final argument of the
        // SaveFromTkufa_ForNonAdifProgram call.
        T_BH_One_KeletControlBasicDetails
        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformPos =
        new T_BH_One_KeletControlBasicDetails();

		T_BH_One_KeletControlBasicDetails 
		bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformPoalim=
		new T_BH_One_KeletControlBasicDetails();

		T_BH_One_KeletControlBasicDetails 
		bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformPariatBitachon=
		new T_BH_One_KeletControlBasicDetails();

		T_BH_One_KeletControlBasicDetails 
		bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformPoalimBitachon=
		new T_BH_One_KeletControlBasicDetails();
				  
		T_BH_One_KeletControlBasicDetails 
		bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformAsKiResult=
		new T_BH_One_KeletControlBasicDetails();

		// Twenty-eight hierarchy lists for the TotalAmounts call. They are passed in numeric order
		// from 1 to 28, so each number matches an argument position. Renumbering or reordering
		// them silently changes which slot receives which list.
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		T_BH_ListOfOne_PropertyLevelInErrorWizard bH_Validate_WR_HierarchyOfPro_TotalAmounts28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

		// Twenty-eight control-details objects, passed to TotalAmounts right after the 28 lists
		// and also in numeric order. Number 4 is the only one used again: it is added with the
		// TotalProfitAmounts hierarchy. If its argument position moves, a different object gets
		// added.
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts1 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts2 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts3 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts4 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts5 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts6 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts7 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts8 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts9 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts10 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts11 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts12 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts13 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts14 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts15 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts16 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts17 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts18 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts19 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts20 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts21 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts22 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts23 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts24 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts25 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts26 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts27 = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails bH_Validate_WR_KeletControlBasicDetails_TotalAmounts28 = new T_BH_One_KeletControlBasicDetails();

        // The central list on the pensia path. It is the fourth argument of the
        // SaveFromTkufa_ForPensiaTakzivit call, then the starting hierarchy for Zehuiot, and
        // finally the hierarchy added to the caller's object.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
         bH_CommonUnits_Validate_WR_HierarchyOfPro_Zehuiot=
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Pensia path only. This is the second control-details argument of the
        // SaveFromTkufa_ForPensiaTakzivit call, matching the Zehuiot hierarchy list.
        T_BH_One_KeletControlBasicDetails
        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Zehuiot =
        new T_BH_One_KeletControlBasicDetails();

        // Pensia path only. This is the first hierarchy list passed to Zehuiot after
        // UserIdentification.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_WH_Total =
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Pensia path only. This is the second hierarchy list passed to Zehuiot.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Zhut =
        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Pensia path only. Zehuiot receives this control-details object first, and it is the
        // control-details object added with the Zehuiot hierarchy at the end of this path.
        T_BH_One_KeletControlBasicDetails
        bH_Validate_WR_KeletControlBasicDetails_WH_Total =
        new T_BH_One_KeletControlBasicDetails();

        // Pensia path only. This is Zehuiot's last argument and is not read again in this method.
        T_BH_One_KeletControlBasicDetails
        bH_Validate_WR_KeletControlBasicDetails_Zhut =
        new T_BH_One_KeletControlBasicDetails();
                                     
        // A false flag takes the non-pensia (NonAdif) chain. True takes the pensia chain. Exactly
        // one branch runs, so exactly one pair is added to the caller's object on each call.
        if (bH_CommonUnits_Validate_WR_IsPensiaTakzivit==false)    
        {
            // The sibling helper comes first. It receives the caller's hierarchy and control
            // properties along with the AskaPensiaHaratOhadeem list, which the next call then uses
            // as its starting hierarchy.
            P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram
		     (bH_CommonUnits_Validate_WR_OneTkufatData,
		     bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,    
             bH_CommonUnits_Validate_WR_ValidationControlPropertis   
             ,bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AskaPensiaHaratOhadeem);


        // Non-pensia step 2. It starts from AskaPensiaHaratOhadeem and passes UserIdentification,
        // then the hierarchy lists, then the control-details objects. The TotalProfitAmounts list
        // passed here is the one the TotalAmounts call starts from, so this call must stay before
        // it.
        bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AskaPensiaHaratOhadeem,   
        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
        ,bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AzkaTForumHashuvKod,
        bH_CommonUnits_Validate_WR_HierarchyOfPro_ForCompleteTansformtPos,
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalProfitAmounts, 
        bH_CommonUnits_Validate_WR_HierarchyOfPro_For_Hofrshot, 
        bH_CommonUnits_Validate_WR_HierarchyOfPro_CompleteTransformAsKiResult, 
        bH_Validate_WR_KeletControlBasicDetails_AxzakatGroupPensias,
        bH_Validate_WR_KeletControlBasicDetails_AzkaTForumHashuvKod,bH_Validate_WR_KeletControlBasicDetails_TotalProfitAmounts, 
        bH_Validate_WR_KeletControlBasicDetails_For_Hofrshot,
        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CompleteTransformPos);
 

           
       // Non-pensia step 3. The first argument is always the Lt_Kizva member of
       // Tlt_BH_Kizva_Or_Manak. Next come the TotalProfitAmounts hierarchy from step 2,
       // UserIdentification, and then the 28 lists and 28 control-details objects in numeric
       // order.
       bH_CommonUnits_Validate_WR_OneTkufatData.
       SaveFromTkufa_ForNonAdifProgram.TotalAmounts.
       GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Tlt_BH_Kizva_Or_Manak.Lt_Kizva,
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalProfitAmounts,
		bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts1, bH_Validate_WR_HierarchyOfPro_TotalAmounts2,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts3, bH_Validate_WR_HierarchyOfPro_TotalAmounts4,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts5, bH_Validate_WR_HierarchyOfPro_TotalAmounts6,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts7, bH_Validate_WR_HierarchyOfPro_TotalAmounts8,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts9, bH_Validate_WR_HierarchyOfPro_TotalAmounts10,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts11, bH_Validate_WR_HierarchyOfPro_TotalAmounts12,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts13, bH_Validate_WR_HierarchyOfPro_TotalAmounts14,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts15, bH_Validate_WR_HierarchyOfPro_TotalAmounts16,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts17, bH_Validate_WR_HierarchyOfPro_TotalAmounts18,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts19, bH_Validate_WR_HierarchyOfPro_TotalAmounts20,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts21, bH_Validate_WR_HierarchyOfPro_TotalAmounts22,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts23, bH_Validate_WR_HierarchyOfPro_TotalAmounts24,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts25, bH_Validate_WR_HierarchyOfPro_TotalAmounts26,
        bH_Validate_WR_HierarchyOfPro_TotalAmounts27, bH_Validate_WR_HierarchyOfPro_TotalAmounts28,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts1, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts2,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts3, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts4,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts5, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts6,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts7, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts8,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts9, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts10,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts11, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts12,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts13, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts14,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts15, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts16,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts17, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts18,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts19, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts20,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts21, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts22,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts23, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts24,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts25, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts26,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts27, bH_Validate_WR_KeletControlBasicDetails_TotalAmounts28); 


        // The non-pensia chain ends by handing the caller's object the TotalProfitAmounts
        // hierarchy together with TotalAmounts4. For example, a call with the flag false adds
        // exactly this one pair.
        ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TotalPensia.
        Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TotalProfitAmounts,
        bH_Validate_WR_KeletControlBasicDetails_TotalAmounts4);
        }

        else
        {
        // Pensia step 1. Same shape as the non-pensia helper, but it passes the whole validation
        // control properties object and the AxzakatGroupPensiaHarat list.
        P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit
		     (bH_CommonUnits_Validate_WR_OneTkufatData,
		     bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,    
             bH_CommonUnits_Validate_WR_ValidationControlPropertis,
             bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AxzakatGroupPensiaHarat);

        // Pensia step 2. It starts from AxzakatGroupPensiaHarat and passes three hierarchy lists
        // (AzkaTForumHashuvKod, Zehuiot, For_Hofrshot) and then three control-details objects in
        // the matching order. The Zehuiot list passed here is the one step 3 starts from.
        bH_CommonUnits_Validate_WR_OneTkufatData
        .SaveFromTkufa_ForPensiaTakzivit.
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AxzakatGroupPensiaHarat,
        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification     
        , bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AzkaTForumHashuvKod
        , bH_CommonUnits_Validate_WR_HierarchyOfPro_Zehuiot
        , bH_CommonUnits_Validate_WR_HierarchyOfPro_For_Hofrshot
        , bH_Validate_WR_KeletControlBasicDetails_AxzakatGroupPensias
        , bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Zehuiot
        , bH_Validate_WR_KeletControlBasicDetails_For_Hofrshot); 
                                               
                               
        // Pensia step 3. Zehuiot starts from the Zehuiot hierarchy list and UserIdentification,
        // then receives the WH_Total and Zhut lists followed by their control-details objects in
        // the same order.
        bH_CommonUnits_Validate_WR_OneTkufatData
        .SaveFromTkufa_ForPensiaTakzivit.Zehuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (bH_CommonUnits_Validate_WR_HierarchyOfPro_Zehuiot,
		bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_WH_Total,
        bH_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Zhut,
        bH_Validate_WR_KeletControlBasicDetails_WH_Total       
        , bH_Validate_WR_KeletControlBasicDetails_Zhut);   


       // The pensia chain ends by adding the Zehuiot hierarchy with WH_Total's control details. A
       // call with the flag true adds exactly this one pair.
       ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TotalPensia.
       Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_CommonUnits_Validate_WR_HierarchyOfPro_Zehuiot, 
       bH_Validate_WR_KeletControlBasicDetails_WH_Total); 
        }
     }
}
}
