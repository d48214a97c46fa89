/*
 * Holds one save-program record as public scalar fields plus six owned sub-objects, and supplies
 * the validation metadata used to label and limit its fields in error messages. Reset and CopyFrom
 * keep the sub-object instances and only clear or overwrite their contents, so references handed
 * out by the get-only properties stay valid. GetControlBasicDetails fills one caller-owned
 * T_BH_One_KeletControlBasicDetails per field with a Hebrew label, the field's own name for the
 * error wizard and, for numbers and strings, limits. GetHierarchyOfProprtiesNamesUntillNow builds
 * such details itself and hands each, with the parent hierarchy, to one caller list per field. The
 * combined method runs both steps for callers that also want the details objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; every data member is public, and
    /// the ones without an initializer (S_Name, S_DedicationExplain and the two DateTime fields)
    /// hold null or default(DateTime) until Reset runs.
    /// </summary>
    public class T_BH_OneSaveProgram : T_OneBaseGenericClass
    {
        /// <summary>
        /// Puts every scalar field back to the value a fresh instance has, except that S_Name,
        /// S_DedicationExplain and the two dates get string.Empty and L_BH_DefaultDate instead of
        /// null and default(DateTime). It then clears the six sub-objects in place.
        /// </summary>
        public override void Reset()
        {
            // Zero is also the initializer value; CopyFrom carries this index across, so a reset
            // record loses its place in the order it had before sorting.
            OriginalIndexInListPriorToSorting = 0;
            S_Name = string.Empty;
            // Both dates use the shared L_BH_DefaultDate constant rather than default(DateTime),
            // so code testing for an unset date must compare with that constant after Reset, while
            // an instance never reset still holds default(DateTime).
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            // All six amounts and percentages go back to 0; GetControlBasicDetails never sets a
            // minimum for them, so their lower bound is whatever the caller's details object
            // holds, which is 0 for a new one.
            NumDb_OriginalHafkadaHadPeamitAtStart = 0;
            NumDb_CurrentSave = 0;
            NumDb_KnasShviraInPercentInCaseNotNazil = 0;
            NumDb_BonusAtEndInPercent = 0;
            NumDb_OriginalHafkadaHodshitAtStart = 0;
            NumDb_CurrentHafkadaHodshit = 0;
            NumDt_StopDateOfHafkadaHodshit = BH_CommonConst_0.L_BH_DefaultDate;
            // The Tlt_BH_Bool flags, including the Aux_ flag further down, return to their Null
            // member, the same value their initializers give.
            Lt_IsHafkadaHodshitAtStart = Tlt_BH_Bool.Null;
            Lt_IsHafkadaHodshitAtPresent = Tlt_BH_Bool.Null;
            // Null is 0 in Tlt_BH_OfenKabalatHanehes, so this also equals
            // default(Tlt_BH_OfenKabalatHanehes).
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Null;
            Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            S_DedicationExplain = string.Empty;
            // This flag has no parameter, label or limits in GetControlBasicDetails; it only
            // travels through Reset and CopyFrom.
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart= Tlt_BH_Bool.Null;

            // Sub-objects are cleared through their own Reset rather than replaced. The properties
            // have no setter and their backing fields are assigned only at declaration, so a
            // caller holding EndDate or AssetDetails keeps seeing this record's data after a
            // Reset.
            EndDate.Reset();
            UsageDate.Reset();
            HafkadaHodshitHazmadaDetails.Reset();
            HazmadaDetails.Reset();
            AssetDetails.Reset();
            // The helper's Reset sets Aux_Validationdelegate_ResultError back to
            // BH_CommonStatic_0.VoidMethod, dropping any callback a caller had installed on this
            // record.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }
        //public for threading
        /// <summary>
        /// In order to start chronological and to fix the list as it was at first
        /// </summary>
        public int OriginalIndexInListPriorToSorting = 0;
        /// <summary>
        /// GetControlBasicDetails requires at least 5 non-space characters and at most 30
        /// characters here.
        /// </summary>
        public string S_Name;
        /// <summary>
        /// No initializer, so default(DateTime) until Reset; only a label and a wizard name are
        /// defined for it, with no range.
        /// </summary>
        public DateTime NumDt_StartDate;
        /// <summary>
        /// Limits from GetControlBasicDetails: absolute maximum 20000000, precision 2, zero epsilon
        /// 0.0099, which is just below one step of 0.01 at that precision.
        /// </summary>
        public double NumDb_OriginalHafkadaHadPeamitAtStart = 0;
        /// <summary>
        /// Same limits as the one-time amount above: maximum 20000000, precision 2, epsilon 0.0099.
        /// </summary>
        public double NumDb_CurrentSave = 0;
        /// <summary>
        /// Percentage field capped at 50 with precision 2; for example 12.5 fits, while 50.01 is
        /// above the maximum.
        /// </summary>
        public double NumDb_KnasShviraInPercentInCaseNotNazil = 0;
        /// <summary>
        /// Capped at 10 with precision 3, the only field here at three decimals; the epsilon stays
        /// 0.0099, just under ten steps of 0.001 at that precision.
        /// </summary>
        public double NumDb_BonusAtEndInPercent = 0;
        /// <summary>
        /// Both monthly amounts share maximum 500000, precision 2 and epsilon 0.0099.
        /// </summary>
        public double NumDb_OriginalHafkadaHodshitAtStart = 0;
        /// <summary>
        /// Reset and CopyFrom handle it like the original monthly amount above; no code in this
        /// class relates the two values to each other.
        /// </summary>
        public double NumDb_CurrentHafkadaHodshit = 0;
        /// <summary>
        /// No initializer; like NumDt_StartDate it carries only a label and a wizard name, with no
        /// range limits.
        /// </summary>
        public DateTime NumDt_StopDateOfHafkadaHodshit;
        /// <summary>
        /// These two Tlt_BH_Bool flags and the two enum fields below get labels and wizard names
        /// only; GetControlBasicDetails sets no limits for them.
        /// </summary>
        public Tlt_BH_Bool Lt_IsHafkadaHodshitAtStart = Tlt_BH_Bool.Null;
        public Tlt_BH_Bool Lt_IsHafkadaHodshitAtPresent = Tlt_BH_Bool.Null;
        public Tlt_BH_OfenKabalatHanehes Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Null;
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
        /// <summary>
        /// No initializer, so null until Reset; held to the same 5 to 30 character rule as S_Name.
        /// </summary>
        public string S_DedicationExplain;
        public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = Tlt_BH_Bool.Null;
        

        //<<Sub tables
        T_BH_MimushDate m_EndDate = new T_BH_MimushDate();//must NOT be instancalized
        /// <summary>
        /// EndDate and UsageDate are separate T_BH_MimushDate objects; each record owns one of each
        /// for its whole life.
        /// </summary>
        public T_BH_MimushDate EndDate//must NOT be instancalized
        {
            get { return m_EndDate; }
        }
        T_BH_MimushDate m_UsageDate = new T_BH_MimushDate();//must NOT be instancalized
        public T_BH_MimushDate UsageDate
        {
            get { return m_UsageDate; }
        }
        /// <summary>
        /// Two separate T_BH_HazmadaDetails instances, this one and m_HazmadaDetails below; each is
        /// reset, copied and labelled on its own.
        /// </summary>
        T_BH_HazmadaDetails m_HafkadaHodshitHazmadaDetails = new T_BH_HazmadaDetails();//must NOT be instancalized
        public T_BH_HazmadaDetails HafkadaHodshitHazmadaDetails
        {
            get { return m_HafkadaHodshitHazmadaDetails; }
        }
        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();//must NOT be instancalized
        public T_BH_HazmadaDetails HazmadaDetails //must NOT be instancalized
        {
            get { return m_HazmadaDetails; }
        }

        /// <summary>
        /// This field and the helper below follow the same pattern as the ones above: created once
        /// here and never reassigned in this class.
        /// </summary>
        T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
        public T_BH_One_AssetDetails AssetDetails //must NOT be instancalized
        {
            get { return m_AssetDetails; }
        }
        /// <summary>
        /// The helper's CopyFrom has an empty body, so copying a record leaves the target's
        /// validation delegate as it was; only Reset changes it.
        /// </summary>
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest //must NOT be instancalized
        {
            get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; }
        }
        //Sub tables>>

        public void CopyFrom(T_BH_OneSaveProgram source)
        {
            // Copies every scalar field from source, then has each sub-object copy from its
            // counterpart, so the target keeps its own sub-object instances and shares none with
            // source. A null source throws NullReferenceException on this first access.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            S_Name = source.S_Name;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_OriginalHafkadaHadPeamitAtStart = source.NumDb_OriginalHafkadaHadPeamitAtStart;
            NumDb_CurrentSave = source.NumDb_CurrentSave;
            NumDb_OriginalHafkadaHodshitAtStart = source.NumDb_OriginalHafkadaHodshitAtStart;
            NumDb_CurrentHafkadaHodshit = source.NumDb_CurrentHafkadaHodshit;
            NumDb_KnasShviraInPercentInCaseNotNazil = source.NumDb_KnasShviraInPercentInCaseNotNazil;
            NumDb_BonusAtEndInPercent = source.NumDb_BonusAtEndInPercent;
            NumDb_OriginalHafkadaHodshitAtStart = source.NumDb_OriginalHafkadaHodshitAtStart;
            NumDt_StopDateOfHafkadaHodshit = source.NumDt_StopDateOfHafkadaHodshit;
            Lt_IsHafkadaHodshitAtStart = source.Lt_IsHafkadaHodshitAtStart;
            Lt_IsHafkadaHodshitAtPresent = source.Lt_IsHafkadaHodshitAtPresent;
            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart;
            //subtable
            EndDate.CopyFrom(source.EndDate);
            // Like EndDate just above, each sub-object copies into the instance this record
            // already owns, in the same order Reset clears them.
            UsageDate.CopyFrom(source.UsageDate);
            HafkadaHodshitHazmadaDetails.CopyFrom(source.HafkadaHodshitHazmadaDetails);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            AssetDetails.CopyFrom(source.AssetDetails);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Writes only to the caller's objects and reads no field of this instance, so every record
        /// yields the same metadata. It assigns only the members named below; any other member (for
        /// example NumDb_AbsoluteMinValue) keeps whatever the caller's object held. Callers reusing
        /// objects should Reset them first. Arguments must follow the parameter order, in which
        /// AssetDetails comes before HazmadaDetails.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentSave
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtStart
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_DedicationExplain
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EndDate
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsageDate
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HafkadaHodshitHazmadaDetails
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails)
        {
            // Each field gets a Hebrew label for error messages and, in PropertiesForErrorWizard,
            // its own C# field name as a string; these strings must be kept in step if a field is
            // renamed.
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם הפיקדון";
             ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            // String limits: at least 5 non-space characters and at most 30 characters in all.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;
            // Date and flag fields get only a label and wizard name, so their numeric and string
            // limits stay at the caller's values.
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילה";
             ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart.S_PropertyNameInErrorMessages = "הפקדה חד פעמית במידה והייתה";
             ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OriginalHafkadaHadPeamitAtStart";
            // Numeric fields get an absolute maximum, a decimal precision and a zero epsilon; no
            // minimum is set for any of them here.
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart.NumInt_RequiredPrecision = 2;
            // 0.0099 is just under 0.01, one step at precision 2.
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_CurrentSave.S_PropertyNameInErrorMessages = "שווי כולל נוכחי";
            ref_KeletControlBasicDetails_NumDb_CurrentSave.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentSave";
            ref_KeletControlBasicDetails_NumDb_CurrentSave.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_CurrentSave.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_CurrentSave.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.S_PropertyNameInErrorMessages = "קנס שבירה באחוזים למשיכה מוקדמת";
             ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KnasShviraInPercentInCaseNotNazil";
            // The percentage field has the lowest cap of the precision-2 amounts: 50.
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumDb_AbsoluteMaxValue = 50;
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent.S_PropertyNameInErrorMessages = "בונוס בתום תקופה באחוזים";
             ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_BonusAtEndInPercent";
            // Cap 10 with precision 3 while the epsilon stays 0.0099, as for the precision-2
            // fields.
            ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_BonusAtEndInPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart.S_PropertyNameInErrorMessages = "הפקדה חודשית מקורית";
             ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OriginalHafkadaHodshitAtStart";
            // Both monthly amounts are capped at 500000, well under the 20000000 cap on the
            // one-time and current totals.
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit.S_PropertyNameInErrorMessages = "הפקדה חודשית נוכחית";
             ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentHafkadaHodshit";
            ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_CurrentHafkadaHodshit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // StopDate, the two flags, the two enums and all sub-objects below get a label and
            // wizard name only.
            ref_KeletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit.S_PropertyNameInErrorMessages = "תאריך הפסקת הפקדות במידה ואין הפקדה שוטפת";
             ref_KeletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StopDateOfHafkadaHodshit";
            ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtStart.S_PropertyNameInErrorMessages = "האם בתוכנית הפקדה חודשית שוטפת";
             ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtStart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsHafkadaHodshitAtStart";
            ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent.S_PropertyNameInErrorMessages = "האם כיום יש הפקדה חודשית שוטפת";
             ref_KeletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsHafkadaHodshitAtPresent";
            ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.S_PropertyNameInErrorMessages = "אופן קבלת התוכנית";
             ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OfenKabalatHanehes";
            ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages = "הגדרת יעד";
             ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsDedicatedToSomthingInTheFuture";
            ref_KeletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages = "תיאור ייעוד ספציפי";
             ref_KeletControlBasicDetails_S_DedicationExplain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_DedicationExplain";
            // Same 5 to 30 character rule as S_Name.
            ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString = 30;
            // Sub-object entries describe the sub-object as a whole; this method sets no limits
            // for the fields inside them.
            ref_KeletControlBasicDetails_EndDate.S_PropertyNameInErrorMessages = "סיום תקופת החיסכון";
             ref_KeletControlBasicDetails_EndDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EndDate";
            ref_KeletControlBasicDetails_UsageDate.S_PropertyNameInErrorMessages = "מועד מימוש צפוי כאשר מיועד לשימוש מיוחד";
             ref_KeletControlBasicDetails_UsageDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UsageDate";
            ref_KeletControlBasicDetails_HafkadaHodshitHazmadaDetails.S_PropertyNameInErrorMessages = "סכום הפקדות צמוד כמפורט להלן";
             ref_KeletControlBasicDetails_HafkadaHodshitHazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HafkadaHodshitHazmadaDetails";
            ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
             ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetDetails";
            // Last, matching the parameter list, where HazmadaDetails comes after AssetDetails.
            ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדת הפקדה חד פעמית והפקדות חודשיות לאחר תשלומן כמפורט להלן";
             ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";
        }
        /// <summary>
        /// Builds the error-wizard hierarchy for each field below this record. It creates 19 fresh
        /// details objects, fills them with GetControlBasicDetails, then gives each caller list the
        /// shared parent hierarchy together with the details for its own field. The caller supplies
        /// one list per field.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
           , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHadPeamitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentSave
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BonusAtEndInPercent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHodshitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentHafkadaHodshit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDateOfHafkadaHodshit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtPresent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafkadaHodshitHazmadaDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails)
        {
            #region source As
            // Fresh objects, so any member GetControlBasicDetails does not set stays at its
            // initial 0 or empty value.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_BonusAtEndInPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentHafkadaHodshit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsHafkadaHodshitAtStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EndDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UsageDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HafkadaHodshitHazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            #endregion source As
            // Same argument order as the parameter list of GetControlBasicDetails; a swapped
            // argument would attach one field's label and limits to another field.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_S_Name
            , keletControlBasicDetails_NumDt_StartDate
            , keletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart
            , keletControlBasicDetails_NumDb_CurrentSave
            , keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil
            , keletControlBasicDetails_NumDb_BonusAtEndInPercent
            , keletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart
            , keletControlBasicDetails_NumDb_CurrentHafkadaHodshit
            , keletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit
            , keletControlBasicDetails_Lt_IsHafkadaHodshitAtStart
            , keletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent
            , keletControlBasicDetails_Lt_OfenKabalatHanehes
            , keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
            , keletControlBasicDetails_S_DedicationExplain
            , keletControlBasicDetails_EndDate
            , keletControlBasicDetails_UsageDate
            , keletControlBasicDetails_HafkadaHodshitHazmadaDetails
            , keletControlBasicDetails_AssetDetails
            , keletControlBasicDetails_HazmadaDetails);


            // The same parent hierarchy object is passed for all 19 fields; each call pairs it
            // with a different field's details and hands both to that field's own list.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHadPeamitAtStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentSave.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentSave);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BonusAtEndInPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_BonusAtEndInPercent);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHodshitAtStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentHafkadaHodshit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentHafkadaHodshit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDateOfHafkadaHodshit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtStart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsHafkadaHodshitAtStart);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtPresent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_OfenKabalatHanehes);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture);
            ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_DedicationExplain);
            ref_HierarchyOfProprtiesNamesUntillNow_EndDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_EndDate);
            ref_HierarchyOfProprtiesNamesUntillNow_UsageDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UsageDate);
            ref_HierarchyOfProprtiesNamesUntillNow_HafkadaHodshitHazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HafkadaHodshitHazmadaDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AssetDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HazmadaDetails);
        }

        /// <summary>
        /// Fills the caller's details objects and then the caller's hierarchy lists. The hierarchy
        /// step builds its own details internally instead of reusing the ones filled here, so the
        /// caller's objects and the lists get equal values but separate instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
              , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHadPeamitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentSave
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BonusAtEndInPercent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHodshitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentHafkadaHodshit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDateOfHafkadaHodshit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtStart
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtPresent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EndDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsageDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafkadaHodshitHazmadaDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StartDate
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentSave
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_BonusAtEndInPercent
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentHafkadaHodshit
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsHafkadaHodshitAtStart
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_OfenKabalatHanehes
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_DedicationExplain
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_EndDate
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UsageDate
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HafkadaHodshitHazmadaDetails
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HAssetDetails
            , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails)
        {
            // Writes into the caller's objects without resetting them first, so members this call
            // does not set keep their earlier values.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_S_Name
            , ref_keletControlBasicDetails_NumDt_StartDate
            , ref_keletControlBasicDetails_NumDb_OriginalHafkadaHadPeamitAtStart
            , ref_keletControlBasicDetails_NumDb_CurrentSave
            , ref_keletControlBasicDetails_NumDb_KnasShviraInPercentInCaseNotNazil
            , ref_keletControlBasicDetails_NumDb_BonusAtEndInPercent
            , ref_keletControlBasicDetails_NumDb_OriginalHafkadaHodshitAtStart
            , ref_keletControlBasicDetails_NumDb_CurrentHafkadaHodshit
            , ref_keletControlBasicDetails_NumDt_StopDateOfHafkadaHodshit
            , ref_keletControlBasicDetails_Lt_IsHafkadaHodshitAtStart
            , ref_keletControlBasicDetails_Lt_IsHafkadaHodshitAtPresent
            , ref_keletControlBasicDetails_Lt_OfenKabalatHanehes
            , ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
            , ref_keletControlBasicDetails_S_DedicationExplain
            , ref_keletControlBasicDetails_EndDate
            , ref_keletControlBasicDetails_UsageDate
            , ref_keletControlBasicDetails_HafkadaHodshitHazmadaDetails
            , ref_keletControlBasicDetails_HAssetDetails
            , ref_keletControlBasicDetails_HazmadaDetails);


            // Independent of the call above; changes the caller makes later to its details objects
            // do not reach these lists, which were built from internal copies.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_Name
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHadPeamitAtStart
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentSave
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KnasShviraInPercentInCaseNotNazil
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BonusAtEndInPercent
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalHafkadaHodshitAtStart
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentHafkadaHodshit
            , ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDateOfHafkadaHodshit
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtStart
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHafkadaHodshitAtPresent
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture
            , ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain
            , ref_HierarchyOfProprtiesNamesUntillNow_EndDate
            , ref_HierarchyOfProprtiesNamesUntillNow_UsageDate
            , ref_HierarchyOfProprtiesNamesUntillNow_HafkadaHodshitHazmadaDetails
            , ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails
            , ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails);
        }
        
    }
}
