/*
 * Holds one usage's four amounts, two dates and a flag, and describes five of those fields for
 * error reporting. Reset clears every field, CopyFrom copies all seven, and
 * AddIntoSelf_AllButDates adds up only the four amounts. GetControlBasicDetails writes each
 * described field's property name, message label and numeric limits into objects the caller
 * supplies. GetHierarchyOfProprtiesNamesUntillNow builds its own set of those details and attaches
 * each one to a per-field copy of the caller's property hierarchy. The combined method does both,
 * so the caller gets its own filled details as well as the hierarchies.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Reset overrides a member of T_OneBaseGenericClass, so code working through the base type
    /// resets this data with the same call.
    /// </summary>
    public class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet :
                                                    T_OneBaseGenericClass
    {
        /// <summary>
        /// Added up, copied and reset like the other amounts, but GetControlBasicDetails gives it
        /// no details object, so it never enters the error-wizard hierarchy.
        /// </summary>
        public double NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;

        /// <summary>
        /// One of the three amounts that get error-wizard details, with two decimals and an upper
        /// bound of 150000.
        /// </summary>
        public double NumDb_RezefKizvaAmount_ReadOnly;

        /// <summary>
        /// Described like the amount above, with the same precision, zero epsilon and upper bound
        /// of 150000.
        /// </summary>
        public double NumDb_KizvaAmountAtMimushDate_ReadOnly;

        /// <summary>
        /// Gets the largest amount bound, 20000000, and so has a much wider range than the other
        /// two described amounts.
        /// </summary>
        public double NumDb_HivunKizvaAmountAtMimushDate_ReadOnly;

        /// <summary>
        /// Set to the shared default date on Reset, and AddIntoSelf_AllButDates leaves it as it is.
        /// </summary>
        public DateTime NumDt_RezefKizvaDate_ReadOnly;

        /// <summary>
        /// Like the date above, it is only copied or reset, never added up.
        /// </summary>
        public DateTime NumDt_MimushDate_ReadOnly;

        /// <summary>
        /// Not described for the error wizard and not added up; only Reset clears it and CopyFrom
        /// copies it.
        /// </summary>
        public bool Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate;


        /// <summary>
        /// Adds the source's four amounts to this instance field by field, for example 100.0 here
        /// plus 50.25 in the source gives 150.25. Both dates and the flag stay as they were, so an
        /// accumulator keeps its own dates. A null source throws a NullReferenceException when its
        /// first field is read. Passing this instance as the source doubles each amount.
        /// </summary>
        public void AddIntoSelf_AllButDates(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet source)
        {
            this.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate +=
                                    source.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;


            this.NumDb_RezefKizvaAmount_ReadOnly += source.NumDb_RezefKizvaAmount_ReadOnly;

            this.NumDb_KizvaAmountAtMimushDate_ReadOnly += source.NumDb_KizvaAmountAtMimushDate_ReadOnly;

            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly += source.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly;
        }


        /// <summary>
        /// Sets every amount to 0.0, both dates to the shared default date and the flag to false.
        /// After this call, a fresh accumulator for AddIntoSelf_AllButDates starts at zero.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate = 0.0;

            this.NumDb_RezefKizvaAmount_ReadOnly = 0.0;

            this.NumDb_KizvaAmountAtMimushDate_ReadOnly = 0.0;

            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly = 0.0;

            // Uses the shared default-date constant rather than DateTime.MinValue, so later checks
            // for "no date" must compare against that constant.
            this.NumDt_RezefKizvaDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDt_MimushDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate = false;

        }

        /// <summary>
        /// Resets and then assigns all seven fields from the source, so the result is a full
        /// field-by-field copy that includes dates and flag. If this instance is passed as its own
        /// source, Reset clears it first and the copy then reads back the cleared values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet source)
        {
            // Every field is assigned below, so the reset only matters if fields are added to the
            // class and not yet copied here.
            this.Reset();

            this.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate =
                                        source.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;

            this.NumDb_RezefKizvaAmount_ReadOnly = source.NumDb_RezefKizvaAmount_ReadOnly;

            this.NumDb_KizvaAmountAtMimushDate_ReadOnly = source.NumDb_KizvaAmountAtMimushDate_ReadOnly;

            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly = source.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly;

            this.NumDt_RezefKizvaDate_ReadOnly = source.NumDt_RezefKizvaDate_ReadOnly;

            this.NumDt_MimushDate_ReadOnly = source.NumDt_MimushDate_ReadOnly;

            this.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate = source.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate;

        }


        /// <summary>
        /// Fills the five caller-owned details objects in place and returns nothing. For each one
        /// it sets the wizard property name, which matches the field's own name, plus a label for
        /// error messages, a precision of 2 and a zero epsilon of 0.0099. It also sets an upper
        /// bound. The epsilon is just under 0.01, the smallest nonzero step at two decimals. Any
        /// argument passed as null throws when its first property is set.
        /// </summary>
        public void GetControlBasicDetails
        (
            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly
        )

        {
            //-----------------------------------------------------------------------

            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly.
                                    PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_RezefKizvaAmount_ReadOnly";

            // The label used in error messages, kept apart from the wizard property name set just
            // above.
            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly.
                                            S_PropertyNameInErrorMessages = "סכום ברצף קצבה";

            // Two decimals, which matches the 0.0099 epsilon on the next line.
            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Upper bound for this amount. The other amount at the mimush date uses the same
            // 150000.
            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            //-----------------------------------------------------------------------


            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly.
                                            PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                                        = "NumDb_KizvaAmountAtMimushDate_ReadOnly";

            // Message label for the amount at the mimush date.
            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly.
                                            S_PropertyNameInErrorMessages = "קצבה במועד המימוש";

            // The described fields all use the same precision of 2.
            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly.NumInt_RequiredPrecision
                                                                    = 2;

            // The same 0.0099 epsilon as the other described fields.
            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly.
                                                        NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The same 150000 bound as the first amount.
            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            //-----------------------------------------------------------------------


            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.
                                                PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                                                                        = "NumDb_HivunKizvaAmountAtMimushDate_ReadOnly";

            // Message label for the hivun amount.
            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.
                                                S_PropertyNameInErrorMessages = "היוון קצבה במועד המימוש";

            // The same two-decimal precision as the other amounts.
            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.NumInt_RequiredPrecision
                                                                        = 2;

            // The same 0.0099 epsilon as the other amounts.
            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.
                                                        NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Set to 20000000, far above the 150000 bound of the other two amounts, so values
            // between the two bounds pass here but not there.
            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            //-----------------------------------------------------------------------

            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly.PropertiesForErrorWizard.
                                                                 S_PropertyNameForErrorWizard = "NumDt_RezefKizvaDate_ReadOnly";

            // The date fields get the same kinds of settings as the amounts: a name, a label, a
            // precision, an epsilon and a bound.
            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly.
                                                            S_PropertyNameInErrorMessages = "תאריך רצף קצבה";

            // Precision 2, as set for the amounts.
            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly.NumInt_RequiredPrecision = 2;

            // Epsilon 0.0099, as set for the amounts.
            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Bound of 20000000 for this date entry.
            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;


            //-----------------------------------------------------------------------

            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly.PropertiesForErrorWizard.
                                                                 S_PropertyNameForErrorWizard = "NumDt_MimushDate_ReadOnly";

            // Message label for the mimush date entry.
            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly.
                                               S_PropertyNameInErrorMessages = "תאריך מימוש רצף קצבה";

            // Precision 2, as for the other entries.
            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly.NumInt_RequiredPrecision = 2;

            // Epsilon 0.0099, as for the other entries.
            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Bound of 150000, unlike the 20000000 set for the other date entry.
            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            //-----------------------------------------------------------------------
        }

        /// <summary>
        /// Builds one hierarchy per described field from the shared starting hierarchy. Each
        /// field's list gets its own details object, created and filled here. Because those details
        /// objects are local, the caller cannot see them; a caller that needs them uses the
        /// combined method below. The five list arguments are paired with fields by position only,
        /// so swapping two of them attaches the wrong field's details without any error.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RezefKizvaAmount_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAmountAtMimushDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RezefKizvaDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_ReadOnly
        )

        {

            // New objects on every call, so the details attached to the hierarchies are never
            // shared with objects the caller holds.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly =
                                                                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly =
                                                                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly =
                                                                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly =
                                                                new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly =
                                                                            new T_BH_One_KeletControlBasicDetails();


            // Fills the five local objects before they are passed on, so each hierarchy entry gets
            // populated details rather than blank ones.
            this.GetControlBasicDetails
            (
                 userIdentification,

                 ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly,

                 ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly,

                 ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

                 ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly,

                 ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly
             );


            // Gives the shared starting hierarchy together with this field's details to this
            // field's list; the next four calls do the same for the other fields.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RezefKizvaAmount_ReadOnly.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,

                                                                            ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly
                                                                         );


            // Pairs the list for the amount at the mimush date with its matching details.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAmountAtMimushDate_ReadOnly.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,

                                                                            ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly
                                                                         );


            // Pairs the hivun list with the hivun details, which carry the 20000000 bound.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,

                                                                            ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly
                                                                         );


            // Pairs the list for the rezef date with the details for that date.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RezefKizvaDate_ReadOnly.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,

                                                                            ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly
                                                                         );


            // Pairs the list for the mimush date with the details for that date.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_ReadOnly.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,

                                                                            ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly
                                                                         );


        }

        /// <summary>
        /// Fills the caller's five details objects and also builds the five per-field hierarchies.
        /// The hierarchies get a second, internally created set of details that
        /// GetControlBasicDetails fills with the same values. Changes the caller later makes to its
        /// own details objects therefore do not reach the hierarchies through this call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RezefKizvaAmount_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAmountAtMimushDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RezefKizvaDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly
        )
        {
            // Fills the caller's objects first. The order of the two calls does not affect the
            // result, since the hierarchy call does not use these objects.
            this.GetControlBasicDetails(
                                         userIdentification,

                                         ref_KeletControlBasicDetails_NumDb_RezefKizvaAmount_ReadOnly,

                                         ref_KeletControlBasicDetails_NumDb_KizvaAmountAtMimushDate_ReadOnly,

                                         ref_KeletControlBasicDetails_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

                                         ref_KeletControlBasicDetails_NumDt_RezefKizvaDate_ReadOnly,

                                         ref_KeletControlBasicDetails_NumDt_MimushDate_ReadOnly
                                        );



            // Builds the hierarchies from the shared starting list, with details created and
            // filled inside that method.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                                                        hierarchyOfProprtiesNamesUntillNow,

                                                        userIdentification,

                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RezefKizvaAmount_ReadOnly,

                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaAmountAtMimushDate_ReadOnly,

                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,

                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_RezefKizvaDate_ReadOnly,

                                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_ReadOnly
                                                      );
        }

    }
}
