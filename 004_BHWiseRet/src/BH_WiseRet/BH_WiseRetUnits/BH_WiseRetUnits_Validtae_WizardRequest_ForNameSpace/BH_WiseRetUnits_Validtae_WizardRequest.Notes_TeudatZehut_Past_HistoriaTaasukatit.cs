/*
 * Four static helpers each fill one validation item, the object passed as their third parameter,
 * by walking down the T_BH_WiseRet object model for a single entry of the return form. Each helper
 * creates fresh, empty hierarchy lists (T_BH_ListOfOne_PropertyLevelInErrorWizard) and control
 * detail objects (T_BH_One_KeletControlBasicDetails). It passes them by position, with the user
 * identification, to one or more Get... methods of the model, then hands a chosen few to a
 * Create... method on the third parameter. Nothing is returned: the result is whatever that last
 * call records in the object the caller supplied. Three of the four helpers first call a
 * P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_* method of this partial class to seed a
 * first-level list, and later calls take an earlier list as input, so the calls must stay in the
 * order written. No state is kept between calls, because every list and detail object is created
 * inside the call that uses it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Handles the Notes entry with a single call on the root model object. Unlike the other
        /// three helpers, it seeds no first-level list through a helper of this class, and it
        /// passes the user identification as the first argument rather than after a hierarchy list.
        /// Of the 26 objects it allocates, only two are read afterwards. A null user definition
        /// throws a NullReferenceException when UserIdentification is read, before the third
        /// argument is touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Notes(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This starting list is handed to the model call below and is not read again in this
            // method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntil_1stLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are twelve more hierarchy lists, one for each positional slot of the model
            // call. Only boo_11 is read later; the rest are created so that every slot of that
            // call gets an object of its own.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_01_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_02_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_03_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_04_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_05_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_06_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_07_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_08_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_09_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_10_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_11_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are thirteen control detail objects, again one per slot. Only boo_12 is read
            // afterwards, and only its S_PropertyNameInErrorMessages member.
            T_BH_One_KeletControlBasicDetails boo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_01_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_02_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_03_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_04_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_05_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_06_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_07_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_08_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_09_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_10_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_11_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              boo_12_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // After the user identification, this call takes the 26 objects purely by position:
            // thirteen hierarchy lists (first-level, unnumbered, then 01 to 11), then thirteen
            // control details (unnumbered, then 01 to 12). Reordering these arguments, or
            // inserting one, shifts every later object into a different slot, which changes which
            // data ends up in boo_11 and boo_12.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                           , boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                           , boo_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_01_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_02_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_03_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_04_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_05_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_06_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_07_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_08_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_09_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_10_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_11_HierarchyOfProprtiesNamesUntillNow
                                                                                                           , boo_ControlBasicDetails
                                                                                                           , boo_01_ControlBasicDetails
                                                                                                           , boo_02_ControlBasicDetails
                                                                                                           , boo_03_ControlBasicDetails
                                                                                                           , boo_04_ControlBasicDetails
                                                                                                           , boo_05_ControlBasicDetails
                                                                                                           , boo_06_ControlBasicDetails
                                                                                                           , boo_07_ControlBasicDetails
                                                                                                           , boo_08_ControlBasicDetails
                                                                                                           , boo_09_ControlBasicDetails
                                                                                                           , boo_10_ControlBasicDetails
                                                                                                           , boo_11_ControlBasicDetails
                                                                                                           , boo_12_ControlBasicDetails
                                                                                                            );


            // The result is built from boo_11, the last hierarchy list given to the call above,
            // and from the property name string of boo_12, the last control detail slot. Picking a
            // different index here changes which level of the hierarchy the validation item is
            // built from.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_1stLevel_Hierarchy(boo_11_HierarchyOfProprtiesNamesUntillNow
                                                                                                                               , boo_12_ControlBasicDetails.S_PropertyNameInErrorMessages);
        }



        /// <summary>
        /// Reaches the TeudatZehut entry in steps down the model: NishomData, then
        /// NishomData.GeneralData, then its TeudatZehut member. Each hierarchy step takes, as its
        /// first argument, a list that the previous step was given. If any of WiseRet.NishomData,
        /// GeneralData or TeudatZehut is null, a NullReferenceException is thrown before the final
        /// Create... call, so the third argument is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_NishomData_General_TeudatZehut_Number(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                                             T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This list is seeded by the helper call below and then becomes the starting list of
            // the NishomData step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntil_1stLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Seventeen lists in all. The unnumbered list links the NishomData step to the
            // GeneralData step, boo_01 to boo_03 are output slots of the NishomData step, and
            // boo_04 to boo_16 are output slots of the GeneralData step. Only boo_08 reaches the
            // final call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_01_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_02_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_03_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_04_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_05_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_06_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_07_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_08_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_09_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_10_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_11_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_12_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_13_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_14_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_15_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_16_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only one control detail is needed here; it is handed only to the TeudatZehut call
            // and then passed straight to the final call.
            T_BH_One_KeletControlBasicDetails boo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // This call must come first, because it is the only one that receives the first-level
            // list before that list is passed on to the NishomData step.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData(bH_WiseRetUnits_Validtae_WR_UserDef, bH_WiseRetUnits_Validtae_WR_WiseRet, boo_HierarchyOfProprtiesNamesUntil_1stLevel);
            // The NishomData step takes the first-level list first and the user identification
            // second. Its outputs are ordered boo_03, then the unnumbered list, then boo_01 and
            // boo_02, so the unnumbered list sits in the fourth argument position. Keep that order
            // when editing, since the next step reads the unnumbered list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.GetHierarchyOfProprtiesNamesUntillNow(boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                         , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                         , boo_03_HierarchyOfProprtiesNamesUntillNow
                                                                                         , boo_HierarchyOfProprtiesNamesUntillNow
                                                                                         , boo_01_HierarchyOfProprtiesNamesUntillNow
                                                                                         , boo_02_HierarchyOfProprtiesNamesUntillNow
                                                                                         );
            // The GeneralData step starts from boo_HierarchyOfProprtiesNamesUntillNow, which the
            // NishomData step was given, and has thirteen positional output slots, boo_04 to
            // boo_16. Counting boo_04 as slot 1, the boo_08 used below is slot 5. Moving or adding
            // an argument here changes which slot the final call reads.
            bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.GeneralData.GetHierarchyOfProprtiesNamesUntillNow(boo_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                    , boo_04_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_05_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_06_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_07_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_08_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_09_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_10_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_11_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_12_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_13_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_14_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_15_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , boo_16_HierarchyOfProprtiesNamesUntillNow
                                                                                                     );
            // The control details come only from this call on the TeudatZehut member, not from
            // either hierarchy step.
            bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.GeneralData.TeudatZehut.GetControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                     , boo_ControlBasicDetails);

            // This combines the GeneralData output boo_08 with the TeudatZehut control details.
            // The two string arguments are the same empty strings used by both Past helpers below.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                                                                                                                                                          , boo_08_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                                          , boo_ControlBasicDetails
                                                                                                                                                          , ""
                                                                                                                                                          );
        }





        /// <summary>
        /// Has the same steps as the HistoriatMaasikim helper below, but takes a
        /// T_BH_UserIdentification directly instead of a user definition. Apart from that, the two
        /// helpers differ only in which control detail object they pass to the final call. Like the
        /// others, it leaves the third argument unchanged if any model call throws.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriaTaasukatit(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                              T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This list is seeded by the Past helper below. It is then used both as the Past
            // step's starting list and as the hierarchy given to the final call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntil_1stLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the four hierarchy output slots of the Past step; none of them is read in
            // this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_01_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_02_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_03_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the four control detail output slots of the Past step; only the unnumbered
            // boo_ControlBasicDetails is used afterwards.
            T_BH_One_KeletControlBasicDetails boo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_01_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_02_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_03_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Seeds the first-level list. It must run before the Past step, which takes that list
            // as its first argument.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past(bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                      , bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                                                      , boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                       );

            // The Past step takes the first-level list, the user identification, four hierarchy
            // outputs and four control detail outputs, all bound by position. This helper reads
            // the first control detail slot.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                         , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                         , boo_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_01_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_02_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_03_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_ControlBasicDetails
                                                                                                         , boo_01_ControlBasicDetails
                                                                                                         , boo_02_ControlBasicDetails
                                                                                                         , boo_03_ControlBasicDetails
                                                                                                          );

            // The result uses the first-level list itself, not one of the Past step's hierarchy
            // outputs, together with the first control detail slot. For example, with the control
            // details bound as (unnumbered, 01, 02, 03), slot 0 is picked here, while the
            // HistoriatMaasikim helper picks slot 1.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                                                                                                                                                          , boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                                                                          , boo_ControlBasicDetails
                                                                                                                                                          , ""
                                                                                                                                                          );
        }


        /// <summary>
        /// Reads the user identification from the user definition, so a null definition throws a
        /// NullReferenceException before any model call runs. Otherwise it repeats the
        /// HistoriaTaasukatit helper step for step.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                              T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // As in the helper above, this list is seeded by the Past helper and then reused as
            // the hierarchy of the result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntil_1stLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These output slots of the Past step are never read here; they exist only to fill its
            // positional parameters.
            T_BH_ListOfOne_PropertyLevelInErrorWizard boo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_01_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_02_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                       boo_03_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Of these four, only boo_01_ControlBasicDetails is used below.
            T_BH_One_KeletControlBasicDetails boo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_01_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_02_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                               boo_03_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // This is the same seeding call as in the previous helper, given the identification
            // taken from the user definition.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                      , bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                                                      , boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                       );

            // This is the same Past step, with the same argument order, as in the previous helper.
            // Here the second control detail slot is the one read afterwards.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                         , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                         , boo_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_01_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_02_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_03_HierarchyOfProprtiesNamesUntillNow
                                                                                                         , boo_ControlBasicDetails
                                                                                                         , boo_01_ControlBasicDetails
                                                                                                         , boo_02_ControlBasicDetails
                                                                                                         , boo_03_ControlBasicDetails
                                                                                                          );


            // Differs from the HistoriaTaasukatit helper only in passing
            // boo_01_ControlBasicDetails, the second control detail output, instead of the
            // unnumbered one. The hierarchy is again the first-level list, not one of the Past
            // step's outputs.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
                                                                                                                                                          , boo_HierarchyOfProprtiesNamesUntil_1stLevel
                                                                                                                                                          , boo_01_ControlBasicDetails
                                                                                                                                                          , ""
                                                                                                                                                          );
        }
    }
}
