/*
 * Builds the wizard's property-name hierarchy for one area of the return form, plus the control
 * details tied to it, and writes the result into an object the caller passes in. Each public
 * method first has a helper seed a level-0 list from the two option values, the user
 * identification and the return. That list then goes to the B_No node of the return's event tree,
 * together with one fresh list and one fresh control-detail object per deeper level. The first
 * method turns the level-0 list and the 7h control details into one validation item. The second
 * goes one step further through the node's Results and fills a list the caller supplies.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{    
//------------------------------P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim-------------



    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Works out the details needed to validate one item and puts them in the last argument,
        /// since the method returns nothing. The steps must run in order. The helper fills the
        /// level-0 list from the two option values, the user and the return. B_No then receives
        /// that list as the hierarchy so far, along with every per-level list and control-detail
        /// object. Last, the caller's object is built from the level-0 list and the 7h control
        /// details. A null return or one with a missing step in its Events chain fails with a
        /// NullReferenceException before the caller's object is touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption ,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak ,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification ,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
        {
            // Root of the hierarchy. It starts empty and the helper call fills it. B_No then
            // receives it as its first argument and the final call receives it again, so it is the
            // one list this method hands on.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists for levels 1 through 7j. Each is created empty and given to B_No in a fixed
            // position. All seventeen lists share one type, so the compiler cannot catch a swap of
            // two arguments; their order must match B_No's parameter list exactly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2a = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2b = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2c = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7b = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7c = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7f = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The 7h list is passed to B_No like the others. The final call pairs the level-0
            // list, not this one, with the 7h control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7h = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7i = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7j = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-detail object per level from 1 to 7j, sixteen in all. Level 0 has none,
            // which is why B_No gets seventeen lists but only sixteen of these. They follow the
            // lists in the argument list, in the same level order, so the two sequences must be
            // kept parallel when a level is added or removed.
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7f = new T_BH_One_KeletControlBasicDetails();
            // Apart from being handed to B_No, this is the only control-detail object the method
            // reads. The final call turns it into the caller's validation item.
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7h = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7i = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7j = new T_BH_One_KeletControlBasicDetails();

            //---------------------------HierarchyOfProprtiesNamesUntillNow---------------------------

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                O_BH_ListOfOne_ErrorClassLevel_0);


            //--------------------------HierarchyOfProprtiesNamesUntillNow_And_KeletControlBasicDetails----------------

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    O_BH_ListOfOne_ErrorClassLevel_0,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    O_BH_ListOfOne_ErrorClassLevel_1,
                    O_BH_ListOfOne_ErrorClassLevel_2,
                    O_BH_ListOfOne_ErrorClassLevel_2a,
                    O_BH_ListOfOne_ErrorClassLevel_2b,
                    O_BH_ListOfOne_ErrorClassLevel_2c,
                    //---

                    O_BH_ListOfOne_ErrorClassLevel_3,
                    O_BH_ListOfOne_ErrorClassLevel_4,
                    O_BH_ListOfOne_ErrorClassLevel_5,
                    O_BH_ListOfOne_ErrorClassLevel_6,
                    O_BH_ListOfOne_ErrorClassLevel_7,
                    O_BH_ListOfOne_ErrorClassLevel_7b,
                    O_BH_ListOfOne_ErrorClassLevel_7c,
                    O_BH_ListOfOne_ErrorClassLevel_7f,
                    O_BH_ListOfOne_ErrorClassLevel_7h,

                    O_BH_ListOfOne_ErrorClassLevel_7i,
                    O_BH_ListOfOne_ErrorClassLevel_7j,
                    //----

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_1,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2a,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2b,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2c,
                    //---

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_3,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_4,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_5,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_6,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7b,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7c,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7f,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7h,

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7i,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7j
                           );

            // Fills the caller's object from the level-0 hierarchy and the 7h control details. The
            // first and last arguments are empty strings. As the method name says, no property
            // value is supplied, so the item names the control and where it sits but carries no
            // value to check. Nothing is returned; the caller sees the result only through this
            // object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                ""  ,
                O_BH_ListOfOne_ErrorClassLevel_0,
                Z_BH_KeletControlBasicDetails_ErrorClassLevel_7h,
                "");

        }







        //------------------P_BH_WiseRet_GetWizardVariablesFor_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim-------



        public static void P_BH_WiseRet_GetWizardVariablesFor_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim(
                         Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption ,
                         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak ,
                         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification ,
                         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Tazrim
                                                               )
        {
            // Same opening as the method above: seventeen lists, sixteen control-detail objects,
            // the helper seeding level 0, and B_No receiving all of them in fixed positional
            // order. The ending differs. Instead of building a validation item, this method takes
            // the 7i list into the Results step under B_No. The caller's list sits in the middle
            // output slot there, so whatever Results writes into it is this method's whole output.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Levels 1 to 7j, declared in the same order as the parameters of the B_No call below.
            // Keep this order if a level is inserted.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2a = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2b = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_2c = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7b = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7c = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7f = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7h = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The level-7i list is the one this method carries forward. After B_No receives it, it
            // becomes the first argument of the Results call, so Results builds on that level's
            // hierarchy, not on level 0.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7i = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_7j = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects for levels 1 to 7j, needed only because B_No's parameter list
            // demands them. In this method none of them is read again after that call. Results
            // receives its own three new objects instead.
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_2c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7f = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7h = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7i = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_7j = new T_BH_One_KeletControlBasicDetails();




            //---------------------------HierarchyOfProprtiesNamesUntillNow---------------------------

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                O_BH_ListOfOne_ErrorClassLevel_0);



            //--------------------------HierarchyOfProprtiesNamesUntillNow_And_KeletControlBasicDetails----------------

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    O_BH_ListOfOne_ErrorClassLevel_0,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    O_BH_ListOfOne_ErrorClassLevel_1,
                    O_BH_ListOfOne_ErrorClassLevel_2,
                    O_BH_ListOfOne_ErrorClassLevel_2a,
                    O_BH_ListOfOne_ErrorClassLevel_2b,
                    O_BH_ListOfOne_ErrorClassLevel_2c,
                    //---

                    O_BH_ListOfOne_ErrorClassLevel_3,
                    O_BH_ListOfOne_ErrorClassLevel_4,
                    O_BH_ListOfOne_ErrorClassLevel_5,
                    O_BH_ListOfOne_ErrorClassLevel_6,
                    O_BH_ListOfOne_ErrorClassLevel_7,
                    O_BH_ListOfOne_ErrorClassLevel_7b,
                    O_BH_ListOfOne_ErrorClassLevel_7c,
                    O_BH_ListOfOne_ErrorClassLevel_7f,
                    O_BH_ListOfOne_ErrorClassLevel_7h,

                    O_BH_ListOfOne_ErrorClassLevel_7i,
                    O_BH_ListOfOne_ErrorClassLevel_7j,
                    //----

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_1,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2a,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2b,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_2c,
                    //---

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_3,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_4,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_5,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_6,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7b,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7c,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7f,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7h,

                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7i,
                    Z_BH_KeletControlBasicDetails_ErrorClassLevel_7j);


            //-------------------bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.Results.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails-----------------------------------

            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_8_0_Tazrim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level 9_1 list for the Results call, created empty. The list at level 8_0 is
            // declared just above. The caller's list is passed between these two, so Results
            // receives three output lists: 8_0, the caller's, and 9_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_BH_ListOfOne_ErrorClassLevel_9_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Three control-detail objects for Results, named 8_0, 9_1 and 9_2. There are three
            // output lists, and the caller's list takes the place a 9_2 list would hold. Like
            // everything else created here, these are dropped when the method returns.
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_8_0_Tazrim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_9_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Z_BH_KeletControlBasicDetails_ErrorClassLevel_9_2 = new T_BH_One_KeletControlBasicDetails();

            // Moves from B_No to its Results child. The 7i hierarchy and the user identification
            // come first, then three lists and three control-detail objects in positional order.
            // Because the caller's list is one of these arguments, the result comes back only
            // through it, and it should be an empty instance created by the caller. A null Results
            // on the return makes this call throw, but only after the B_No step has already run.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.Results.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                 O_BH_ListOfOne_ErrorClassLevel_7i,
                                 bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                 O_BH_ListOfOne_ErrorClassLevel_8_0_Tazrim,
                                 ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Tazrim,
                                 O_BH_ListOfOne_ErrorClassLevel_9_1,
                                 Z_BH_KeletControlBasicDetails_ErrorClassLevel_8_0_Tazrim,
                                 Z_BH_KeletControlBasicDetails_ErrorClassLevel_9_1,
                                 Z_BH_KeletControlBasicDetails_ErrorClassLevel_9_2);

        }















    }
}
