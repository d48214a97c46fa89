/*
 * Holds one option value and four numeric settings, and describes how each is to be checked and
 * named in error messages. Reset clears the five fields to the Null option and zeros, and CopyFrom
 * uses it before taking every field from another instance. GetControlBasicDetails fills five
 * caller-supplied detail objects with labels, error-wizard names, precision and limits, where the
 * limits for the three double fields depend on isPensia. GetHierarchyOfProprtiesNamesUntillNow
 * builds those details into its own fresh objects and gives each field's result list the incoming
 * hierarchy plus that field's details. The combined method runs both, so the details are computed
 * twice with identical results.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_DmeiNihulPremiaSingleItem : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>
        /// Option part of the item; Reset puts it back to the Null member, and
        /// GetControlBasicDetails gives it only names, with no precision or numeric limits.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption Lt_Option;

        /// <summary>
        /// These three doubles share the same checking rules: 3-digit precision, the same near-zero
        /// epsilon, and a maximum of 6 or 20 depending on isPensia.
        /// </summary>
        public double NumDb_MaslulKavua_DmeiNihul;
        public double NumDb_MaslulYored_DmeiNihulAtStart;
        public double NumDb_MaslulYored_DmeiNihulAtEnd;
        /// <summary>
        /// Whole number of years, checked between 1 and 20 regardless of isPensia.
        /// </summary>
        public System.Int32 Numint_MaslulYoredTkufatYeridaInYears;

        /// <summary>
        /// Returns all five fields to their empty state: the Null option and zero numbers. CopyFrom
        /// calls this first.
        /// </summary>
        public override void Reset()
        {
            Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Null;
            NumDb_MaslulKavua_DmeiNihul = 0;
            NumDb_MaslulYored_DmeiNihulAtStart = 0;
            NumDb_MaslulYored_DmeiNihulAtEnd = 0;
            Numint_MaslulYoredTkufatYeridaInYears = 0;
        }

        /// <summary>
        /// Makes this item match source in all five fields. Source must not be null, because its
        /// fields are read directly and a null source throws NullReferenceException before any
        /// field is copied.
        /// </summary>
        public void CopyFrom(T_BH_DmeiNihulPremiaSingleItem source)
        {

            // Clears first; every field is then overwritten from source, so after the call the
            // five fields equal those of source.
            Reset();
            Lt_Option = source.Lt_Option;
            NumDb_MaslulKavua_DmeiNihul = source.NumDb_MaslulKavua_DmeiNihul;
            NumDb_MaslulYored_DmeiNihulAtStart = source.NumDb_MaslulYored_DmeiNihulAtStart;
            NumDb_MaslulYored_DmeiNihulAtEnd = source.NumDb_MaslulYored_DmeiNihulAtEnd;
            Numint_MaslulYoredTkufatYeridaInYears = source.Numint_MaslulYoredTkufatYeridaInYears;

        }

        /// <summary>
        /// Fills the five detail objects that the caller supplies, one for each field, in place.
        /// The caller must create them beforehand, since the method only sets their members and
        /// never allocates them. Apart from the constants below, the only input that changes the
        /// result is isPensia.
        /// </summary>
        public void GetControlBasicDetails(bool isPensia,
                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                  //Result parameters
                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option,
                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul,
                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart,
                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd,
                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears)
        {
            // The upper bound shared by the three double fields. For example, isPensia true gives
            // 6, so a NumDb_MaslulKavua_DmeiNihul of 7 exceeds the limit; with isPensia false the
            // limit is 20 and 7 is within range.
            double maxNumDb = 0;

            if (isPensia)
            {
                maxNumDb = 6;
            }
            else
            {
                maxNumDb = 20;
            }

            // Each field gets two names: a Hebrew label for error messages, and the exact field
            // name as the error-wizard key. The key must stay equal to the field name if a field
            // is renamed.
            ref_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages = "מסלול דמי נהול";
            ref_KeletControlBasicDetails_Lt_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option";

            ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul.S_PropertyNameInErrorMessages = "דמי ניהול למסלול קבוע";
            ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaslulKavua_DmeiNihul";
            ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul.NumInt_RequiredPrecision = 3; //i.e., 0.00x
            ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul.NumDb_AbsoluteMaxValue = maxNumDb;
            // With precision 3 the smallest step is 0.001, and this epsilon sits just below that
            // step. The same value is repeated for the other two double fields and should be kept
            // in step with their precision.
            ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul.NumDb_RequiredEpsilonForChkingZeroValues = 0.00099999;//999.. is for epsilon

            // Same rules as the fixed-track value above: precision 3, the isPensia maximum and the
            // same epsilon. Only the labels differ.
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart.S_PropertyNameInErrorMessages = "דמי ניהול התחלתיים למסלול יורד";
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaslulYored_DmeiNihulAtStart";
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart.NumInt_RequiredPrecision = 3; //i.e., 0.00x
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart.NumDb_AbsoluteMaxValue = maxNumDb;
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart.NumDb_RequiredEpsilonForChkingZeroValues = 0.00099999;//999.. is for epsilon

            // End value of the declining track, with the same precision, maximum and epsilon as
            // the start value.
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd.S_PropertyNameInErrorMessages = "דמי ניהול סופיים למסלול יורד";
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaslulYored_DmeiNihulAtEnd";
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd.NumInt_RequiredPrecision = 3; //i.e., 0.00x
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd.NumDb_AbsoluteMaxValue = maxNumDb;
            ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd.NumDb_RequiredEpsilonForChkingZeroValues = 0.00099999;//999.. is for epsilon

            // This integer field gets no precision or epsilon. Its bounds are fixed and do not
            // follow maxNumDb.
            ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears.S_PropertyNameInErrorMessages = "תקופת ירידה בשנים למסלול יורד";
            ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Numint_MaslulYoredTkufatYeridaInYears";
            // Lower bound 1 and upper bound 20. For example, a period of 0 years is below the
            // minimum, and 25 is above the maximum even when isPensia is false.
            ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears.NumDb_AbsoluteMinValue = 1;
            ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears.NumDb_AbsoluteMaxValue = 20;

        }


        /// <summary>
        /// Produces one error-wizard hierarchy list per field. Each list is built from the same
        /// incoming hierarchyOfProprtiesNamesUntillNow followed by that field's own control
        /// details. The caller supplies the five result lists and receives no detail objects back.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(bool isPensia,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                           //Result parameters
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulKavua_DmeiNihul,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtStart,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtEnd,
                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Numint_MaslulYoredTkufatYeridaInYears
                                                          )
        {
            //First, call GetControlBasicDetails
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails local_ref_KeletControlBasicDetails_Lt_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Fresh local detail objects hold the details needed here, so this method asks the
            // caller for no detail objects and leaves none of theirs changed.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails local_ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails local_ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The details must be filled before the copy calls below, because each copy adds the
            // detail object as it stands at that moment.
            GetControlBasicDetails(isPensia,
                                   userIdentification,
                                   local_ref_KeletControlBasicDetails_Lt_Option,
                                   local_ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul,
                                   local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart,
                                   local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd,
                                   local_ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears
                                  );

            // All five calls receive the same incoming hierarchy, so the five result lists share
            // the same leading levels and differ only in the field details added at the end.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_ref_KeletControlBasicDetails_Lt_Option);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulKavua_DmeiNihul.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtEnd.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd);
            // The last field is handled like the others, giving one result list for each of the
            // five fields.
            ref_HierarchyOfProprtiesNamesUntillNow_Numint_MaslulYoredTkufatYeridaInYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears);
        }


        /// <summary>
        /// Returns both outputs in one call: the caller's detail objects and the five hierarchy
        /// lists. The caller must allocate all ten result objects, because this method only fills
        /// them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bool isPensia,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulKavua_DmeiNihul,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtStart,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtEnd,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Numint_MaslulYoredTkufatYeridaInYears,
                                                                                   //Result parameters, Control
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears)
        {
            // Fills the caller's detail objects. The hierarchy step below builds its own identical
            // copies, because those depend only on isPensia and constants.
            GetControlBasicDetails(isPensia,
                                   userIdentification,
                                   ref_KeletControlBasicDetails_Lt_Option,
                                   ref_KeletControlBasicDetails_NumDb_MaslulKavua_DmeiNihul,
                                   ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtStart,
                                   ref_KeletControlBasicDetails_NumDb_MaslulYored_DmeiNihulAtEnd,
                                   ref_KeletControlBasicDetails_Numint_MaslulYoredTkufatYeridaInYears
                                  );

            // Runs independently of the call above, with no shared state between the two calls, so
            // their order does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow(isPensia,
                                                   hierarchyOfProprtiesNamesUntillNow,
                                                   userIdentification,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulKavua_DmeiNihul,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtStart,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulYored_DmeiNihulAtEnd,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_Numint_MaslulYoredTkufatYeridaInYears
                                                  );
        }

    }
}
