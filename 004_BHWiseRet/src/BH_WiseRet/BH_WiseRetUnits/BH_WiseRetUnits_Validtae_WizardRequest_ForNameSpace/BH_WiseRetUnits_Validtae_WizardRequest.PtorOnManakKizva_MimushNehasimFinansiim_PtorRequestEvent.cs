/*
 * Prepares the arguments for a fixed sequence of three calls that ends with a
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed call
 * on the object the caller passes in. Each of the two public methods creates one main list, plus
 * sixteen element-level lists and sixteen control-detail objects paired by suffix. It gives the
 * main list to the hierarchy helper from another part of this partial class. It then passes that
 * list and all thirty-two locals to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,
 * reached through the Shiluv2011.B_No member of the return's event data. Finally it passes the
 * list and one chosen control-detail object to the caller's object. The two methods differ only in
 * where the option value comes from and which control-detail object they pick. No state is kept
 * between calls: every object involved is either a parameter or a local built anew on each
 * invocation.
 */
using BH_WiseRet;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Takes the two option values, the user identification and the return object from the
        /// caller and runs them through the three-step sequence. The option values go only to the
        /// hierarchy helper. The user identification goes to that helper and to
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The return object goes to
        /// the helper and also supplies the member path for the second call. Nothing is returned;
        /// the only outcome is the final call made on the last parameter, which has no ref modifier
        /// despite its ref_ prefix.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim
            (
                Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,

                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
        {

            #region :T_BH_One_KeletControlBasicDetails

            // This is the one list that travels through all three calls: first to the hierarchy
            // helper, then as the leading argument of
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, then to
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed.
            // It is a fresh instance on every call, not one shared between validations.
            var T_BH_ListOfOne_PropertyLevelInError_This = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen element-level lists, one for each suffix C, D1, D2, D3, Rl, Rl2, Rm, Rm2,
            // Rm3, Rn, Rn2, Ru, Rw, RwVar, E1 and E2. They have the same type as the main list. In
            // this method they appear only as arguments to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, and none of them is
            // handed to the final call.
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_C = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Rl, Rl2, Rm, Rm2, Rm3, Rn and Rn2 take list slots five through eleven of the second
            // call. Their control-detail counterparts take the same relative slots in the second
            // argument group.
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Ru = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rw = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_RwVar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // E1 and E2 close the list group and take its last two slots, just before the first
            // control-detail argument.
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen control-detail objects with the same suffixes, in the same order, as the
            // lists above. They form the second half of the arguments to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. After that call this
            // method reads only the Rn2 object; the other fifteen serve solely as arguments.
            var T_BH_One_KeletControlBasicDetails_Local_C = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_D1 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_D2 = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_D3 = new T_BH_One_KeletControlBasicDetails();


            var T_BH_One_KeletControlBasicDetails_Local_Rl = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rl2 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm2 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm3 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rn = new T_BH_One_KeletControlBasicDetails();
            // Rn2, the eleventh control-detail object, is the one this method later hands to the
            // final call. The 2012 variant below chooses Ru instead.
            var T_BH_One_KeletControlBasicDetails_Local_Rn2 = new T_BH_One_KeletControlBasicDetails();

            // Ru is passed to the second call here but is not read afterwards in this method. The
            // 2012 variant uses its own Ru in its final call.
            var T_BH_One_KeletControlBasicDetails_Local_Ru = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_Rw = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_RwVar = new T_BH_One_KeletControlBasicDetails();


            var T_BH_One_KeletControlBasicDetails_Local_E1 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_E2 = new T_BH_One_KeletControlBasicDetails();

            #endregion

            #region :HierarchyOfProprtiesNamesUntillNow

            // Runs the hierarchy helper with the caller's two option values, the user
            // identification and the return, with the main list as the last argument. It is placed
            // first, so the same list object reaches
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and then the final
            // call only after the helper has been given it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                            (
                                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,

                                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                bH_WiseRetUnits_Validtae_WR_WiseRet,

                                T_BH_ListOfOne_PropertyLevelInError_This
                            );

            #endregion

            // Walks Events, AllEventGroupsDetails, PrishaRelated, AzivatAvoda, Shiluv2011 and B_No
            // on the return object and calls
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails there; this path is
            // fixed and does not depend on the option value. A null anywhere on the path throws
            // NullReferenceException, and the final call is never reached. Arguments are
            // positional: the main list, the user identification, the sixteen lists, then the
            // sixteen control-detail objects, each group in suffix order C through E2. All list
            // arguments share one type and all detail arguments share another, so swapping two of
            // them still compiles.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        T_BH_ListOfOne_PropertyLevelInError_This,
                                                                        bH_WiseRetUnits_Validtae_WR_UserIdentification,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_C,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D1,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D2,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D3,


                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl2,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm2,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm3,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn2,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Ru,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rw,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_RwVar,


                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E1,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E2,



                                                                        T_BH_One_KeletControlBasicDetails_Local_C,
                                                                        T_BH_One_KeletControlBasicDetails_Local_D1,
                                                                        T_BH_One_KeletControlBasicDetails_Local_D2,

                                                                        T_BH_One_KeletControlBasicDetails_Local_D3,


                                                                        T_BH_One_KeletControlBasicDetails_Local_Rl,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rl2,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm2,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm3,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rn,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rn2,

                                                                        T_BH_One_KeletControlBasicDetails_Local_Ru,

                                                                        T_BH_One_KeletControlBasicDetails_Local_Rw,

                                                                        T_BH_One_KeletControlBasicDetails_Local_RwVar,

                                                                        T_BH_One_KeletControlBasicDetails_Local_E1,
                                                                        T_BH_One_KeletControlBasicDetails_Local_E2
                                                                    );

            // Passes the main list and the Rn2 control-detail object to the caller's object, with
            // empty literals as the first and fourth arguments. This choice, together with where
            // the option value comes from, is what separates the two methods. For example, writing
            // Rn here would pass the tenth detail object instead of the eleventh.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",

                                                                                                                                                                                        T_BH_ListOfOne_PropertyLevelInError_This,
                                                                                                                                                                                        T_BH_One_KeletControlBasicDetails_Local_Rn2,
                                                                                                                                                                                        "");

            // The void method ends here; it reports nothing to its caller beyond the final call
            // made on the passed-in object.
            return;
        }

        /// <summary>
        /// Runs the same three-step sequence as the method above, with two differences. First, the
        /// option given to the hierarchy helper is fixed to
        /// Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012 instead of coming from the caller, so the
        /// parameter list has no option argument. Second, the final call receives the Ru
        /// control-detail object, the twelfth in order, rather than Rn2. The
        /// PtorOnKizva_Or_PtorOnManak value, the user identification and the return object flow
        /// exactly as before.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PtorRequestEventForAzivatAvodaEvent_2012
            (
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,

                T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
        {

            #region :T_BH_One_KeletControlBasicDetails

            // A fresh main list for this call. It is passed in turn to the helper, to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and to the final call,
            // just as in the method above.
            var T_BH_ListOfOne_PropertyLevelInError_This = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen element-level lists in the same suffix order as in the other method. They
            // serve only as arguments to the second call and are not read after it.
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_C = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // As above, the R-prefixed lists fill list slots five through eleven, so their order
            // here must match the order in the call.
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Ru = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rw = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_RwVar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen control-detail objects matching the list suffixes. Of these, only Ru is read
            // after the second call.
            var T_BH_One_KeletControlBasicDetails_Local_C = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_D1 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_D2 = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_D3 = new T_BH_One_KeletControlBasicDetails();


            var T_BH_One_KeletControlBasicDetails_Local_Rl = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rl2 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm2 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rm3 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_Rn = new T_BH_One_KeletControlBasicDetails();
            // Rn2 is the object the sibling method sends to its final call; here it is only an
            // argument to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            var T_BH_One_KeletControlBasicDetails_Local_Rn2 = new T_BH_One_KeletControlBasicDetails();

            // Ru, the twelfth control-detail object, is the one given later to the final call.
            var T_BH_One_KeletControlBasicDetails_Local_Ru = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_Rw = new T_BH_One_KeletControlBasicDetails();

            var T_BH_One_KeletControlBasicDetails_Local_RwVar = new T_BH_One_KeletControlBasicDetails();


            var T_BH_One_KeletControlBasicDetails_Local_E1 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_One_KeletControlBasicDetails_Local_E2 = new T_BH_One_KeletControlBasicDetails();

            #endregion

            #region :HierarchyOfProprtiesNamesUntillNow

            // The fixed Lt_From2012 option replaces the caller-supplied value that the sibling
            // method forwards. Every other argument comes straight from this method's parameters
            // or is the fresh main list. As before, the helper runs first, so the list reaches the
            // next two calls only after it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                            (
                                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,

                                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                bH_WiseRetUnits_Validtae_WR_WiseRet,

                                T_BH_ListOfOne_PropertyLevelInError_This
                            );

            #endregion

            // Uses the same member path and the same positional argument order as the method
            // above. The Shiluv2011.B_No object is used even though the helper was given
            // Lt_From2012, because the path is written out here rather than chosen from the
            // option. A null on the path throws before the final call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                        T_BH_ListOfOne_PropertyLevelInError_This,
                                                                        bH_WiseRetUnits_Validtae_WR_UserIdentification,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_C,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D1,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D2,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_D3,


                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rl2,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm2,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rm3,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rn2,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Ru,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_Rw,

                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_RwVar,


                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E1,
                                                                        T_BH_ListOfOne_PropertyLevelInError_ElementByElement_HierarchyOfProprtiesNamesUntillNow_Now_Local_E2,



                                                                        T_BH_One_KeletControlBasicDetails_Local_C,
                                                                        T_BH_One_KeletControlBasicDetails_Local_D1,
                                                                        T_BH_One_KeletControlBasicDetails_Local_D2,

                                                                        T_BH_One_KeletControlBasicDetails_Local_D3,


                                                                        T_BH_One_KeletControlBasicDetails_Local_Rl,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rl2,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm2,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rm3,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rn,
                                                                        T_BH_One_KeletControlBasicDetails_Local_Rn2,

                                                                        T_BH_One_KeletControlBasicDetails_Local_Ru,

                                                                        T_BH_One_KeletControlBasicDetails_Local_Rw,

                                                                        T_BH_One_KeletControlBasicDetails_Local_RwVar,

                                                                        T_BH_One_KeletControlBasicDetails_Local_E1,
                                                                        T_BH_One_KeletControlBasicDetails_Local_E2
                                                                    );

            // Passes the main list and the Ru control-detail object to the caller's object, again
            // with empty literals in the first and fourth positions. Writing Rn2 here instead
            // would leave the two methods differing only in where their option value comes from.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",

                                                                                                                                                                                        T_BH_ListOfOne_PropertyLevelInError_This,
                                                                                                                                                                                        T_BH_One_KeletControlBasicDetails_Local_Ru,
                                                                                                                                                                                        "");

            // The void method ends; its only effect is the final call made on the passed-in
            // object.
            return;
        }
    }
}
