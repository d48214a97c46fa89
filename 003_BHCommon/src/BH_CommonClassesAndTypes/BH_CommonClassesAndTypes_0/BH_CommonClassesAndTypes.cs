/*
 * Holds data classes for one child and for one period definition. Each has Reset and CopyFrom, and
 * two of them also have a GetControlBasicDetails that labels their fields for validation error
 * reporting. Each GetControlBasicDetails writes two things into detail objects the caller
 * supplies, one object per field: a Hebrew label used in error messages and the exact field name
 * used by the error wizard. T_BH_OneKid can also build one error-wizard hierarchy per field by
 * copying a parent hierarchy and appending that field's details. T_BH_TkufaDef carries six working
 * period fields plus calculated values and values as first received, while T_BH_TkufaDef_Kelet
 * carries the same six fields with the options held as plain int. All state lives in public
 * fields, and every method here returns void.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using System;
    using System.Xml.Serialization;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    
    /// <summary>
    /// One child's record: four basic fields, plus three fields used by the algorithm. Reset clears
    /// all seven, but CopyFrom handles only six of them.
    /// </summary>
    public class T_BH_OneKid : T_OneBaseGenericClass
    {        
        // basic fields
        public string               S_KidName;
        /// <summary>
        /// After Reset this holds BH_CommonConst_0.L_BH_DefaultDate, so a test for a missing birth
        /// date should compare against that constant.
        /// </summary>
        public DateTime             NumDt_Birth;
        public Tlt_BH_Sex           Lt_Sex;
        public Tlt_BH_IsMugbal      Lt_IsMugbal;

        // fields for algorithm
        public Tlt_BH_Muamad_Or_BenZug_Or_Both Lt_BelongTo;
        public TLt_BH_KidOverAge18StatusForSherim Lt_KidOverAge18StatusForSherim;
        /// <summary>
        /// Reset sets this to 0, which is also the first position in a list. CopyFrom leaves it
        /// untouched, so a copied kid keeps its own index.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// Returns every field to its unset value: the name to empty, the date to the shared
        /// default date, each enum to its Null member and the index to 0.
        /// </summary>
        public override void Reset()
        {
            //  basic fields
            S_KidName   = String.Empty;
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Sex      = Tlt_BH_Sex.Null;
            Lt_IsMugbal = Tlt_BH_IsMugbal.Null;
        
            //  fields for algorithm
            Lt_BelongTo = Tlt_BH_Muamad_Or_BenZug_Or_Both.Null;
            Lt_KidOverAge18StatusForSherim = TLt_BH_KidOverAge18StatusForSherim.Null;
            OriginalIndexInListPriorToSorting = 0;  
        }

        /// <summary>
        /// Fills six caller-supplied detail objects, one per field except the sort index. Each gets
        /// a Hebrew label for error messages and, in PropertiesForErrorWizard, the field's own name
        /// as a string literal, so renaming a field needs the matching literal changed too. Both
        /// hierarchy methods below run through this method, so edits here reach them as well.
        /// </summary>
        public void GetControlBasicDetails(
              T_BH_UserIdentification               userIdentification
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_S_KidName
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_NumDt_Birth
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_Sex
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_IsMugbal
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_BelongTo
            , T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_KidOverAge18StatusForSherim)
        {
            ref_KeletControlBasicDetails_S_KidName.S_PropertyNameInErrorMessages = "שם פרטי";
            ref_KeletControlBasicDetails_S_KidName.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_KidName";
            // Only the name gets string limits: 7 as the maximum character count, and 2 (set next)
            // as the minimum count of non-space characters. The other five objects receive only a
            // label and a wizard name.
            ref_KeletControlBasicDetails_S_KidName.NumInt_MaxNumberOfCharctersInCaseOfString = 7;
            ref_KeletControlBasicDetails_S_KidName.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;

            ref_KeletControlBasicDetails_NumDt_Birth.S_PropertyNameInErrorMessages = "תאריך לידה";
            ref_KeletControlBasicDetails_NumDt_Birth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Birth";

            ref_KeletControlBasicDetails_Lt_Sex.S_PropertyNameInErrorMessages = "מין";
            ref_KeletControlBasicDetails_Lt_Sex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sex";

            ref_KeletControlBasicDetails_Lt_IsMugbal.S_PropertyNameInErrorMessages = "האם הילד מוגבל";
            ref_KeletControlBasicDetails_Lt_IsMugbal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMugbal";

            ref_KeletControlBasicDetails_Lt_BelongTo.S_PropertyNameInErrorMessages = "שייכות הילד";
            ref_KeletControlBasicDetails_Lt_BelongTo.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BelongTo";

            ref_KeletControlBasicDetails_Lt_KidOverAge18StatusForSherim.S_PropertyNameInErrorMessages = "סטאטוס שאר מעל גיל 18";
            ref_KeletControlBasicDetails_Lt_KidOverAge18StatusForSherim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KidOverAge18StatusForSherim";
        }

        /// <summary>
        /// Builds an error-wizard path for each of the six fields: the parent path in
        /// hierarchyOfProprtiesNamesUntillNow followed by that field's details. The detail objects
        /// are created locally and labelled by GetControlBasicDetails before the copy calls,
        /// because each list is extended from them. Without that call, each appended entry would
        /// carry whatever a freshly constructed detail object holds.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                 T_BH_ListOfOne_PropertyLevelInErrorWizard       hierarchyOfProprtiesNamesUntillNow
                ,T_BH_UserIdentification                          userIdentification
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_S_KidName
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMugbal
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_BelongTo
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_KidOverAge18StatusForSherim)
        {
           
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_S_KidName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_Lt_Sex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_Lt_IsMugbal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_Lt_BelongTo = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_Lt_KidOverAge18StatusForSherim = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_S_KidName, keletControlBasicDetails_NumDt_Birth, keletControlBasicDetails_Lt_Sex, keletControlBasicDetails_Lt_IsMugbal, keletControlBasicDetails_Lt_BelongTo, keletControlBasicDetails_Lt_KidOverAge18StatusForSherim);

            // Every output list receives the same parent path and differs only in its last entry.
            // For example, the S_KidName list ends with the S_KidName details, while the
            // NumDt_Birth list ends with the NumDt_Birth details.
            ref_HierarchyOfProprtiesNamesUntillNow_S_KidName.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_KidName);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_Birth);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Sex);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMugbal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsMugbal);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BelongTo.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_BelongTo);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KidOverAge18StatusForSherim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KidOverAge18StatusForSherim);
        }

        /// <summary>
        /// Labels the caller's six detail objects and then builds the six hierarchies. The
        /// hierarchy entries are built from separate objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not from the caller's objects. As a result, later
        /// changes to the caller's objects do not reach the hierarchy entries.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 T_BH_ListOfOne_PropertyLevelInErrorWizard       hierarchyOfProprtiesNamesUntillNow
                ,T_BH_UserIdentification                          userIdentification
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_S_KidName
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMugbal
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_BelongTo
                , T_BH_ListOfOne_PropertyLevelInErrorWizard      ref_HierarchyOfProprtiesNamesUntillNow_Lt_KidOverAge18StatusForSherim
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_S_KidName
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_NumDt_Birth
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_Lt_Sex
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_Lt_IsMugbal
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_Lt_BelongTo
                , T_BH_One_KeletControlBasicDetails              ref_keletControlBasicDetails_Lt_KidOverAge18StatusForSherim)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_S_KidName, ref_keletControlBasicDetails_NumDt_Birth, ref_keletControlBasicDetails_Lt_Sex, ref_keletControlBasicDetails_Lt_IsMugbal, ref_keletControlBasicDetails_Lt_BelongTo, ref_keletControlBasicDetails_Lt_KidOverAge18StatusForSherim);

            // GetControlBasicDetails runs a second time inside this call on local objects, so both
            // sets end up with identical labels.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_KidName, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMugbal, ref_HierarchyOfProprtiesNamesUntillNow_Lt_BelongTo, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KidOverAge18StatusForSherim);
        }

        /// <summary>
        /// Copies the six data fields from source, leaving OriginalIndexInListPriorToSorting as it
        /// was on this instance. A null source throws NullReferenceException at the first read.
        /// </summary>
        public void CopyFrom(T_BH_OneKid source)
        {
            S_KidName = source.S_KidName;
            NumDt_Birth = source.NumDt_Birth;
            Lt_Sex = source.Lt_Sex;
            Lt_IsMugbal = source.Lt_IsMugbal;
            Lt_BelongTo = source.Lt_BelongTo;
            Lt_KidOverAge18StatusForSherim = source.Lt_KidOverAge18StatusForSherim;
        }
    }

    /// <summary>
    /// One period definition. The first six fields say how the start and end are set. The
    /// calculated group and the original, as-received group follow. No method here computes the
    /// calculated values; Reset and CopyFrom cover all seventeen fields.
    /// </summary>
    public class T_BH_TkufaDef : T_OneBaseGenericClass
    {
        public Tlt_BH_StartTkufa            Lt_StartTkufaOption;
        public Tlt_BH_EndTkufa              Lt_EndTkufaOption;
        /// <summary>
        /// Both durations are ints that reset to 0. Set_ToSpecificDates does not touch them, so
        /// they can still hold values from an earlier option.
        /// </summary>
        public int                          NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
        public int                          NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
        public DateTime                     NumDt_StartDate;
        public DateTime                     NumDt_StopDate;

        // fields for algorithm - they are irrelevant to the "validating the kelet" algorithm as we postpone handling of "sherutim backward compatibility requirements" to "calculate ikar" algorithm
        public int                              CalculatedDurationIn_Months_FromStartDate_ForStopDate;
        /// <summary>
        /// The years value is a double and can hold a fraction, unlike the int month count beside
        /// it.
        /// </summary>
        public double                           CalculatedDurationIn_Years_FromStartDate_ForStopDate;
        /// <summary>
        /// Reset puts both bounds at the shared default date and their explanation strings at
        /// empty. The default date here therefore marks a bound that has not been set since the
        /// last Reset.
        /// </summary>
        public DateTime                         CalculatedMinAvailableStartDate_InThisCase;
        public DateTime                         CalculatedMaxAvailableEndDate_InThisCase;
        public String                           S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase; // we need this in order to explain in error messages, as this doesn't come fron sherut but from use
        public String                           S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase;   // we need this in order to explain in error messages, as this doesn't come fron sherut but from use

        public String S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase;   // we need this in order to explain in error messages, as this doesn't come fron sherut but from use
        // end fields for algorithm - they are irrelevant to the "validating the kelet" algorithm as we postpone handling of "sherutim backward compatibility requirements" to "calculate ikar" algorithm


        //  fields for handling sherutim backward compatibility and any other future transitional issues
        public Tlt_BH_StartTkufa                                            Lt_OriginalStartTkufaOption;
        /// <summary>
        /// Within this class, only Reset, CopyFrom and, for the end side,
        /// Set_To_AsIfTheKeletOf_EndTkufa_Was_UnLimited write the original options and the
        /// as-received dates.
        /// </summary>
        public Tlt_BH_EndTkufa                                              Lt_OriginalEndTkufaOption;
        public DateTime                                                     Aux_NumDt_StartDate_AsComeFromKelet;
        public DateTime                                                     Aux_NumDt_EndDate_AsComeFromKelet;

        /// <summary>
        /// Switches both ends to fixed dates. Only the two options and the two dates change; the
        /// durations, the calculated fields and the original fields keep their values. Any pair is
        /// stored as given, including a stop date earlier than the start date.
        /// </summary>
        public  void Set_ToSpecificDates(DateTime startDate_Value, DateTime stopDate_Value)
        {
            Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
            Lt_EndTkufaOption   = Tlt_BH_EndTkufa.Lt_AtSpecificDate;

            NumDt_StartDate     = startDate_Value;
            NumDt_StopDate      = stopDate_Value;
        }

        /// <summary>
        /// Marks the end as unlimited in both the working and the original end option. It then
        /// clears every end-side value: the stop duration to 0, and the stop date and the
        /// as-received end date to the default date. Start-side fields are left unchanged.
        /// </summary>
        public void Set_To_AsIfTheKeletOf_EndTkufa_Was_UnLimited()
        {
            Lt_OriginalEndTkufaOption                       = Tlt_BH_EndTkufa.Lt_UnLimited;
            Lt_EndTkufaOption                               = Tlt_BH_EndTkufa.Lt_UnLimited;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate  = 0;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_EndDate_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Every field returns to its unset value: enums to Null, ints and the double to 0, dates
        /// to the shared default date and strings to empty.
        /// </summary>
        public override void Reset()
        {
            Lt_StartTkufaOption = Tlt_BH_StartTkufa.Null;
            Lt_EndTkufaOption = Tlt_BH_EndTkufa.Null;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate = 0;
            NumInt_DurationInMonthOrYearsOrAge_ForStartDate = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            CalculatedDurationIn_Months_FromStartDate_ForStopDate = 0;
            CalculatedDurationIn_Years_FromStartDate_ForStopDate = 0;
            CalculatedMinAvailableStartDate_InThisCase = BH_CommonConst_0.L_BH_DefaultDate;
            CalculatedMaxAvailableEndDate_InThisCase = BH_CommonConst_0.L_BH_DefaultDate;
            S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase = "";
            S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase = "";
            S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase = "";

            Lt_OriginalStartTkufaOption = Tlt_BH_StartTkufa.Null;
            Lt_OriginalEndTkufaOption = Tlt_BH_EndTkufa.Null;
            Aux_NumDt_StartDate_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_EndDate_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Copies all seventeen fields in the same three groups Reset uses, so the copy matches the
        /// source on working, calculated and original values. A field added to the class must also
        /// be added here and in Reset, or copies and resets will skip it.
        /// </summary>
        public void CopyFrom(T_BH_TkufaDef source)
        {
            Lt_StartTkufaOption                              = source.Lt_StartTkufaOption;
            Lt_EndTkufaOption                                = source.Lt_EndTkufaOption;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate   = source.NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
            NumInt_DurationInMonthOrYearsOrAge_ForStartDate  = source.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            NumDt_StartDate                                  = source.NumDt_StartDate;
            NumDt_StopDate                                   = source.NumDt_StopDate;

            CalculatedDurationIn_Months_FromStartDate_ForStopDate = source.CalculatedDurationIn_Months_FromStartDate_ForStopDate;
            CalculatedDurationIn_Years_FromStartDate_ForStopDate = source.CalculatedDurationIn_Years_FromStartDate_ForStopDate;
            CalculatedMinAvailableStartDate_InThisCase = source.CalculatedMinAvailableStartDate_InThisCase;
            CalculatedMaxAvailableEndDate_InThisCase = source.CalculatedMaxAvailableEndDate_InThisCase;
            S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase = source.S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase;
            S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase = source.S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase;
            S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase = source.S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase;

            Lt_OriginalStartTkufaOption = source.Lt_OriginalStartTkufaOption;
            Lt_OriginalEndTkufaOption = source.Lt_OriginalEndTkufaOption;
            Aux_NumDt_StartDate_AsComeFromKelet = source.Aux_NumDt_StartDate_AsComeFromKelet;
            Aux_NumDt_EndDate_AsComeFromKelet = source.Aux_NumDt_EndDate_AsComeFromKelet;
        }

        /// <summary>
        /// Labels only the six working period fields, each with a Hebrew label and its field name
        /// for the error wizard. The calculated and original fields get no details.
        /// </summary>
        public void GetControlBasicDetails(
              T_BH_UserIdentification                           userIdentification
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_Lt_StartTkufaOption
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_Lt_EndTkufaOption
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_NumDt_StartDate
            , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_NumDt_StopDate)
        {
            ref_KeletControlBasicDetails_Lt_StartTkufaOption.S_PropertyNameInErrorMessages = "אפשרות קביעת תחילת תקופה";
            ref_KeletControlBasicDetails_Lt_StartTkufaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_StartTkufaOption";

            ref_KeletControlBasicDetails_Lt_EndTkufaOption.S_PropertyNameInErrorMessages = "אפשרות קביעת סיום תקופה";
            ref_KeletControlBasicDetails_Lt_EndTkufaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EndTkufaOption";

            ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate.S_PropertyNameInErrorMessages = "מספר חודשים/שנים/גיל לעניין סיום תקופה";
            ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_DurationInMonthOrYearsOrAge_ForStopDate";

            ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate.S_PropertyNameInErrorMessages = "מספר חודשים/שנים/גיל לעניין תחילת תקופה";
            ref_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_DurationInMonthOrYearsOrAge_ForStartDate";

            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת התקופה";
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";

            ref_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages = "תאריך סיום התקופה";
            ref_KeletControlBasicDetails_NumDt_StopDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StopDate";
        }
    }

    /// <summary>
    /// Input-side form of a period: the same six working fields as T_BH_TkufaDef, but the two
    /// options are plain ints rather than the enum types. Any int can therefore be stored in them,
    /// and there are no calculated or original fields.
    /// </summary>
    public class T_BH_TkufaDef_Kelet : T_OneBaseGenericClass
    {
        public int      Lt_StartTkufaOption;
        public int      Lt_EndTkufaOption;
        public int      NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
        public int      NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;

        /// <summary>
        /// Options and durations go to 0, and dates go to the shared default date.
        /// </summary>
        public override void Reset()
        {
            Lt_StartTkufaOption = 0;
            Lt_EndTkufaOption = 0;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate  = 0;
            NumInt_DurationInMonthOrYearsOrAge_ForStartDate = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate  = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Clears only the start side, meaning the date and its duration, and leaves
        /// Lt_StartTkufaOption unchanged. The stop-side helper below does the same for the end, so
        /// either side can be blanked without touching the other.
        /// </summary>
        public void SetDefaultInto_NumDt_StartDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStartDate()
        {
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_DurationInMonthOrYearsOrAge_ForStartDate  = 0;
        }

        public void SetDefaultInto_NumDt_StopDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStopDate()
        {
            NumDt_StopDate  = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate  = 0;
        }


        // Manufacturer steps
        public void SetManufacturerDefault(T_BH_TkufaDef_Kelet tkufaDef)
        {
            // Compeliting this task just copies all data members from one class to be identical
            this.CopyFrom(tkufaDef);
        }

        /// <summary>
        /// Copies the six fields from source. SetManufacturerDefault consists of this call alone,
        /// so the two behave the same. A null source throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_TkufaDef_Kelet source)
        {
            Lt_StartTkufaOption = source.Lt_StartTkufaOption;
            Lt_EndTkufaOption = source.Lt_EndTkufaOption;
            NumInt_DurationInMonthOrYearsOrAge_ForStopDate  = source.NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
            NumInt_DurationInMonthOrYearsOrAge_ForStartDate = source.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate  = source.NumDt_StopDate;
        }
    }

}
