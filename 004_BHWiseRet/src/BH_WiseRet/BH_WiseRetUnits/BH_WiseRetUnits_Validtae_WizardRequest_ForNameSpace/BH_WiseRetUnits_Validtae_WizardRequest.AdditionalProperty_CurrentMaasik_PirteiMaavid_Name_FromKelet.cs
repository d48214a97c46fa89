/*
 * Builds the property-name hierarchy and control details for
 * FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid and hands them to the caller's
 * validation-procedure object. Its one method creates a new T_BH_WiseRet request, 42 list objects
 * and 41 details objects. It then walks six steps down the member chain: step 01 prepares the
 * request, and steps 02 to 06 each call
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails one level deeper. Each of those
 * steps gets one list that was handed to the step before as its starting hierarchy, plus new lists
 * and details for its own level, so the steps must keep this order. Only list 35 and details 40
 * reach the caller's object, through the final Add_KeletControlBasicDetails_And_HierarchyUntillNow
 * call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
        {
        ///	BH_WiseRet_Engine
        ///	BH_WiseRet_Unit
        ///<Description>
        ///
        //--	Adds the control details and hierarchy of FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid
        //--	as an additional property for validation of the required item.
        ///<Description/>
        ///
        ///
        /// +++ Notes: When using a proc like Add_KeletControlBasicDetails_And_HierarchyUntillNow,
        //--  the hierarchy must already be defined before we call this proc. +++
        public static void P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_PirteiMaavid_Name_FromKelet_FromRoot
                                                    (
                                                    T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,

                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                                                    )
            {
            #region HierarchyDeclarations

            // List 01 is the root of the chain. Step 01 receives it together with the new request,
            // and step 02 then gets it as its first argument, so it must exist before either call.
            // Every object here is built fresh on each call, so no hierarchy data is shared
            // between invocations of this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists 02 to 23 are the 22 list slots that step 02 takes after the user
            // identification, in numeric order. The count has to match the parameter list of
            // FennoVex_WiseRet's hierarchy method, or the call will not compile.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 03 is the second of step 02's list slots. Like most of step 02's lists, it is
            // never passed again after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists 02 to 23 are passed only to step 02, except for list 11. Renumbering or
            // reordering them changes which slot each object lands in.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 11 links step 02 to step 03. It is the tenth of step 02's 22 list slots (02 is
            // the first, so 11 is the tenth) and it becomes the first argument of step 03 on
            // CurrentMaasik. If another list were passed there, step 03 would start from a
            // different branch of the hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 12 is the eleventh of step 02's list slots, the one right after list 11, which
            // carries the chain on to step 03.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 18 is the seventeenth of step 02's 22 list slots. It is passed nowhere else in
            // this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 23 is the last of step 02's 22 list slots, so it sits directly before details
            // 01 in that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Details 01 to 22 are the 22 details slots of step 02, passed in numeric order after
            // the lists. Their count matches the 22 list slots, so details 01 lines up by position
            // with list 02, and details 22 with list 23.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            // Details 02 is the second details slot of step 02. In that position it lines up with
            // list 03.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            // Details 10 is the tenth details slot of step 02, the same position list 11 holds
            // among that call's lists. Only list 11 is passed on to step 03; details 10 is not
            // passed again.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            // Details 11 is the eleventh details slot of step 02, in the same position as list 12.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            // Details 22 closes step 02's argument list. Adding or removing a details object here
            // must follow the parameter list of FennoVex_WiseRet's hierarchy method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();

            // List 24 is the only list slot of step 03 on CurrentMaasik. It is then the first
            // argument of step 04 on CurrentMaasik.Details, so step 03 must run before step 04. It
            // is declared apart from lists 01 to 23 because it belongs to that single-slot call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details 23 is the only details slot of step 03, passed after list 24. It does not
            // appear in any later step or in the final call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();

            // Lists 25 to 34 are the ten list slots of step 04 on CurrentMaasik.Details, passed
            // after list 24 and the user identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 26 is the second of step 04's ten list slots and is passed nowhere else.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 29 is the fifth of step 04's list slots (25, 26, 27, 28, 29). It becomes the
            // starting hierarchy of step 05 on PirteiMaavid, right after the Hebrew literal. Step
            // 04 must therefore run before step 05.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_29 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 30 is the sixth of step 04's list slots, right after list 29, which carries the
            // chain on to step 05.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_30 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_31 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_32 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_33 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 34 is the last of step 04's ten list slots, so it sits directly before details
            // 24 in that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_34 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Details 24 to 33 are the ten details slots of step 04. Their count matches lists 25
            // to 34, so details 24 lines up by position with list 25.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_24 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_25 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_26 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_27 = new T_BH_One_KeletControlBasicDetails();
            // Details 28 is the fifth details slot of step 04, the same position list 29 holds
            // among that call's lists. Only the list is carried into step 05.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_28 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_29 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_30 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_31 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_32 = new T_BH_One_KeletControlBasicDetails();
            // Details 33 closes step 04's argument list and lines up by position with list 34.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_33 = new T_BH_One_KeletControlBasicDetails();

            // List 35 is the first of step 05's four list slots. It is used twice more: as the
            // starting hierarchy of step 06 on MezahehMaavid, and as the hierarchy argument of the
            // final call on the validation object. It therefore has to have gone through step 05
            // before both.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_35 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists 36 to 38 are the remaining list slots of step 05, in order after list 35. None
            // of them is passed to step 06 or to the final call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_36 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_37 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 38 is the fourth and last list slot of step 05, so it sits directly before
            // details 34 in that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_38 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Details 34 to 41 are declared together but split across two calls. Details 34 to 37
            // go to step 05 and details 38 to 41 go to step 06, four each, always after the four
            // lists of that call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_34 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_35 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_36 = new T_BH_One_KeletControlBasicDetails();
            // Details 37 is the last of step 05's four details slots. The next one, details 38,
            // belongs to step 06.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_37 = new T_BH_One_KeletControlBasicDetails();
            // Details 38 is the first of step 06's four details slots, passed right after list 42.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_38 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_39 = new T_BH_One_KeletControlBasicDetails();
            // Details 40 is the third details slot of step 06 (38, 39, 40). It is the only details
            // object from any step that the final call passes on to the validation object, so step
            // 06 must run before that call.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_40 = new T_BH_One_KeletControlBasicDetails();
            // Details 41 is the fourth and last details slot of step 06 and closes that call's
            // arguments.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_41 = new T_BH_One_KeletControlBasicDetails();

            // Lists 39 to 42 are the four list slots of step 06, passed after list 35 and the user
            // identification. None of them is passed again once step 06 returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_39 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_40 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_41 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 42 is the last declaration in the hierarchy region. It is the fourth list slot
            // of step 06, directly before details 38.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_42 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion



            #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            /////////01
            T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_One_WizardRequest = new T_BH_WiseRet();
            // Step 01 has to come first. It populates the new request and list 01. Every later
            // step reaches FennoVex_WiseRet and its nested members through this request, and
            // builds on list 01 as the root of the hierarchy.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                                                                        BH_WiseRetUnits_Validtae_WR_One_WizardRequest,
                                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_01);

            /////////02
            BH_WiseRetUnits_Validtae_WR_One_WizardRequest.FennoVex_WiseRet.
                                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_01,
                                            bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_02,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_03,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_04,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_05,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_06,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_07,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_08,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_09,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_10,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_11,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_12,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_13,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_14,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_15,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_16,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_17,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_18,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_19,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_20,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_21,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_22,
                                            BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_23,

                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_01,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_02,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_03,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_04,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_05,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_06,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_07,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_08,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_09,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_10,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_11,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_12,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_13,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_14,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_15,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_16,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_17,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_18,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_19,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_20,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_21,
                                            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_22
                                        );

            /////////03
            BH_WiseRetUnits_Validtae_WR_One_WizardRequest.FennoVex_WiseRet.CurrentMaasik.
                                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_11,
                                                                        bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_24,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_23);


            /////////04
            BH_WiseRetUnits_Validtae_WR_One_WizardRequest.FennoVex_WiseRet.CurrentMaasik.Details.
                                                              GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_24,
                                                                                    bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_25,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_26,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_27,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_28,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_29,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_30,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_31,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_32,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_33,
                                                                                    BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_34,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_24,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_25,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_26,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_27,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_28,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_29,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_30,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_31,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_32,
                                                                                    BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_33
                                                                                    );

            /////////05
            BH_WiseRetUnits_Validtae_WR_One_WizardRequest.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.
                                             GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        "מעביד",
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_29,
                                                                        bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_35,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_36,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_37,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_38,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_34,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_35,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_36,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_37
                                                                        );

            /////////06
            BH_WiseRetUnits_Validtae_WR_One_WizardRequest.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.
                                             GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_35,
                                                                        bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_39,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_40,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_41,
                                                                        BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_42,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_38,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_39,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_40,
                                                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_41
                                                                        );
            #endregion



            // Only list 35 and details 40 are handed on. List 35 is the hierarchy as it stood when
            // it was passed into step 06 as the starting list, and details 40 is the third details
            // slot of that same step. Because of this, all six steps must finish before this line.
            // The request and all other lists and details stay local to this method. The
            // validation object is dereferenced directly, and so is every member along the
            // FennoVex_WiseRet chain in the steps above. A null at any point throws
            // NullReferenceException, and nothing is added to the caller's object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
                            Add_KeletControlBasicDetails_And_HierarchyUntillNow
                                        (BH_WiseRetUnits_Validtae_WR_List_PropertyLevelInErrorWizard_35,
                                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_40);
            }

        }
    }
