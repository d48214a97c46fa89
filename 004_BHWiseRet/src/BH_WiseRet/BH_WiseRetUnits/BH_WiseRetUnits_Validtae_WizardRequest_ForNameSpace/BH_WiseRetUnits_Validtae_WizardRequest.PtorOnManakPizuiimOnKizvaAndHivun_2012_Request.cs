/*
 * Adds to a static partial class two methods that fill ten validation-property objects from a 2012
 * request and the wrapper object that holds it. The 2ndRequest method asks the wrapper for
 * hierarchy lists and KCBD objects, reads the wrapper's Request, and forwards one of those lists
 * and the ten target objects to the 1stRequest method. That method asks the request for twelve
 * lists and twelve KCBD objects. It then loads six NumDb_ amounts, one at a time, into a single
 * shared GPV and gives each to its own target through a With_ creation call; four Lt_ option
 * targets get a Without_ call instead. Neither method returns a value, so the caller reads the
 * results from the ten objects it passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Works one level above the request: it takes the wrapper object rather than the request
        /// itself, plus the ten target objects that the caller owns and reads afterwards. All of
        /// its output goes through those ten objects, which it forwards unchanged to the 1stRequest
        /// method below. It reads only UserIdentification from the validation control properties
        /// directly, but passes the whole object on.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_2ndRequest(
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Kizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Hivun,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mukeret,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Kizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Hivun,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva
            )
        {
            // These three lists and three KCBD objects go to the wrapper's GetHierarchy call as a
            // fixed set of six, and the position of each in that call decides its role there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1_0;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1_1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_2;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_3;

            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request BH_WiseRetUnits_Validtae_WR_Request;

            // The six objects are created fresh on each call, so nothing from an earlier
            // validation run reaches the wrapper's GetHierarchy call through them.
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            List_BH_WiseRetUnits_Validtae_WR_HPNUN1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_WiseRetUnits_Validtae_WR_KCBD_1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_2 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_3 = new T_BH_One_KeletControlBasicDetails();

            // Receives the caller's hierarchy, the user identification and the six fresh objects
            // in a fixed order: three lists, then three KCBD objects. This call has to come before
            // the forwarding step, because the list passed on there is one of these same
            // instances.
            bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                List_BH_WiseRetUnits_Validtae_WR_HPNUN1_0,  List_BH_WiseRetUnits_Validtae_WR_HPNUN1,  List_BH_WiseRetUnits_Validtae_WR_HPNUN1_1,
                BH_WiseRetUnits_Validtae_WR_KCBD_1, BH_WiseRetUnits_Validtae_WR_KCBD_2, BH_WiseRetUnits_Validtae_WR_KCBD_3
                );

            // The request is taken from the wrapper only after the GetHierarchy call. The
            // 1stRequest method needs the request object itself, because it calls the request's
            // own GetHierarchy overload.
            BH_WiseRetUnits_Validtae_WR_Request = bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.Request;

            // Only the third list, HPNUN1_1, goes forward as the hierarchy for the request level.
            // The ten targets keep their order, six NumDb_ ones followed by four Lt_ ones, to
            // match the called method's parameters. All ten have the same type, so swapping two of
            // them would still compile and would quietly exchange their results.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_1stRequest(
                BH_WiseRetUnits_Validtae_WR_Request, List_BH_WiseRetUnits_Validtae_WR_HPNUN1_1,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Kizva,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Hivun,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mukeret,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mezaka,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim, 
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Kizva,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Hivun,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim,
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva
                );

        }

        /// <summary>
        /// Fills the ten target objects from one request. It first asks the request for twelve
        /// hierarchy lists and twelve KCBD objects. It then handles the six NumDb_ amounts, each
        /// paired with its own KCBD object and target, and finally the four Lt_ options, which are
        /// created without a property value. Every Create call receives the incoming hierarchy
        /// list, never one of the twelve lists made here; those twelve go only to the request's
        /// GetHierarchy call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_1stRequest(
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request bH_WiseRetUnits_Validtae_WR_Request,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Kizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Hivun,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mukeret,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Kizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Hivun,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva
            )
        {
            // These twelve lists are passed to the request's GetHierarchy call in the order they
            // are declared, so that order has to match the parameters of that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN2;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN3;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN4;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1_5;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN2_6;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN3_7;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN4_8;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN1_9;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN2_10;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN3_11;
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_WiseRetUnits_Validtae_WR_HPNUN4_12;

            // For each KCBD object paired with a target below, its name matches the target's
            // parameter name. The pairing itself is made only by which variable each Create call
            // passes, so a wrong name there would still compile.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Kizva1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Hivun1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_3;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_4;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim_HarataFromRezefkizva1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount__Kizva1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_Hivun1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mukeret1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mezaka1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim1;
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva1;

            // One GPV object carries all six NumDb_ amounts in turn, rather than one object per
            // amount.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_Wizard_GPV;


            // Fresh instances on each call keep state from an earlier run of this method away from
            // the GetHierarchy call.
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN2_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN3_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN4_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN2_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN3_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            List_BH_WiseRetUnits_Validtae_WR_HPNUN4_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Kizva1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Hivun1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_3 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_4 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim_HarataFromRezefkizva1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount__Kizva1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_Hivun1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mukeret1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mezaka1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim1 = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva1 = new T_BH_One_KeletControlBasicDetails();


            // Created once here and reset before each amount below.
            BH_WiseRetUnits_Validtae_Wizard_GPV = new T_BH_GeneralPropertyValue();

            // Passes the caller's hierarchy and the user identification, then the twelve lists,
            // then the twelve KCBD objects: first the four option ones, with KCBD_3 and KCBD_4
            // between Hivun and ManakPizuiim, then the six NumDb_ ones. Argument position is the
            // only link between what the request does for each slot and the variable that a later
            // Create call uses. This call must therefore keep its order and run before every
            // Create call, since those calls are given these same instances.
            bH_WiseRetUnits_Validtae_WR_Request.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1, List_BH_WiseRetUnits_Validtae_WR_HPNUN2, List_BH_WiseRetUnits_Validtae_WR_HPNUN3, List_BH_WiseRetUnits_Validtae_WR_HPNUN4,
            List_BH_WiseRetUnits_Validtae_WR_HPNUN1_5, List_BH_WiseRetUnits_Validtae_WR_HPNUN2_6, List_BH_WiseRetUnits_Validtae_WR_HPNUN3_7, List_BH_WiseRetUnits_Validtae_WR_HPNUN4_8, List_BH_WiseRetUnits_Validtae_WR_HPNUN1_9, List_BH_WiseRetUnits_Validtae_WR_HPNUN2_10, List_BH_WiseRetUnits_Validtae_WR_HPNUN3_11, List_BH_WiseRetUnits_Validtae_WR_HPNUN4_12,
            BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Kizva1, BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Hivun1, BH_WiseRetUnits_Validtae_WR_KCBD_3, BH_WiseRetUnits_Validtae_WR_KCBD_4, BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim1, BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim_HarataFromRezefkizva1,
            BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount__Kizva1, BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_Hivun1, BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mukeret1, BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mezaka1, BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim1, BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva1
            );




            //###################################################################################################
            //NumDb_Amount__Kizva
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // Each amount repeats three steps: reset the shared GPV, copy one NumDb_ field of the
            // request into NumDb_Value, then hand the GPV to the matching target. Reset comes
            // first so that the object starts from its reset state each time, instead of keeping
            // whatever the previous amount left on it. The three steps must stay together, because
            // the next block overwrites NumDb_Value on the same object.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_Amount_Kizva;

            // The With_ variant takes the value object, unlike the Lt_ calls further down. Both
            // string arguments are empty here, as in every Create call in this method. The details
            // come from NumDb_Amount__Kizva1, whose name has a double underscore, while the
            // target's name has a single one.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Kizva.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount__Kizva1, BH_WiseRetUnits_Validtae_Wizard_GPV, "");
            //NumDb_Amount_Hivun
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // Same three steps for the Hivun amount, starting again from a reset GPV.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_Amount_Hivun;

            // Uses NumDb_Amount_Hivun1 as its details, with the same empty strings and incoming
            // hierarchy as the Kizva call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_Hivun.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_Hivun1, BH_WiseRetUnits_Validtae_Wizard_GPV, "");
            //NumDb_HivunPaturAmount_Mukeret
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // This amount and the next read NumDb_HivunPaturAmount_ fields of the request, not
            // NumDb_Amount_ ones.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_HivunPaturAmount_Mukeret;

            // The Mukeret target is paired with the KCBD object of the same name.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mukeret.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mukeret1 , BH_WiseRetUnits_Validtae_Wizard_GPV, "");
            //NumDb_HivunPaturAmount_Mezaka
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // The reset before this step means the Mukeret amount set just above is not what this
            // step starts from.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_HivunPaturAmount_Mezaka;

            // The Mezaka target takes the current GPV, which now holds only the Mezaka amount.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunPaturAmount_Mezaka.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_HivunPaturAmount_Mezaka1, BH_WiseRetUnits_Validtae_Wizard_GPV, "");
            //NumDb_Amount_ManakPizuiim
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // The ManakPizuiim amount follows the same three steps as the others.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_Amount_ManakPizuiim;

            // The details object for this target is NumDb_Amount_ManakPizuiim1, which is distinct
            // from the option object Lt_MainPtorOption_ManakPizuiim1 used further down.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim1, BH_WiseRetUnits_Validtae_Wizard_GPV, "");
            //NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
            BH_WiseRetUnits_Validtae_Wizard_GPV.Reset();
            // This is the last amount, so once this step runs the shared GPV keeps this value for
            // the rest of the method.
            BH_WiseRetUnits_Validtae_Wizard_GPV.NumDb_Value = bH_WiseRetUnits_Validtae_WR_Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

            // This is the last call that receives the GPV; none of the calls after it take a value
            // object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva1, BH_WiseRetUnits_Validtae_Wizard_GPV, "");


            //###################################################################################################
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Kizva.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Kizva1, "");

            // The four Lt_MainPtorOptionRequest targets, starting with the Kizva one just above,
            // use the Without_ variant, so no request value is loaded for them in this method.
            // Each still receives the incoming hierarchy, its own option KCBD object from the
            // GetHierarchy call and two empty strings.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_Hivun.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_Hivun1, "");

            // The ManakPizuiim option target takes Lt_MainPtorOption_ManakPizuiim1, the fifth KCBD
            // argument of the GetHierarchy call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim1, "");

            // The last target in the parameter list, paired with the sixth KCBD argument of the
            // GetHierarchy call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                        BH_WiseRetUnits_Validtae_WR_KCBD_Lt_MainPtorOption_ManakPizuiim_HarataFromRezefkizva1, "");

        }




        
    }






}
