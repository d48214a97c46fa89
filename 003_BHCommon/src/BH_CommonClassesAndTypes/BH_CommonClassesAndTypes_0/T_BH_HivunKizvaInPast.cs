/*
 * Two classes hold the same set of fields, one with flag fields typed as Tlt_BH_Bool and
 * Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet, and one (T_BH_HivunKizvaInPast_Kelet) that stores
 * those flags as plain ints. The typed class also produces metadata for an error wizard.
 * GetControlBasicDetails fills one caller-supplied details object per field with the field's name,
 * a display label and numeric limits. GetHierarchyOfProprtiesNamesUntillNow extends a parent
 * property-name path with those details, once per field. The int-based class can be filled with
 * default values derived from a start date, an amount and a percent. In both classes Reset and
 * CopyFrom list every field explicitly, so a new field must be added to each of them.
 */
using System;

namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_0
        {
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
            using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
            using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

            /// <summary>
            /// Typed form of the data: flags use Tlt_BH_Bool and the option enum, so "not yet set"
            /// can be held as Null rather than as a default member value. Reset is an override of
            /// the base class member; CopyFrom and the wizard helpers are this class's own.
            /// </summary>
            public class T_BH_HivunKizvaInPast : T_OneBaseGenericClass
            {

                public Tlt_BH_Bool Lt_IsHivun;
                public DateTime NumDt_HivunDate;
                public DateTime NumDt_HivunEndDate;
                public double NumDb_HivunPercent;
                public double NumDb_HivunAmount;
                public double NumDb_HivunAmount_PartPaturFromTotalHivun;

                public Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet Lt_TkufatHivunOption;

                public int NumInt_TkufatHivunInYears;

                /// <summary>
                /// The three Aux_ fields are touched only by Reset and CopyFrom in this class;
                /// nothing here computes them, and they have no entry in the error-wizard helpers
                /// below.
                /// </summary>
                public DateTime Aux_NumDt_HivunEndDate;
                public int Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
                public Tlt_BH_Bool Aux_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;

                /// <summary>
                /// Puts every field into its unset state: flags become Null, dates take the shared
                /// BH_CommonConst_0.L_BH_DefaultDate, numbers become zero. A date equal to
                /// L_BH_DefaultDate is therefore how an unset date looks after Reset.
                /// </summary>
                public override void Reset()
                {
                    Lt_IsHivun = Tlt_BH_Bool.Null;
                    NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDb_HivunPercent = 0.0;
                    NumDb_HivunAmount = 0.0;
                    NumDb_HivunAmount_PartPaturFromTotalHivun = 0.0;
                    Lt_TkufatHivunOption= Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Null;
                    NumInt_TkufatHivunInYears = 0;
                    Aux_NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                    Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = 0;
                    Aux_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = Tlt_BH_Bool.Null;
                }
                /// <summary>
                /// Assigns every field, including the Aux_ ones, from source field by field. Source
                /// must not be null, or the first access throws a NullReferenceException. Any field
                /// left out of this list would silently keep its old value.
                /// </summary>
                public void CopyFrom(T_BH_HivunKizvaInPast source)
                {
                    Lt_IsHivun = source.Lt_IsHivun;
                    NumDt_HivunDate = source.NumDt_HivunDate;
                    NumDt_HivunEndDate = source.NumDt_HivunEndDate;
                    NumDb_HivunPercent = source.NumDb_HivunPercent;
                    NumDb_HivunAmount = source.NumDb_HivunAmount;
                    NumDb_HivunAmount_PartPaturFromTotalHivun = source.NumDb_HivunAmount_PartPaturFromTotalHivun;
                    Lt_TkufatHivunOption = source.Lt_TkufatHivunOption;
                    NumInt_TkufatHivunInYears = source.NumInt_TkufatHivunInYears;
                    Aux_NumDt_HivunEndDate = source.Aux_NumDt_HivunEndDate;
                    Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon = source.Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon;
                    Aux_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = source.Aux_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
                }

                /// <summary>
                /// Writes wizard metadata into eight caller-owned objects, one per non-Aux field,
                /// in the same order the fields are declared. It returns nothing; the results live
                /// only in the passed objects, which must all be non-null. userIdentification is
                /// accepted but not read here. Fields without a limit set below keep whatever
                /// values the caller's objects already had.
                /// </summary>
                public void GetControlBasicDetails
                    (T_BH_UserIdentification userIdentification
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHivun
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunDate
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunEndDate
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPercent
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivunOption
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears
                    )
                {




                    // nameof ties the wizard name to the field itself, so renaming the field keeps
                    // this string in step at compile time.
                    ref_KeletControlBasicDetails_Lt_IsHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_IsHivun);
                    // The Hebrew text is the label shown to the user in error messages; the stray
                    // second semicolon is an empty statement and has no effect.
                    ref_KeletControlBasicDetails_Lt_IsHivun.S_PropertyNameInErrorMessages = "היה היוון בעבר"; ;



                    ref_KeletControlBasicDetails_NumDt_HivunDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_HivunDate);
                    ref_KeletControlBasicDetails_NumDt_HivunDate.S_PropertyNameInErrorMessages = "תאריך היוון";;

                    ref_KeletControlBasicDetails_NumDt_HivunEndDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_HivunEndDate);
                    ref_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages = "תאריך סיום תקופת היוון";;


                    ref_KeletControlBasicDetails_NumDb_HivunPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_HivunPercent);
                    ref_KeletControlBasicDetails_NumDb_HivunPercent.S_PropertyNameInErrorMessages = "שיעור היוון";
                    // Percent is checked at three decimals. The zero-check epsilon 0.00099999 sits
                    // just below one unit of that precision (0.001).
                    ref_KeletControlBasicDetails_NumDb_HivunPercent.NumInt_RequiredPrecision = 3;
                    ref_KeletControlBasicDetails_NumDb_HivunPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.00099999;
                    // Allowed range is 0 to 100 inclusive of the stated bounds, e.g. 12.5 is
                    // inside and 100.001 is outside.
                    ref_KeletControlBasicDetails_NumDb_HivunPercent.NumDb_AbsoluteMinValue = 0;
                    ref_KeletControlBasicDetails_NumDb_HivunPercent.NumDb_AbsoluteMaxValue = 100;


                    ref_KeletControlBasicDetails_NumDb_HivunAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_HivunAmount);
                    ref_KeletControlBasicDetails_NumDb_HivunAmount.S_PropertyNameInErrorMessages = "סכום מהוון";
                    // Amounts use two decimals, with the epsilon 0.0099 just below one unit
                    // (0.01). Only a maximum of 20000000 is set; no minimum is assigned, so the
                    // object's existing minimum applies.
                    ref_KeletControlBasicDetails_NumDb_HivunAmount.NumInt_RequiredPrecision = 2;
                    ref_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                    ref_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_AbsoluteMaxValue = 20000000;

                    // The exempt part gets exactly the same precision, epsilon and maximum as the
                    // total amount above. No rule here compares the two values with each other.
                    ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_HivunAmount_PartPaturFromTotalHivun);
                    ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.S_PropertyNameInErrorMessages = "סכום מהוון פטור";
                    ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumInt_RequiredPrecision = 2;
                    ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                    ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumDb_AbsoluteMaxValue = 20000000;

                    // The option field gets only a name and label, with no numeric limits.
                    ref_KeletControlBasicDetails_Lt_TkufatHivunOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_TkufatHivunOption);
                    ref_KeletControlBasicDetails_Lt_TkufatHivunOption.S_PropertyNameInErrorMessages = "הגדרת תקופת היוון";;


                    ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumInt_TkufatHivunInYears);
                    ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears.S_PropertyNameInErrorMessages = "תקופת היוון בשנים";;
                    // Years must lie between 1 and 35, e.g. 0 or 36 fall outside the range.
                    ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears.NumDb_AbsoluteMinValue = 1;
                    ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears.NumDb_AbsoluteMaxValue = 35;

                }
                /// <summary>
                /// Builds, for each of the eight fields, a property path that starts from the
                /// parent hierarchy and ends with that field's details. The caller supplies one
                /// target list per field and receives the results in them. The details objects used
                /// are local and discarded once the method returns.
                /// </summary>
                public void GetHierarchyOfProprtiesNamesUntillNow
                (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                , T_BH_UserIdentification userIdentification
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHivun
                ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunDate
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunEndDate
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPercent
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_PartPaturFromTotalHivun
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivunOption
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunInYears
                    )
                {



                    // Fresh local details objects mean the caller need not supply any. They are
                    // filled by the same GetControlBasicDetails call, so the paths always carry
                    // the current names, labels and limits.
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHivun = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunDate = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunEndDate = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPercent = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivunOption= new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears= new T_BH_One_KeletControlBasicDetails();

                    GetControlBasicDetails(userIdentification
                        , ref_KeletControlBasicDetails_Lt_IsHivun
                        , ref_KeletControlBasicDetails_NumDt_HivunDate
                        , ref_KeletControlBasicDetails_NumDt_HivunEndDate
                        , ref_KeletControlBasicDetails_NumDb_HivunPercent
                        , ref_KeletControlBasicDetails_NumDb_HivunAmount
                        , ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun
                        , ref_KeletControlBasicDetails_Lt_TkufatHivunOption
                        , ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears
                        );

                    // Every field's list is built from the same parent
                    // hierarchyOfProprtiesNamesUntillNow, so the eight paths share a prefix and
                    // differ only in their final level.
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_IsHivun );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDt_HivunDate );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunEndDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDt_HivunEndDate );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDb_HivunPercent );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDb_HivunAmount );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_PartPaturFromTotalHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun );
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivunOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_TkufatHivunOption );
                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunInYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears );



                }
                /// <summary>
                /// Fills both the caller's details objects and the caller's hierarchy lists in one
                /// call. The two steps are independent, because the hierarchy step builds its own
                /// details internally rather than reusing the objects passed here. As a result
                /// GetControlBasicDetails runs twice per call, once into the caller's objects and
                /// once into the internal copies.
                /// </summary>
                public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                    , T_BH_UserIdentification userIdentification
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHivun
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunDate
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunEndDate
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPercent
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_PartPaturFromTotalHivun
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivunOption
                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunInYears
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHivun
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunDate
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_HivunEndDate
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunPercent
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivunOption
                    , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears
                    )
                {
                    // First fills the caller-visible details objects with names, labels and
                    // limits.
                    GetControlBasicDetails(userIdentification
                        , ref_KeletControlBasicDetails_Lt_IsHivun
                        , ref_KeletControlBasicDetails_NumDt_HivunDate
                        , ref_KeletControlBasicDetails_NumDt_HivunEndDate
                        , ref_KeletControlBasicDetails_NumDb_HivunPercent
                        , ref_KeletControlBasicDetails_NumDb_HivunAmount
                        , ref_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun
                        , ref_KeletControlBasicDetails_Lt_TkufatHivunOption
                        , ref_KeletControlBasicDetails_NumInt_TkufatHivunInYears
                        );

                    // Then builds the per-field paths, whose contents match the details just
                    // written because both come from GetControlBasicDetails.
                    GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow
                        , userIdentification
                        , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHivun
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunDate
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumDt_HivunEndDate
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunPercent
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_PartPaturFromTotalHivun
                        , ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivunOption
                        , ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunInYears
                        );




                }

            }



            /// <summary>
            /// Int-based counterpart of T_BH_HivunKizvaInPast with the same non-Aux fields.
            /// Lt_IsHivun and Lt_TkufatHivunOption are plain ints; SetManufacturerDefault uses 1
            /// for an included entry, and Reset uses 0. Only Aux_NumDt_HivunEndDate exists here;
            /// the two other Aux_ fields of the typed class do not.
            /// </summary>
            public class T_BH_HivunKizvaInPast_Kelet : T_OneBaseGenericClass
            {

                public int Lt_IsHivun;
                public DateTime NumDt_HivunDate;
                public DateTime NumDt_HivunEndDate;
                public double NumDb_HivunPercent;
                public double NumDb_HivunAmount;
                public double NumDb_HivunAmount_PartPaturFromTotalHivun;

                public int Lt_TkufatHivunOption;

                public int NumInt_TkufatHivunInYears;

                public DateTime Aux_NumDt_HivunEndDate;

                /// <summary>
                /// Always starts from Reset, so when includeHivun is false every field keeps its
                /// reset value. When it is true, it fills the date, end date, percent, amount,
                /// exempt part and option; NumInt_TkufatHivunInYears stays 0 and
                /// Aux_NumDt_HivunEndDate stays at the default date either way.
                /// </summary>
                public void SetManufacturerDefault
                    (DateTime startKizvaDate,
                    bool includeHivun,
                    double NumDb_KizvaMegulemetAtStartDate,
                    int data_HivunPercent)
                {
                    Reset();

                    if (includeHivun == true)
                    {
                        Lt_IsHivun = 1;
                        // Both the start date and the base for the end date come from
                        // startKizvaDate, so the default period begins on that date.
                        NumDt_HivunDate = startKizvaDate;
                        // The end date is 100 years after the start, e.g. a start in year 2000
                        // gives year 2100. DateTime.AddYears throws ArgumentOutOfRangeException if
                        // the result would pass year 9999.
                        NumDt_HivunEndDate = startKizvaDate.AddYears(100);
                        // The int percent is widened to double here, and the next line reads the
                        // stored field rather than the parameter.
                        NumDb_HivunPercent = data_HivunPercent;
                        // Amount equals the start-date amount times 150 times the percent as a
                        // fraction. For example, an amount of 1000 with a percent of 25 gives 1000
                        // * 150 * 25 * 0.01 = 37500.
                        NumDb_HivunAmount = NumDb_KizvaMegulemetAtStartDate * 150 * NumDb_HivunPercent * 0.01;
                        NumDb_HivunAmount_PartPaturFromTotalHivun = 0.0;
                        // 0 is also the value Reset already set, so this line only restates it for
                        // the included case.
                        Lt_TkufatHivunOption = 0;
                    }

                }

                /// <summary>
                /// Unset state for the int-based form: flags become 0 rather than a Null member,
                /// dates take L_BH_DefaultDate and numbers become zero. A 0 in Lt_IsHivun therefore
                /// means both "reset" and "not included".
                /// </summary>
                public override void Reset()
                {
                    Lt_IsHivun = 0;
                    NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDb_HivunPercent = 0.0;
                    NumDb_HivunAmount = 0.0;
                    NumDb_HivunAmount_PartPaturFromTotalHivun = 0.0;
                    Lt_TkufatHivunOption = 0;
                    NumInt_TkufatHivunInYears = 0;
                    Aux_NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;

                }
                /// <summary>
                /// Copies every field of this class from source, which must be non-null; like the
                /// typed CopyFrom, it must be extended whenever a field is added.
                /// </summary>
                public void CopyFrom(T_BH_HivunKizvaInPast_Kelet source)
                {
                    Lt_IsHivun = source.Lt_IsHivun;
                    NumDt_HivunDate = source.NumDt_HivunDate;
                    NumDt_HivunEndDate = source.NumDt_HivunEndDate;
                    NumDb_HivunPercent = source.NumDb_HivunPercent;
                    NumDb_HivunAmount = source.NumDb_HivunAmount;
                    NumDb_HivunAmount_PartPaturFromTotalHivun = source.NumDb_HivunAmount_PartPaturFromTotalHivun;
                    Lt_TkufatHivunOption = source.Lt_TkufatHivunOption;
                    NumInt_TkufatHivunInYears = source.NumInt_TkufatHivunInYears;
                    Aux_NumDt_HivunEndDate = source.Aux_NumDt_HivunEndDate;
                }


            }


        }
    }
}
