/*
 * Builds the extra validation property for the Benzug status under NishomData, pairing a hierarchy
 * path, control details and a boolean value. Three static methods of this partial class form a
 * chain: the Benzug method calls the NishomData_BenZug method, which calls the NishomData method.
 * Each level's hierarchy is therefore ready before the next, narrower object is asked for its own.
 * Each step builds fresh level lists and control-detail objects and passes them to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method on the root, on NishomData
 * or on NishomData.Benzug. Results go outward through CopyFrom or a create call on an object the
 * caller supplies. No state is kept between calls, since every working object is a local.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;






namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static  partial class BH_WiseRetUnits_Validtae_WizardRequest
    {











        #region BH_WiseRetUnits_Validtae_WR_HierarchyOfProprties_;







        #region BH_WiseRet_HierarchyOfProprtiesNamesUntillNow ;

        /// <summary>
        /// Fills the caller's list with the hierarchy from the root T_BH_WiseRet object for this
        /// user. The result is written by calling CopyFrom on the parameter itself, not by
        /// reassigning it, so the parameter needs no ref keyword but must not be null. The twelve
        /// level lists and thirteen control-detail objects are not read after the root call and go
        /// out of scope when the method returns.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData(

          T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

)
        {

            // Start list handed to the root call; it is the only list copied out to the caller at
            // the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First of twelve per-level lists, one for each level slot in the root call's
            // parameter list; none of them is read after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The level lists go positionally into the call below, so their order there must stay
            // level 1 through level 12.
            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twelfth and last level list. The root overload takes exactly twelve, so adding or
            // removing one here means changing the call at the same time.
            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();





            // General control-detail object; it and the twelve per-level ones below make the
            // thirteen the root overload expects, and none is read afterwards.
            T_BH_One_KeletControlBasicDetails

            bH_WiseRetUnits_Validtae_WR_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Level 1 control details, matched by position to the level 1 slot of the call below.
            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_4 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_5 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_6 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_7 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_8 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_9 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_10 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_11 = new T_BH_One_KeletControlBasicDetails();

            // Level 12 control details, the last of the per-level objects passed to the root call.
            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_12 = new T_BH_One_KeletControlBasicDetails();









            // Passes to the root object, in this order: the user identification, the start list,
            // the twelve level lists, then the thirteen control-detail objects. The NishomData and
            // Benzug overloads called later take the hierarchy before the user identification, so
            // the first two arguments must not be swapped when copying this call. A null user
            // definition throws NullReferenceException here.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                               bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel5,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel6,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel7,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel8,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel9,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel10,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel11,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel12,

                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_4,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_5,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_6,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_7,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_8,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_9,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_10,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_11,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_12 );



            // Only the start list reaches the caller. CopyFrom writes its contents into the
            // caller's own instance rather than handing back the local list.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);



        }

        #endregion BH_WiseRet_HierarchyOfProprtiesNamesUntillNow ;
        #endregion BH_WiseRetUnits_Validtae_WR_HierarchyOfProprties




        #region BH_WiseRetUnits_Validtae_WR_HierarchyOfProprties_NishomData_BenZug ;




        #region BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData_BenZug;

        /// <summary>
        /// Takes the root hierarchy one step further through NishomData and reports the result in
        /// the caller's list. It first calls the root-level method above to fill a local list. It
        /// then passes that list as the path so far to NishomData's hierarchy method, together with
        /// four level lists and four control-detail objects.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData_BenZug(


                T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                 T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

)

        {

            // Local start list. The root-level method fills it by CopyFrom before it is passed on
            // to NishomData.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // First of four level lists for the NishomData call; only the fourth is read
            // afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fourth level list: its contents, not the start list's, are what the caller receives
            // at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard




bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // General control details; with levels 1 to 3 below, this makes the four objects the
            // NishomData overload takes, and none is read after the call.
            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2 = new T_BH_One_KeletControlBasicDetails();

            // Level 3 is the last control-detail slot of the NishomData overload.
            T_BH_One_KeletControlBasicDetails




bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3 = new T_BH_One_KeletControlBasicDetails();




            // Must run before the NishomData call, because that call receives this list as the
            // hierarchy built so far. Without it, NishomData would get a freshly constructed list
            // instead of the root path.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData(
                bH_WiseRetUnits_Validtae_WR_UserDef,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);






            // In this overload the hierarchy comes first and the user identification second. A
            // null NishomData throws NullReferenceException here.
            bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                               bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4,


                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3);



            // The caller receives a copy of the level-4 list as it stands after the NishomData
            // call, not the start list built by the root-level step.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4);



        }





        #endregion BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData_BenZug;


        #region BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NishomData_BenZug_Lt_BenZugStatus;


        /// <summary>
        /// Fills the caller's validation-property object with four things: the hierarchy down to
        /// NishomData, a control-detail object passed through the NishomData.Benzug call, and a
        /// boolean. That boolean is true only when Lt_BenZugStatus equals C_BH_BenZugStatus_Nishom.
        /// The caller's object must not be null, since the final create call is made on it.
        /// </summary>
        public static void P_BH_WiseRet_AdditionalPropertyForValidationOf_NishomData_BenZug_Lt_BenZugStatus(

                T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                 T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus

)

        {


            // Start list. The NishomData_BenZug method fills it first, then it goes to the Benzug
            // call and finally to the create call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

                   bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First of nine level lists sized to the Benzug overload; none is read after that
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth and last level list. The Benzug overload takes exactly nine, one more than its
            // eight per-level control-detail slots.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();





            // General control-detail object, the only one of these passed on to the create call.
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Levels 1 to 8 of control details fill the Benzug overload's per-level slots and are
            // not read after it.
            T_BH_One_KeletControlBasicDetails
               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_7 = new T_BH_One_KeletControlBasicDetails();
            // Level 8 control details, the last per-level slot of the Benzug call.
            T_BH_One_KeletControlBasicDetails

               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_8 = new T_BH_One_KeletControlBasicDetails();



            // Holder for the status flag. Only B_Value is set here, so its other members keep
            // whatever the constructor gives them.
            T_BH_GeneralPropertyValue

hald_Value = new T_BH_GeneralPropertyValue();












            // Runs the root step and then the NishomData step, filling the start list before the
            // Benzug call reads it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_NishomData_BenZug(
      bH_WiseRetUnits_Validtae_WR_UserDef,
                 bH_WiseRetUnits_Validtae_WR_WiseRet,
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);





            // The hierarchy comes first and the user identification second, as in the NishomData
            // call. A null NishomData or Benzug throws NullReferenceException here.
            bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                               bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel1,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel2,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel3,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel4,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel5,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel6,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel7,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel8,
                                                                                             bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ForLevel9,


                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_1,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_2,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_3,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_4,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_5,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_6,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_7,
                                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_InLevel_8);






            // Reads the status straight from the Benzug object once the hierarchy calls are done.
            // The test is plain equality with one constant, so every other status value takes the
            // else branch.
            if (bH_WiseRetUnits_Validtae_WR_WiseRet.NishomData.Benzug.Lt_BenZugStatus ==

                Tlt_BH_BenZugStatus.C_BH_BenZugStatus_Nishom)
            {


                // Example: a status of C_BH_BenZugStatus_Nishom gives B_Value true.
                hald_Value.B_Value = true;


            }

            else

            {


                // Every other status gives false. Both branches write B_Value, so it never keeps
                // the value it had after construction.
                hald_Value.B_Value = false;



            }



            // Fills the caller's object from the start list, the general control details and the
            // flag, with empty strings as the first and last arguments. The start list here is the
            // same object passed to the Benzug call, so whatever state that call leaves in it is
            // what goes in.
            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(

                    "",

                     bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,



   hald_Value,


       "");





        }


        #endregion BH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NishomData_BenZug_Lt_BenZugStatus;


        #endregion BH_WiseRetUnits_Validtae_WR_HierarchyOfProprties_NishomData_BenZug ;









    }
}
