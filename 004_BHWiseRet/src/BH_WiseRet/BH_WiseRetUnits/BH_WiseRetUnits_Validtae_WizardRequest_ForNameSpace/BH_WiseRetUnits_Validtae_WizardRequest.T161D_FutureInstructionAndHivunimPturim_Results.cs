/*
 * Builds validation inputs for the T161D wizard by asking the return object to describe its
 * property hierarchy and controls, then keeping only one slot of that description. Each of the
 * three methods allocates fresh hierarchy lists and control-detail objects, passes all of them to
 * a GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, and reads back just one.
 * The first two methods query the T161D_WiseRet member and hand the base list plus control slot _8
 * or _9 to the caller's validation-procedure object. The third queries the whole T_BH_WiseRet and
 * copies hierarchy slot _6 into the caller's list. Nothing is kept between calls, because every
 * buffer is a local.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Fills the caller's validation-procedure object with the base hierarchy and the
        /// control-detail object with suffix _8, the ninth of the ten slots filled from
        /// T161D_WiseRet. Nothing is returned. The only output is what CreateOneFrom_... sets on
        /// the third argument, which is passed without the ref keyword despite its ref_ prefix. A
        /// null wiseRet or a null T161D_WiseRet member raises NullReferenceException before that
        /// argument is touched. Each call allocates its own buffers, so repeated calls share
        /// nothing here.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureInstructionAndHivunimPturim(
             T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
             T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {

            // Eleven hierarchy lists. The unsuffixed one is the base list that travels through all
            // three calls below. Lists _1 to _10 only fill the callee's parameter positions and
            // are not read again in this method. Adding or removing one means matching the
            // T161D_WiseRet call's parameter list exactly, since arguments bind by position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ten control-detail objects, unsuffixed and _1 to _9, one per control position of the
            // T161D_WiseRet call. Only _8 is read after that call. The _Results method below
            // builds the same set and reads _9 instead, so that suffix is what tells the two
            // methods apart.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();


            // Runs first so that the base list holds whatever this step adds before the
            // T161D_WiseRet call receives it. Swapping the two calls would give that call the list
            // in its freshly constructed state. The same user identification and return object are
            // passed on to the next step.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                   bH_WiseRetUnits_Validtae_WR_UserIdentification,
                   bH_WiseRetUnits_Validtae_WR_WiseRet,
                   BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow);

            // The base list comes first, then the user identification, then lists _1 to _10 and
            // control details from unsuffixed to _9 in suffix order. Because binding is
            // positional, this order decides which callee slot each local occupies. Reordering the
            // arguments would change which slot _8 reads back below.
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_WR_UserIdentification,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9);

            // Builds the required-item description from the base list and control slot _8, with
            // empty strings in the first and fourth positions; this Without_PropertyValueToBeUsed
            // variant is given no property value. This is the method's only effect on the caller's
            // object. It must stay after the calls that receive both of its inputs.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
               "",
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8, "");

        }

        /// <summary>
        /// Same steps as the method above, with one difference: control slot _9, the last of the
        /// ten, is passed at the end instead of _8. With identical user and return objects, both
        /// methods run the same two preparatory calls on fresh buffers. Their results differ only
        /// in which control-detail object feeds CreateOneFrom_..., so changing the preparatory
        /// steps in one method and not the other makes them diverge.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Results(
             T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
             T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {

            // A fresh set of eleven lists and ten control-detail objects. None is shared with the
            // first method, so the two can run in either order without seeing each other's
            // buffers.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();


            // Prepares the base list before the T161D_WiseRet call, as in the first method, so
            // that the later call sees whatever this step adds.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                   bH_WiseRetUnits_Validtae_WR_UserIdentification,
                   bH_WiseRetUnits_Validtae_WR_WiseRet,
                   BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow);

            // Same positional argument order as in the first method: base list, user
            // identification, lists _1 to _10, then control details from unsuffixed to _9. Only
            // the last of these, _9, is read afterwards.
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_WR_UserIdentification,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9,
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9);

            // Builds the required-item description from the base list and control slot _9, with
            // empty strings on either side, as the first method does with _8. The caller's object
            // receives nothing else from this method.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
               "",
               BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow,
               BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9, "");
        }

        /// <summary>
        /// Fills the caller's hierarchy list from slot _6 of a query run on the whole T_BH_WiseRet,
        /// not on its T161D_WiseRet member. Unlike the two methods above, it does not call
        /// P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet first. It takes
        /// the user identification from the UserIdentification member of the T_BH_WiseRet_UserDef,
        /// so a null UserDef argument raises NullReferenceException before any query runs. The
        /// third parameter is passed without ref, so output reaches the caller only through
        /// CopyFrom on the list it supplied.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Def(
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
              T_BH_ListOfOne_PropertyLevelInErrorWizard
                 ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // Thirteen hierarchy lists, unsuffixed and _1 to _12, two more than the T161D methods
            // use, because this query is given twelve extra lists. Nothing runs on the unsuffixed
            // list first, so it enters the query in its freshly constructed state. After the
            // query, only _6 is read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Thirteen control-detail objects, unsuffixed and _1 to _12. None is read after the
            // query in this method; they exist only to fill the callee's parameter positions.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();


            // Here the user identification comes first and the base list second, the reverse of
            // the T161D_WiseRet calls above, so the two argument orders must not be copied across.
            // Lists _1 to _12 follow in suffix order, then the control-detail objects. None of the
            // control-detail objects is read afterwards, so their order matters only to the
            // callee.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_1,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_2,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_3,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_4,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_5,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_7,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_8,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_9,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_10,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_11,
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_12,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_1,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_2,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_3,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_4,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_5,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_6,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_7,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_8,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_9,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_11,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_10,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_12);

            // Hands the caller the content of hierarchy slot _6 through CopyFrom on the caller's
            // list. The base list and every other slot stay local and are not returned. Because
            // the caller's object is changed rather than replaced, references to that list held
            // elsewhere observe the result.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(
                BH_WiseRetUnits_Validtae_HierarchyOfProprtiesNamesUntillNow_6);


        }

    }
}
