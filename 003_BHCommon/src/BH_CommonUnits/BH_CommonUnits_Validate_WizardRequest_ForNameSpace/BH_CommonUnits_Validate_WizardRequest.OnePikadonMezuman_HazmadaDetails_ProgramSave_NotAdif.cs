/*
 * Builds validation inputs for two parts of a wizard request by walking an object's property
 * hierarchy and passing what the walk produces to a further step. For a save record, the first
 * method asks the save to walk its hierarchy into freshly allocated lists and control-detail
 * objects. It then hands one of those lists, two members of the save and the caller's flags to the
 * Tagmulim step, along with the caller's list. For a single OnePikadonMezuman item, the second
 * method runs two walks in sequence, first on the item and then on its HazmadaDetails member,
 * rooting the second walk in a level list from the first. It finally asks the caller's object to
 * build itself from the results. Neither method keeps state between calls; every scratch object is
 * created inside the call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Takes a save record and the hierarchy of property names leading to it, and returns
        /// nothing; its effect is whatever the two calls below do with the objects they are given.
        /// The three boolean flags are not examined here and go unchanged to the Tagmulim step. The
        /// last parameter goes there too: despite its ref_ prefix it is an ordinary by-value
        /// parameter, so this method cannot replace the caller's variable, only pass the same
        /// object on.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(bool get_Hon, bool get_Kizva, bool get_KupaLoMeshalemetLekizva,
                                                                                                                  
                                                                                                                  T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_13_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_13_ValidationControlPropertis,
                                                                                                                  T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim)
        {

            // Five hierarchy lists are constructed on every call and given to the walk on the save
            // below. The one named IncludeIndexInList is the one carried forward as the parent
            // hierarchy of the Tagmulim step, so any change to which list the walk receives in
            // that position must keep that pairing.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ForThisLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_ForThisLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Five control-detail objects, also new on every call, are passed only to the walk on
            // the save; creating them here means no values from an earlier call are carried into
            // this one.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetailsWithoutEmployeePubIdentifier = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails_Reset = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails_ResetOrNot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_inIteration = new T_BH_One_KeletControlBasicDetails();

            // The walk starts from the caller's hierarchy and from the user identification held in
            // the validation control properties, not from the whole properties object. It then
            // receives the ten objects above in a fixed order: the five hierarchy lists, then the
            // three Total objects, the in-iteration details and the details without the employee
            // identifier. The arguments share just two types, so swapping two lists or two
            // control-detail objects still compiles and lands in the wrong slot.
            bH_CommonUnits_Validate_13_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_13_ValidationControlPropertis.UserIdentification,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ForThisLoop,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_ForThisLoop,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow,
                                                                                                                  
                                                                                                                    Total_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                                    Total_T_BH_ListOfOne_KeletControlBasicDetails_Reset,
                                                                                                                    Total_T_BH_ListOfOne_KeletControlBasicDetails_ResetOrNot,
                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_inIteration,
                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetailsWithoutEmployeePubIdentifier);



            // This has to run after the walk above, because the indexed-name list it receives is
            // the very object that was given to the walk. Called first, it would see that list as
            // freshly constructed. Besides the flags, the whole validation control properties and
            // the caller's list, it gets two members of the save read at call time. These are the
            // save's Tagmulim and the GeneralDef value
            // Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave.
            P_BH_GetWizardVariables_Regarding_T_BH_GeneralTagmulim_NotAdif_1thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(get_Hon, get_Kizva, get_KupaLoMeshalemetLekizva,
                                                                                                                  bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave, bH_CommonUnits_Validate_13_CurrentSave.Tagmulim,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_13_ValidationControlPropertis,
                                                                                                                  ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim);


        }

        /// <summary>
        /// Handles one OnePikadonMezuman item whose position is described by the caller's indexed
        /// hierarchy list, and ends by asking the caller's result object to build itself from the
        /// walks. It runs the item's own walk first, then the walk of its HazmadaDetails member,
        /// with the second rooted in a level list produced by the first. Like the save method's
        /// last parameter, the final one carries ref_ only in its name and is passed by value.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OnePikadonMezuman_HazmadaDetails(T_BH_OnePikadonMezuman bH_CommonUnits_Validate_WR_OnePikadonMezuman,
                                                                                                                       T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails)
        {

            // Scratch lists for the item's walk. Here the caller's indexed list is the walk's
            // parent rather than one of its slots, so no local names list with IncludeIndexInList
            // is declared; an indices list with that suffix is declared instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ForThisLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_ForThisLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The same five control-detail slots as in the save method, declared in a different
            // order. The walk below receives them as without-identifier, in-iteration, reset,
            // reset-or-not, then total. That call order must match the walk's parameter list,
            // whatever order they are declared in here.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetailsWithoutEmployeePubIdentifier = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_inIteration = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails_Reset = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails_ResetOrNot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Total_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Eight per-level hierarchy lists for the item's walk. Number 8 matters beyond that
            // walk: it is the parent hierarchy for the HazmadaDetails walk and also the hierarchy
            // given to the final build, so whatever the item's walk leaves in it reaches both.
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Eight control-detail slots numbered like the level lists above. The item's walk
            // takes them in ascending order right after all eight lists, so adding a level means
            // extending both runs in step.
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails8 = new T_BH_One_KeletControlBasicDetails();

            // Five level lists used only by the HazmadaDetails walk, passed in order 1 to 5.
            // Because they are separate objects, none of that walk's level arguments is the same
            // instance as level list 8, which it receives as its parent.
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Four control-detail slots for the HazmadaDetails walk; the first of them is also
            // what the final build below reads.
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp4 = new T_BH_One_KeletControlBasicDetails();

            // The item's walk starts from the caller's indexed hierarchy and the user
            // identification. It then receives twenty-six objects: the five hierarchy lists, the
            // eight level lists, the eight level control details, then the five control details in
            // the order noted above. All are of the same two types, so the compiler cannot catch a
            // swapped position.
            bH_CommonUnits_Validate_WR_OnePikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_WR_UserIdentification,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ForThisLoop,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_ForThisLoop,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow,
                                                                                                                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesIndicesUntillNow_IncludeIndexInList,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy1,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy2,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy3,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy4,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy5,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy6,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy7,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy8,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails1,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails2,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails3,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails4,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails5,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails6,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails7,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails8,
                                                                                                                  bH_CommonUnits_Validate_WR_KeletControlBasicDetailsWithoutEmployeePubIdentifier,
                                                                                                                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_inIteration,
                                                                                                                  Total_T_BH_ListOfOne_KeletControlBasicDetails_Reset,
                                                                                                                  Total_T_BH_ListOfOne_KeletControlBasicDetails_ResetOrNot,
                                                                                                                  Total_T_BH_ListOfOne_KeletControlBasicDetails
                                                                                                                  );


            // Must stay after the item's walk, because its parent hierarchy is level list 8 from
            // that walk; run earlier, HazmadaDetails would be rooted in a freshly constructed list
            // instead of the item's path. It is called on the item's HazmadaDetails member with
            // the same user identification and receives the five HazmadaDetails level lists, then
            // the four temp control details in order.
            bH_CommonUnits_Validate_WR_OnePikadonMezuman.HazmadaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy8, bH_CommonUnits_Validate_WR_UserIdentification,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy1,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy2,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy3,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy4,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_HazmadaDetails_temp_PropertyLevelInHierarchy5,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp1,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp2,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp3,
                                                                                                                  GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp4
                                                                                                                  );



            // Builds the result from two sources: level list 8 of the item's walk and the first
            // temp control detail of the HazmadaDetails walk. Because it reads outputs of both
            // walks, this call has to remain last.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_temp_PropertyLevelInHierarchy8, GetHierarchyOfProprtiesNamesUntillNow_ForThisLoop_ControlBasicDetails_temp1, "");

        }


    }
}
