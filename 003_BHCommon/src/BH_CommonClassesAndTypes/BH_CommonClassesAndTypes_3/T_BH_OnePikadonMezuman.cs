/*
 * Holds the input values for one record: eleven scalar fields and five nested detail objects, kept
 * on an object that derives from T_OneBaseGenericClass. Reset and CopyFrom keep that state
 * consistent by touching every field and delegating to each nested object's own Reset or CopyFrom.
 * GetControlBasicDetails writes a display label, an error-wizard name and, for some fields,
 * numeric or length limits into thirteen caller-supplied detail objects.
 * GetHierarchyOfProprtiesNamesUntillNow appends such details to a parent property path, building
 * one path per property. The combined method does both in a single call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Each instance owns its five nested objects for its whole life. Reset and CopyFrom change
    /// them in place and never replace them, so references a caller takes from the getters stay
    /// valid.
    /// </summary>
    public class T_BH_OnePikadonMezuman:T_OneBaseGenericClass
    {
        #region Input Properties

        /// <summary>
        /// Created once by this initializer and never reassigned in this class. It is exposed
        /// read-only through Nezilut and cleared or copied only through its own methods.
        /// </summary>
        T_BH_MimushDate m_Nezilut = new T_BH_MimushDate();
        /// <summary>
        /// Same ownership rule as m_Nezilut, with the same type. It is reached through UsageDate
        /// and labelled separately by GetControlBasicDetails.
        /// </summary>
        T_BH_MimushDate m_UsageDate = new T_BH_MimushDate();
        /// <summary>
        /// Owned nested object behind the HazmadaDetails getter. It gets a label and wizard name
        /// but no numeric limits in GetControlBasicDetails.
        /// </summary>
        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        /// <summary>
        /// Owned nested object behind the AssetDetails getter. Like the other nested objects, its
        /// own fields are reset and copied by its own methods, not here.
        /// </summary>
        T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
        /// <summary>
        /// Owned nested object exposed by the Aux_ getter. It is reset and copied here, but
        /// GetControlBasicDetails and the hierarchy methods give it no metadata.
        /// </summary>
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// Reset to 0 and copied, but it gets no label, limits or hierarchy entry, so the
        /// error-wizard methods ignore it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// GetControlBasicDetails allows between 5 non-space characters and 30 characters for this
        /// field; Reset sets it to an empty string.
        /// </summary>
        public string S_Name;
        /// <summary>
        /// Reset puts the shared default date constant here, not DateTime.MinValue. Code testing
        /// for "not set" should compare against that constant.
        /// </summary>
        public DateTime NumDt_StartDate;
        /// <summary>
        /// GetControlBasicDetails bounds this from 1000.0 to 20000000.0 at precision 2. A Reset
        /// value of 0.0 therefore falls below the minimum until the field is filled in.
        /// </summary>
        public double NumDb_OriginalAmount;
        /// <summary>
        /// Has the same 20000000.0 maximum as the original amount, but no minimum is set for it in
        /// GetControlBasicDetails.
        /// </summary>
        public double NumDb_CurrentAmount;
        /// <summary>
        /// GetControlBasicDetails caps this at 50.0 with precision 2; no minimum is set.
        /// </summary>
        public double NumDb_KnasShviraInPercentInCaseNotNazil;
        /// <summary>
        /// Reset puts the type's Null member here rather than leaving the default value of the
        /// type.
        /// </summary>
        public Tlt_BH_OfenKabalatHanehes Lt_OfenKabalatHanehes;
        /// <summary>
        /// Also reset to its type's Null member; it is labelled and given a wizard name, but no
        /// limits.
        /// </summary>
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;
        /// <summary>
        /// Has the same 5-to-30 character rule as S_Name, and an empty string after Reset.
        /// </summary>
        public string S_DedicationExplain;
        /// <summary>
        /// Capped at 250000.0 with precision 2 by GetControlBasicDetails; reset to 0.0.
        /// </summary>
        public double NumDb_FutureAnualInvesmentUntilPrishaAge;
        /// <summary>
        /// These four getters return the owned instances directly. Callers that change the returned
        /// object change this record.
        /// </summary>
        public T_BH_MimushDate Nezilut { get { return m_Nezilut; } }
        public T_BH_MimushDate UsageDate { get { return m_UsageDate; } }
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }
        public T_BH_One_AssetDetails AssetDetails { get { return m_AssetDetails; } }
        #endregion



        /// <summary>
        /// Reset to Tlt_BH_Bool.Null and copied like the other scalars. The error-wizard methods
        /// give it no metadata or hierarchy entry.
        /// </summary>
        public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;
        /// <summary>
        /// Read-only access to the field initialised above; like the other nested objects, it
        /// cannot be swapped for a different instance.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get {return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }

        /// <summary>
        /// Overrides the base Reset. It sets all eleven scalar fields to their empty values, then
        /// asks each of the five nested objects to reset itself. Any new field must be added both
        /// here and in CopyFrom, or it will survive a reset or be lost on copy.
        /// </summary>
        public override void Reset()
        {
            // Zero here also matches the index of the first item in a list.
            OriginalIndexInListPriorToSorting = 0;
            S_Name = string.Empty;
            // L_BH_DefaultDate comes from the static using of BH_CommonConst_0 at the top of the
            // file.
            NumDt_StartDate = L_BH_DefaultDate;
            NumDb_OriginalAmount = 0.0;
            NumDb_CurrentAmount = 0.0;
            NumDb_KnasShviraInPercentInCaseNotNazil = 0.0;
            // Both list-typed fields go back to their Null member, so "not chosen" is distinct
            // from every real choice.
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Null;
            Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            S_DedicationExplain =  string.Empty;
            NumDb_FutureAnualInvesmentUntilPrishaAge = 0.0;
            // The flag returns to Null, not to a true or false member, so a reset record has the
            // flag unset.
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = Tlt_BH_Bool.Null;

            // The nested objects are reset after the scalars, each through its own Reset. The five
            // calls do not depend on each other's order.
            Nezilut.Reset();
            UsageDate.Reset();
            HazmadaDetails.Reset();
            AssetDetails.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }

        /// <summary>
        /// Copies every scalar field by assignment, then copies each nested object field by field
        /// through its own CopyFrom. This record therefore keeps its own nested instances instead
        /// of sharing the source's. A null source throws NullReferenceException on the first line,
        /// before anything has changed.
        /// </summary>
        public void CopyFrom(T_BH_OnePikadonMezuman source)
        {
            // The scalars are assigned directly; strings are immutable, so sharing their
            // references with the source is harmless.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            S_Name = source.S_Name;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_OriginalAmount = source.NumDb_OriginalAmount;
            NumDb_CurrentAmount = source.NumDb_CurrentAmount;
            NumDb_KnasShviraInPercentInCaseNotNazil = source.NumDb_KnasShviraInPercentInCaseNotNazil;
            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;
            // Nested objects are copied into, not assigned. After the copy, changes to
            // source.Nezilut do not reach this.Nezilut through a shared reference.
            Nezilut.CopyFrom(source.Nezilut);
            UsageDate.CopyFrom(source.UsageDate);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            AssetDetails.CopyFrom(source.AssetDetails);
            // This last step keeps the auxiliary validation object in step with the source,
            // matching its reset in Reset.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Fills thirteen objects that the caller has already created, one per property. It creates
        /// nothing and returns nothing; the results come back through the references passed in.
        /// Only the properties named here are set on each object, so any others keep whatever the
        /// caller left in them. userIdentification is accepted, but none of the assignments depend
        /// on it. A null argument fails with NullReferenceException when its turn comes, after the
        /// earlier objects have been written.
        /// </summary>
        public  void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_S_Name,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDt_StartDate,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_OriginalAmount,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_CurrentAmount,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_S_DedicationExplain,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_Nezilut,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_UsageDate,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_AssetDetails,
                                                                          T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_HazmadaDetails)
        {
            // Each block sets the Hebrew label shown in error messages first, then the wizard
            // name. The wizard name is a string literal equal to the member's name, so renaming a
            // member means editing its string here by hand.
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם הפיקדון";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard   = "S_Name";
            // The minimum counts only non-space characters and the maximum counts all characters.
            // "a b c d e" therefore has 5 non-space characters in 9 total and meets both limits.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString =5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString  =30;
            
            // The start date gets only its two names; no date range is set here.
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילה";
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "NumDt_StartDate";

            // The original amount is the only field given both an absolute minimum and an absolute
            // maximum.
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages = "סכום מקורי";
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "NumDb_OriginalAmount";
            // Example: 999.99 is below the 1000.0 minimum, while 1000.00 and 20000000.00 sit
            // exactly on the two bounds.
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMinValue = 1000.0;
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue=      20000000.0;
            // Precision 2 pairs with the zero-check epsilon on the next line. 0.0099 is just under
            // 0.01, which is one unit at two decimal places.
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision = 2;
            // The same epsilon, 0.0099, is used for every numeric field that has precision 2 in
            // this method.
            ref_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The current amount gets a maximum but no minimum, unlike the original amount.
            ref_KeletControlBasicDetails_NumDb_CurrentAmount.S_PropertyNameInErrorMessages = "סכום עדכני";
            ref_KeletControlBasicDetails_NumDb_CurrentAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "NumDb_CurrentAmount";
            // The ceiling, 20000000.0, is the same as the original amount's.
            ref_KeletControlBasicDetails_NumDb_CurrentAmount.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_CurrentAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_CurrentAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Only the upper bound is set for this field; nothing here sets a lower bound.
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.S_PropertyNameInErrorMessages = "קנס שבירה באחוזים למשיכה מוקדמת";
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KnasShviraInPercentInCaseNotNazil";
            // A value of 50.0 is allowed as the ceiling; 50.01 would be above it.
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumDb_AbsoluteMaxValue =  50.0;
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

           // The two list-typed fields receive only a label and a wizard name, with no limits.
           ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.S_PropertyNameInErrorMessages = "אופי קבלת הפיקדון";
           ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "Lt_OfenKabalatHanehes";

           ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages = "הגדרת יעד";
           ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "Lt_IsDedicatedToSomthingInTheFuture";

           // The free-text explanation reuses S_Name's pattern of label, wizard name and 5-to-30
           // character limits.
           ref_KeletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages = "תיאור ייעוד ספציפי";
           ref_KeletControlBasicDetails_S_DedicationExplain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "S_DedicationExplain";
           // These limits are identical to S_Name's, so changing one rule does not change the
           // other.
           ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString =5;
           ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString  =30;

           // The yearly amount follows the same number pattern as the current amount: a cap,
           // precision 2 and epsilon 0.0099.
           ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "הפקדות שנתיות נוספות עד לגיל פרישה";
           ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";
           // The cap is 250000.0, well below the 20000000.0 used for the two amounts.
           ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000.0;
           ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
           ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

           // The four nested objects get only labels and wizard names here; any limits on their
           // inner values are not set by this method.
           ref_KeletControlBasicDetails_Nezilut.S_PropertyNameInErrorMessages = "נזילות";
           ref_KeletControlBasicDetails_Nezilut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "Nezilut";

           // The wizard name stays "UsageDate" even though the display label is longer text.
           ref_KeletControlBasicDetails_UsageDate.S_PropertyNameInErrorMessages = "מועד שימוש צפוי כאשר מיועד לשימוש מיוחד";
           ref_KeletControlBasicDetails_UsageDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "UsageDate";

           // Order of the blocks in this method does not matter; each one writes only its own
           // parameter object.
           ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
           ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "AssetDetails";

           // This is the last of the thirteen blocks. Its parameter comes last in the signature
           // but before AssetDetails in field order, so the argument lists must follow the
           // signature.
           ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדה";
           ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard  = "HazmadaDetails";

        }


        /// <summary>
        /// Builds one path list per property by copying the parent path and adding that property's
        /// control details. It makes its own fresh detail objects, so no caller detail objects are
        /// needed. The thirteen output lists must be created by the caller; the three auxiliary
        /// members get no path.
        /// </summary>
        public  void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                        T_BH_UserIdentification userIdentification,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAmount,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails)
        {
            // These locals share names with this class's fields and getters and hide them in this
            // method. S_Name or Nezilut here means the local detail object; the record's own value
            // would need this.S_Name.
            T_BH_One_KeletControlBasicDetails S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_OriginalAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_CurrentAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_KnasShviraInPercentInCaseNotNazil = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lt_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Nezilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UsageDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails AssetDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails HazmadaDetails = new T_BH_One_KeletControlBasicDetails();

            // The fresh locals are filled by the same method callers use, so the appended details
            // match what GetControlBasicDetails produces. All thirteen arguments have the same
            // type, so swapping two would still compile and would silently mislabel paths.
            GetControlBasicDetails(userIdentification,
                                               S_Name,
                                               NumDt_StartDate,
                                               NumDb_OriginalAmount,
                                               NumDb_CurrentAmount,
                                               NumDb_KnasShviraInPercentInCaseNotNazil,
                                               Lt_OfenKabalatHanehes,
                                               Lt_IsDedicatedToSomthingInTheFuture,
                                               S_DedicationExplain,
                                               NumDb_FutureAnualInvesmentUntilPrishaAge,
                                               Nezilut,
                                               UsageDate,
                                               AssetDetails,
                                               HazmadaDetails);

            // Each call pairs one output list with the shared parent path and the matching local
            // detail. The parent list is passed to all thirteen calls, and each output list
            // receives its own copy of it.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    NumDb_OriginalAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    NumDb_CurrentAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    NumDb_KnasShviraInPercentInCaseNotNazil);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    Lt_OfenKabalatHanehes);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    Lt_IsDedicatedToSomthingInTheFuture);
            ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    S_DedicationExplain);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    NumDb_FutureAnualInvesmentUntilPrishaAge);
            ref_HierarchyOfProprtiesNamesUntillNow_Nezilut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    Nezilut);
            ref_HierarchyOfProprtiesNamesUntillNow_UsageDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    UsageDate);
            ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    AssetDetails);
            // After this last append, the local detail objects go out of scope. Only the caller's
            // lists keep whatever references the append stored.
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,                    HazmadaDetails);
            
        }
        /// <summary>
        /// Fills the caller's thirteen detail objects and also builds the thirteen path lists in
        /// one call. The paths get their own freshly filled detail objects from
        /// GetHierarchyOfProprtiesNamesUntillNow, not the instances passed in the second group of
        /// parameters. The two groups therefore hold equal labels and limits but are separate
        /// objects.
        /// </summary>
        public  void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                        T_BH_UserIdentification userIdentification,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAmount,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_S_Name,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_NumDt_StartDate,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_NumDb_OriginalAmount,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_NumDb_CurrentAmount,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_S_DedicationExplain,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_Nezilut,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_UsageDate,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_AssetDetails,
                                                                                                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_HazmadaDetails)
        {
            // This first step writes only to the ref_keletControlBasicDetails_ objects. It shares
            // no object with the path-building call that follows.
            GetControlBasicDetails(userIdentification,
                                               ref_keletControlBasicDetails_S_Name,
                                               ref_keletControlBasicDetails_NumDt_StartDate,
                                               ref_keletControlBasicDetails_NumDb_OriginalAmount,
                                               ref_keletControlBasicDetails_NumDb_CurrentAmount,
                                               ref_keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil,
                                               ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                               ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                               ref_keletControlBasicDetails_S_DedicationExplain,
                                               ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                               ref_keletControlBasicDetails_Nezilut,
                                               ref_keletControlBasicDetails_UsageDate,
                                               ref_keletControlBasicDetails_AssetDetails,
                                               ref_keletControlBasicDetails_HazmadaDetails);

            // Passes userIdentification and the parent path straight through. The path lists end
            // up holding details built inside that method, not the objects filled just above.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                                     userIdentification,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalAmount,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAmount,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_UsageDate,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                                     ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails);
        }

    }
}
