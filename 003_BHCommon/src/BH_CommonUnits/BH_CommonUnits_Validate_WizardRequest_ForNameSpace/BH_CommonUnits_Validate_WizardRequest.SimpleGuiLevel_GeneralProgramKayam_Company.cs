/*
 * Runs two lookups for one caller-supplied details object, starting from a hierarchy list and the
 * user identification held in the validation control properties. The one static method builds a
 * new set of hierarchy lists and details objects on every invocation. It feeds twelve of each into
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on a new T_BH_GeneralProgramKayam.
 * It then passes the twelfth of those lists, with ten more lists and ten details objects, into the
 * method of the same name on that instance's SimpleGuiLevel_GeneralProgramKayam member. The
 * caller's details object is one of those ten, and since the method returns void, the caller sees
 * a result only through the objects it passed in.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Takes the starting hierarchy list, the validation control properties (only
        /// UserIdentification is read from them) and the caller's T_BH_One_KeletControlBasicDetails
        /// object. Despite its ref_ prefix that last parameter carries no ref keyword, so assigning
        /// to it here could never replace the caller's object; the method only hands it on to the
        /// second lookup. When bH_CommonUnits_Validate_WR_ValidationControlPropertis is null,
        /// reading UserIdentification while the first call's arguments are evaluated throws
        /// NullReferenceException, so neither lookup runs.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_Company
        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company)
        {
            #region parmenose juyut

            // Twelve hierarchy lists, TMP_1 through TMP_12, are built with the parameterless
            // constructor and serve only as argument slots for the first call. They are created
            // again on each invocation, so two calls of this method never share a list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_2
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_3
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_4
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_5
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_6
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_7
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // TMP_8 is declared in numeric order but passed after TMP_11 in the first call. Its
            // position in that argument list, not its number, decides which parameter it fills, so
            // sorting the arguments by number would move TMP_8 through TMP_11 into different
            // slots.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_8
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_9
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_10
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_11
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // TMP_12 is the one list handed on beyond the first call. It is the last list argument
            // there and then becomes the starting hierarchy of the second call, so it must keep
            // both places.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_12
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twelve details objects for the first call are numbered in pairs by odd number: TMP_1
            // with TMP_1_2, TMP_3 with TMP_3_2, up to TMP_11 with TMP_11_2, giving 6 pairs × 2 =
            // 12. They fill the first call's details slots in the order they are declared here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_1 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_1_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_3 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_3_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_5 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_5_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_7 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_7_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_9 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_9_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // TMP_11 and TMP_11_2 are the last two arguments of the first call, which takes 2 + 12
            // + 12 = 26 arguments: the starting hierarchy and UserIdentification, twelve lists,
            // then twelve details objects.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_11 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_11_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Ten further lists, TMP_1_1 to TMP_10_1, are the second call's list slots. They are
            // separate objects from the first call's TMP_1 to TMP_10, so TMP_12 is the only list
            // handed to both calls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_1_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_2_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_3_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_4_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_5_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_6_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_7_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_8_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_9_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // TMP_10_1 is the last list slot of the second call. Unlike the first call, that call
            // takes ten lists rather than twelve, and it receives them in plain numeric order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_10_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The second call's details objects continue the pair numbering from 13: TMP_13,
            // TMP_15, TMP_17 and TMP_19 each have a _2 partner, while TMP_21 stands alone. With
            // the caller's object added, that gives 4 × 2 + 1 + 1 = 10 details arguments.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_13 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_13_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_15 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_15_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_17 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_17_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_19 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_19_2 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // TMP_21 has no _2 partner and is the final argument of the second call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_21 =
              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure =
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A new T_BH_GeneralProgramKayam is built on each invocation with its parameterless
            // constructor. Both lookups below run on this one instance, the second through its
            // SimpleGuiLevel_GeneralProgramKayam member, so nothing from an earlier invocation of
            // this method carries over into them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam t_bH_Common_BH_CommonClassesAndTypes_1_T_BH_GeneralProgramKayam = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();

            
                // First lookup. It takes the caller's starting hierarchy and UserIdentification,
                // then the twelve lists in the order TMP_1 to TMP_7, TMP_9 to TMP_11, TMP_8,
                // TMP_12, then the twelve details objects. It must run before the second lookup,
                // because TMP_12 is passed here before it serves as the second call's starting
                // hierarchy. With the calls swapped, the second call would receive TMP_12 as it
                // stood straight after construction.
                t_bH_Common_BH_CommonClassesAndTypes_1_T_BH_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General

                    , bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_1

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_2
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_3

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_4

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_5
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_6
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_7

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_9
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_10
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_11

                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_8
                    , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_12

                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_1
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_1_2
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_3
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_3_2
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_5
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_5_2
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_7
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_7_2
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_9
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_9_2
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_11
                    , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_11_2
                    );

                // Second lookup, on the SimpleGuiLevel_GeneralProgramKayam member. TMP_12 takes
                // the place of the caller's hierarchy as the starting list, and the caller's own
                // starting hierarchy is not passed here. UserIdentification is passed again,
                // followed by TMP_1_1 to TMP_10_1 and the ten details objects, for 2 + 10 + 10 =
                // 22 arguments. The caller's object sits fourth among the details, between TMP_15
                // and TMP_15_2. Only its position fixes its parameter, so moving it one place
                // would bind it to a different parameter and put a temporary object in its current
                // slot.
                t_bH_Common_BH_CommonClassesAndTypes_1_T_BH_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_12
                      , bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_1_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_2_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_3_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_4_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_5_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_6_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_7_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_8_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_9_1
                      , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_TMP_10_1
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_13
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_13_2
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_15
                      , ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_15_2
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_17
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_17_2
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_19
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_19_2
                      , bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_Company_TMP_21
                      );
            
            #endregion



        }

        


        }
}
