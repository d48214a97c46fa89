/*
 * Adds one extra validation property to a validation procedure. It does this by walking a fixed
 * chain of levels in a WiseRet object model and passing the resulting path and control details to
 * the procedure. A new T_BH_WiseRet is first set up from the user identification together with a
 * root path list. Three calls then descend level by level: FennoVex_WiseRet, its CurrentMaasik
 * member, and that member's Details. Each level takes the path list belonging to its parent and
 * gets one caller-created path list and one control-details object per child slot, so later calls
 * pick up objects handed to earlier ones and the order must stay as written. Only the Details path
 * and one Details-level control-details object reach the procedure, in a single Add call at the
 * end; the method returns nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
#region "Original function summary"

/// <summary>
/// This function gets One_AdditionalPropertyForValidationOf_ValidationProcedure of BH_WiseRet object - which is previous FENNOVEX WISERET object in judgment
/// </summary>
/// <param name="bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification">User identifiction</param>
/// <param name="ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem">the ValidationProcedure the property is added to</param>
#endregion

        public static void P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {

            #region step 1 - set the root element of this

            // Path lists 0 to 22. List_Path_Hierarhy is the root path: the setup call gets it
            // first, and it is then the path-so-far argument of the FennoVex_WiseRet level. Lists
            // 1 to 22 are that level's twenty-two child slots and pair in order with
            // control-details objects 0 to 21 below. Each is created here because every argument
            // slot needs an object supplied by this method. Of these, only list 10 is passed on
            // again after the root-level call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy;
            List_Path_Hierarhy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_1;
            List_Path_Hierarhy_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_2;
            List_Path_Hierarhy_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_3;
            List_Path_Hierarhy_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_4;
            List_Path_Hierarhy_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_5;
            List_Path_Hierarhy_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_6;
            List_Path_Hierarhy_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_7;
            List_Path_Hierarhy_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_8;
            List_Path_Hierarhy_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_9;
            List_Path_Hierarhy_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_10;
            List_Path_Hierarhy_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_11;
            List_Path_Hierarhy_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_12;
            List_Path_Hierarhy_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_13;
            List_Path_Hierarhy_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_14;
            List_Path_Hierarhy_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_15;
            List_Path_Hierarhy_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_16;
            List_Path_Hierarhy_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_17;
            List_Path_Hierarhy_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_18;
            List_Path_Hierarhy_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_19;
            List_Path_Hierarhy_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_20;
            List_Path_Hierarhy_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_21;
            List_Path_Hierarhy_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_22;
            List_Path_Hierarhy_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details objects 0 to 21 sit in the same order as child lists 1 to 22 in the
            // root-level call, so details 9 shares a slot with list 10. None of them is passed
            // anywhere after that call, but every slot still has to receive an object.
            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails;
            b_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_1;
            b_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_2;
            b_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_3;
            b_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_4;
            b_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_5;
            b_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_6;
            b_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_7;
            b_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_8;
            b_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_9;
            b_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_10;
            b_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_11;
            b_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_12;
            b_One_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_13;
            b_One_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_14;
            b_One_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_15;
            b_One_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_16;
            b_One_KeletControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_17;
            b_One_KeletControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_18;
            b_One_KeletControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_19;
            b_One_KeletControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_20;
            b_One_KeletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_21;
            b_One_KeletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();

            // List 23 is the single child path slot of the CurrentMaasik level. It then serves as
            // the path-so-far argument of the Details level, and it is also the hierarchy handed
            // to the validation procedure at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_23;
            List_Path_Hierarhy_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details 22 pairs with list 23 at the CurrentMaasik level. The procedure
            // receives Details-level object 25 instead, so this one goes no further than the
            // CurrentMaasik call.
            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_22;
            b_One_KeletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();

            // Lists 24 to 33 are the ten child slots of the Details level and pair in order with
            // control-details 23 to 32 declared below. Counting from 24 and from 23, list 26 and
            // details 25 are both the third slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_24;
            List_Path_Hierarhy_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_25;
            List_Path_Hierarhy_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_26;
            List_Path_Hierarhy_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_27;
            List_Path_Hierarhy_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_28;
            List_Path_Hierarhy_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_29;
            List_Path_Hierarhy_29 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_30;
            List_Path_Hierarhy_30 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_31;
            List_Path_Hierarhy_31 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_32;
            List_Path_Hierarhy_32 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_Path_Hierarhy_33;
            List_Path_Hierarhy_33 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details 23 to 32 belong to the Details level. Object 25 is the third of them
            // and the only one the validation procedure receives, so changing which object is
            // passed at the end, or their order in the Details call, changes the property being
            // added.
            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_23;
            b_One_KeletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_24;
            b_One_KeletControlBasicDetails_24 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_25;
            b_One_KeletControlBasicDetails_25 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_26;
            b_One_KeletControlBasicDetails_26 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_27;
            b_One_KeletControlBasicDetails_27 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_28;
            b_One_KeletControlBasicDetails_28 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_29;
            b_One_KeletControlBasicDetails_29 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_30;
            b_One_KeletControlBasicDetails_30 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_31;
            b_One_KeletControlBasicDetails_31 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails b_One_KeletControlBasicDetails_32;
            b_One_KeletControlBasicDetails_32 = new T_BH_One_KeletControlBasicDetails();



            // The WiseRet object is created here and never returned. It serves only to reach the
            // level objects whose methods receive the path lists and control-details objects
            // declared above.
            T_BH_WiseRet build_WiseRet = new T_BH_WiseRet();
            // Runs before any level is walked, with the same root list that the next call takes as
            // its path so far. The FennoVex_WiseRet member read right after this comes from
            // build_WiseRet, which is first handed to this call, so this step must stay ahead of
            // the level calls.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, build_WiseRet, List_Path_Hierarhy);

            // Root level: the root list goes in as the path so far, followed by the user
            // identification. Then come twenty-two child path lists and twenty-two control-details
            // objects, listed in the same slot order. Inserting, removing or reordering an
            // argument here would shift which slot list 10 occupies and break the CurrentMaasik
            // call that relies on it.
            build_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                          (List_Path_Hierarhy,
                          bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                          List_Path_Hierarhy_1,
                          List_Path_Hierarhy_2,
                          List_Path_Hierarhy_3,
                          List_Path_Hierarhy_4,
                          List_Path_Hierarhy_5,
                          List_Path_Hierarhy_6,
                          List_Path_Hierarhy_7,
                          List_Path_Hierarhy_8,
                          List_Path_Hierarhy_9,
                          List_Path_Hierarhy_10,
                          List_Path_Hierarhy_11,
                          List_Path_Hierarhy_12,
                          List_Path_Hierarhy_13,
                          List_Path_Hierarhy_14,
                          List_Path_Hierarhy_15,
                          List_Path_Hierarhy_16,
                          List_Path_Hierarhy_17,
                          List_Path_Hierarhy_18,
                          List_Path_Hierarhy_19,
                          List_Path_Hierarhy_20,
                          List_Path_Hierarhy_21,
                          List_Path_Hierarhy_22,
                          b_One_KeletControlBasicDetails,
                          b_One_KeletControlBasicDetails_1,
                          b_One_KeletControlBasicDetails_2,
                          b_One_KeletControlBasicDetails_3,
                          b_One_KeletControlBasicDetails_4,
                          b_One_KeletControlBasicDetails_5,
                          b_One_KeletControlBasicDetails_6,
                          b_One_KeletControlBasicDetails_7,
                          b_One_KeletControlBasicDetails_8,
                          b_One_KeletControlBasicDetails_9,
                          b_One_KeletControlBasicDetails_10,
                          b_One_KeletControlBasicDetails_11,
                          b_One_KeletControlBasicDetails_12,
                          b_One_KeletControlBasicDetails_13,
                          b_One_KeletControlBasicDetails_14,
                          b_One_KeletControlBasicDetails_15,
                          b_One_KeletControlBasicDetails_16,
                          b_One_KeletControlBasicDetails_17,
                          b_One_KeletControlBasicDetails_18,
                          b_One_KeletControlBasicDetails_19,
                          b_One_KeletControlBasicDetails_20,
                          b_One_KeletControlBasicDetails_21);


            #endregion







            // CurrentMaasik level: its path so far is list 10, the tenth child list handed to the
            // root-level call, so this call has to come after that one. It takes a single child
            // slot made of list 23 and control-details 22, and list 23 in turn becomes the parent
            // path of the Details level.
            build_WiseRet.FennoVex_WiseRet.CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                       ( List_Path_Hierarhy_10,
                          bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                          List_Path_Hierarhy_23,
                          b_One_KeletControlBasicDetails_22);


            // Details level: the path so far is list 23 from the CurrentMaasik call, so this call
            // must come after it. Ten child slots follow: lists 24 to 33 paired in order with
            // control-details 23 to 32. For example, the first slot is list 24 with details 23 and
            // the third is list 26 with details 25; details 25 is the object the final step hands
            // to the procedure.
            build_WiseRet.FennoVex_WiseRet.CurrentMaasik.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            ( List_Path_Hierarhy_23,
                          bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                          List_Path_Hierarhy_24,
                          List_Path_Hierarhy_25,
                          List_Path_Hierarhy_26,
                          List_Path_Hierarhy_27,
                          List_Path_Hierarhy_28,
                          List_Path_Hierarhy_29,
                          List_Path_Hierarhy_30,
                          List_Path_Hierarhy_31,
                          List_Path_Hierarhy_32,
                          List_Path_Hierarhy_33,
                          b_One_KeletControlBasicDetails_23,
                          b_One_KeletControlBasicDetails_24,
                          b_One_KeletControlBasicDetails_25,
                          b_One_KeletControlBasicDetails_26,
                          b_One_KeletControlBasicDetails_27,
                          b_One_KeletControlBasicDetails_28,
                          b_One_KeletControlBasicDetails_29,
                          b_One_KeletControlBasicDetails_30,
                          b_One_KeletControlBasicDetails_31,
                          b_One_KeletControlBasicDetails_32);


            // This call is the method's only change to the passed-in procedure. It receives the
            // Details path, list 23, as the hierarchy until now, together with control-details 25
            // from the third Details slot. Passing a different list or details object, or changing
            // the slot order in the Details call above, changes which property is added for
            // validation.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.Add_KeletControlBasicDetails_And_HierarchyUntillNow
                                                                                       (List_Path_Hierarhy_23, b_One_KeletControlBasicDetails_25);
        }





    }
}
