/*
 * Holds one record of an owned property: its name, its current and purchase values, its monthly
 * rent, its purchase date, several enum choices and four nested detail objects. Callers can clear
 * a record with Reset or copy one field by field with CopyFrom. GetControlBasicDetails writes
 * validation details into fourteen caller-supplied objects, one per checked member: a Hebrew label
 * for error messages, the member's own name for the error wizard and, for some members, length,
 * range and precision limits. GetHierarchyOfProprtiesNamesUntillNow fills fresh detail objects
 * through that method and hands each to the matching output list together with the parent
 * hierarchy. The combined method at the end runs both steps in a single call.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. Every method here is void, so results reach the
    /// caller only through the state of this instance or through the objects passed in as
    /// parameters.
    /// </summary>
    public class T_BH_OneNehesNadlan : T_OneBaseGenericClass
    {
        /// <summary>
        /// Copied by CopyFrom and set to 0 by Reset. It is not among the fourteen members that get
        /// validation details, so no error label, wizard name or limits are produced for it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// GetControlBasicDetails gives this a minimum of 5 non-space characters and a maximum of
        /// 30 characters. Reset sets it to string.Empty, which has 0 non-space characters.
        /// </summary>
        public string S_Name;
        /// <summary>
        /// Its limits are 100000 to 20000000 with 2 decimal places. Reset puts 0 here, which lies
        /// below that minimum, so a freshly reset record is outside this range until a value is
        /// entered.
        /// </summary>
        public double NumDb_CurrentValue;

        /// <summary>
        /// Its limits run from 10.0 up to 20000000, the same maximum as NumDb_CurrentValue, also
        /// with 2 decimal places.
        /// </summary>
        public double NumDb_OriginalNominalValue;
        /// <summary>
        /// Its limits run from 1000 to 5e5, that is 500000, with 2 decimal places.
        /// </summary>
        public double NumDb_MonthlyRent;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate rather than to default(DateTime).
        /// Its validation details carry only a label and a wizard name, with no date range.
        /// </summary>
        public System.DateTime NumDt_PurchaseDate;

        /// <summary>
        /// Reset sets this to the enum's Null member, and CopyFrom copies it by value. Its
        /// validation details hold only a label and a wizard name.
        /// </summary>
        public Tlt_BH_OfenKabalatHanehes Lt_OfenKabalatHanehes;
        /// <summary>
        /// Follows the same pattern as Lt_OfenKabalatHanehes: it is reset to Null, copied by value,
        /// and given only a label and a wizard name.
        /// </summary>
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;

        /// <summary>
        /// Uses the same limits as S_Name: at least 5 non-space characters and at most 30
        /// characters in total.
        /// </summary>
        public string S_DedicationExplain;
        /// <summary>
        /// Its validation details arrive in a parameter spelled Lt_StatusSimush. The wizard name
        /// written for it is "Lt_StatusShimush", which matches this field rather than that
        /// parameter.
        /// </summary>
        public Tlt_BH_StatusShimush Lt_StatusShimush;

        /// <summary>
        /// Reset sets this to the Null member of Tlt_BH_General_Israel_Or_Hul. Its validation
        /// details hold only a label and a wizard name.
        /// </summary>
        public Tlt_BH_General_Israel_Or_Hul Lt_Location;
        /// <summary>
        /// Only a maximum of 250000.0 and a precision of 2 are set for this member. No minimum is
        /// written, so the details object keeps whatever minimum it held when it was passed in.
        /// </summary>
        public double NumDb_FutureAnualInvesmentUntilPrishaAge;

        /// <summary>
        /// Created when the record is constructed and never replaced. Reset and CopyFrom change its
        /// contents in place through the Nezilut property.
        /// </summary>
        private T_BH_MimushDate m_Nezilut = new T_BH_MimushDate();

        /// <summary>
        /// Getter only, so callers can change the object's contents but cannot swap in another
        /// instance or set it to null.
        /// </summary>
        public T_BH_MimushDate Nezilut
        {
            get
            {
                return m_Nezilut;
            }
        }

        /// <summary>
        /// Uses the same in-place pattern as m_Nezilut. It is a second, separate T_BH_MimushDate
        /// instance, so the two dates are distinct objects.
        /// </summary>
        private T_BH_MimushDate m_SaleDate = new T_BH_MimushDate();

        /// <summary>
        /// Getter only, like Nezilut. Reset and CopyFrom reach the backing object through this
        /// property.
        /// </summary>
        public T_BH_MimushDate SaleDate
        {
            get
            {
                return m_SaleDate;
            }
        }

        /// <summary>
        /// Built once at construction. Reset and CopyFrom work on it through its own Reset and
        /// CopyFrom and never replace it.
        /// </summary>
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();

        /// <summary>
        /// Getter only, so the record always exposes the same T_BH_HazmadaDetails instance for its
        /// whole lifetime.
        /// </summary>
        public T_BH_HazmadaDetails HazmadaDetails
        {
            get
            {
                return m_HazmadaDetails;
            }
        }

        /// <summary>
        /// Reset and CopyFrom cover this nested object, but it is the only one that gets no
        /// validation details and no hierarchy list in the methods below.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// Getter only. Reset and CopyFrom go through this property rather than the backing field.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest;
            }
        }


        /// <summary>
        /// Returns every field to its empty value: strings to string.Empty, numbers to 0, the date
        /// to the shared default date and each enum to its Null member. It then calls Reset on each
        /// of the four nested objects. Those objects are cleared in place rather than recreated, so
        /// any reference other code holds to them stays the same object after the call.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            S_Name = string.Empty;
            NumDb_CurrentValue = 0;

            NumDb_OriginalNominalValue = 0;
            NumDb_MonthlyRent = 0;
            // Uses the shared constant, so every reset record starts with the same date.
            NumDt_PurchaseDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Null;
            Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

            S_DedicationExplain = string.Empty;
            Lt_StatusShimush = Tlt_BH_StatusShimush.Null;

            Lt_Location = Tlt_BH_General_Israel_Or_Hul.Null;
            NumDb_FutureAnualInvesmentUntilPrishaAge = 0;

            // The four nested resets come after the plain fields. Each acts only on its own object
            // and reads nothing from this record.
            Nezilut.Reset();

            SaleDate.Reset();

            HazmadaDetails.Reset();

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();

        }

        /// <summary>
        /// Copies every field from source into this instance. Numbers, dates and enums are assigned
        /// by value. Strings are assigned by reference, which is harmless because .NET strings are
        /// immutable. The four nested objects are not taken from source: each keeps its own
        /// instance and copies from its counterpart through its own CopyFrom. A null source throws
        /// NullReferenceException on the first access.
        /// </summary>
        public void CopyFrom(T_BH_OneNehesNadlan source)
        {
            // The position value is copied along with the data, so the copy carries the same
            // number as its source.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;

            NumDb_OriginalNominalValue = source.NumDb_OriginalNominalValue;
            NumDb_MonthlyRent = source.NumDb_MonthlyRent;
            NumDt_PurchaseDate = source.NumDt_PurchaseDate;

            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;

            S_DedicationExplain = source.S_DedicationExplain;
            Lt_StatusShimush = source.Lt_StatusShimush;

            Lt_Location = source.Lt_Location;
            NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // Nested copies go through the properties on both sides. This record therefore keeps
            // its own nested instances, and only their contents come from source.
            Nezilut.CopyFrom(source.Nezilut);

            SaleDate.CopyFrom(source.SaleDate);

            HazmadaDetails.CopyFrom(source.HazmadaDetails);

            // The auxiliary object is copied last, following the same order as Reset.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Fills fourteen caller-supplied detail objects, one per validated member. Each gets the
        /// Hebrew label used in error messages, the member's name for the error wizard and any
        /// limits. It reads no field of this instance, so the output is the same for every record.
        /// Every detail parameter is written to, so passing null for any of them throws
        /// NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OriginalNominalValue,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyRent,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PurchaseDate,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_DedicationExplain,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StatusSimush,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Location,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nezilut,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaleDate,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails)
        {
            // Each wizard name is the exact member name written as a string literal. Renaming a
            // field or property therefore means changing the matching literal here too.
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם הנכס";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            // The minimum counts non-space characters, while the maximum counts all characters.
            // For example, "  abcd  " has 8 characters, well under 30, but only 4 non-space ones,
            // below the 5 set here.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

            ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "שווי נוכחי";
            ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
            // With these bounds, a value of 99999.99 falls below the minimum and 20000000.01 rises
            // above the maximum.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMinValue = 100000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;
            // A precision of 2 means steps of 0.01. The epsilon of 0.0099 sits just below that
            // step, so it is smaller than any nonzero value that can be written with two decimals.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.S_PropertyNameInErrorMessages = "סכום רכישה נומינלי";
            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OriginalNominalValue";
            // The minimum of 10.0 is far below the 100000 minimum set for the current value, while
            // both share the 20000000 maximum.
            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.NumDb_AbsoluteMinValue = 10.0;
            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_OriginalNominalValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_MonthlyRent.S_PropertyNameInErrorMessages = "שכר דירה חודשי נוכחי/אפשרי";
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyRent";
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMinValue = 1000;
            // 5e5 equals 500000. With the minimum of 1000, the allowed range spans a factor of
            // 500.
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_AbsoluteMaxValue = 5e5;
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumInt_RequiredPrecision = 2;

            // Uses the same 0.0099 epsilon and precision of 2 as the other amounts.
            ref_KeletControlBasicDetails_NumDb_MonthlyRent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Only a label and a wizard name are set for the date. No range or precision applies
            // here.
            ref_KeletControlBasicDetails_NumDt_PurchaseDate.S_PropertyNameInErrorMessages = "תאריך רכישה/קבלה";
            ref_KeletControlBasicDetails_NumDt_PurchaseDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PurchaseDate";
          
            // Enum members get only a label and a wizard name, with no numeric limits.
            ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.S_PropertyNameInErrorMessages = "אופן קבלת הנכס";
            ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OfenKabalatHanehes";

            // Like the enum above, this member gets only a label and a wizard name.
            ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages = "הגדרת יעד";
            ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsDedicatedToSomthingInTheFuture";

            ref_KeletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages = "תיאור ייעוד ספציפי";
            ref_KeletControlBasicDetails_S_DedicationExplain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_DedicationExplain";
            // Uses the same 5 and 30 limits as S_Name, so the same non-space example applies.
            ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

            // The parameter is spelled Lt_StatusSimush, but the wizard name is the field's
            // spelling, "Lt_StatusShimush".
            ref_KeletControlBasicDetails_Lt_StatusSimush.S_PropertyNameInErrorMessages = "סטאטוס שימוש הנכס";
            ref_KeletControlBasicDetails_Lt_StatusSimush.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_StatusShimush";


            // Written before Lt_Location even though its parameter comes after it. The order
            // matters only if a caller passes the same object for two parameters, in which case
            // the later assignments overwrite the earlier ones on that shared object.
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "השקעות שנתיות נוספות ברכישות נדלן עד לגיל פרישה";
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";
            // Unlike the other three amounts, this member gets no NumDb_AbsoluteMinValue line.
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000.0;
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // Location is an enum member, so it gets only a label and a wizard name.
            ref_KeletControlBasicDetails_Lt_Location.S_PropertyNameInErrorMessages = "מיקום הנכס";
            ref_KeletControlBasicDetails_Lt_Location.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Location";

            // Each nested object gets only a label and a wizard name here. No limits are set for
            // the fields inside it.
            ref_KeletControlBasicDetails_Nezilut.S_PropertyNameInErrorMessages = "נזילות הנכס";
            ref_KeletControlBasicDetails_Nezilut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Nezilut";

            // The wizard name "SaleDate" matches the property name, not the backing field
            // m_SaleDate.
            ref_KeletControlBasicDetails_SaleDate.S_PropertyNameInErrorMessages = "מועד צפוי למכירת הנכס כאשר מיועד לשימוש מיוחד";
            ref_KeletControlBasicDetails_SaleDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaleDate";

            // This is the last entry. No details are produced for
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
            ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדה";
            ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";



        }

        /// <summary>
        /// Builds per-member error-wizard entries. It creates fourteen fresh detail objects and
        /// fills them through GetControlBasicDetails. Then, for each member, it calls
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails on that member's
        /// output list, passing hierarchyOfProprtiesNamesUntillNow and the matching details. The
        /// caller must supply all fourteen output lists and none may be null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,

                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalNominalValue,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusSimush,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Location,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaleDate,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails)
        {
            // These detail objects are created anew on each call, so no values from an earlier
            // call carry over. The caller never receives them directly.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_OriginalNominalValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyRent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_PurchaseDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_StatusSimush = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Location = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Nezilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaleDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();


            // This call must run before the fourteen calls below, which read these objects. In the
            // other order, the lists would receive details still holding their constructor values.
            this.GetControlBasicDetails(userIdentification,
                            keletControlBasicDetails_S_Name,
                            keletControlBasicDetails_NumDb_CurrentValue,
                            keletControlBasicDetails_NumDb_OriginalNominalValue,
                            keletControlBasicDetails_NumDb_MonthlyRent,
                            keletControlBasicDetails_NumDt_PurchaseDate,
                            keletControlBasicDetails_Lt_OfenKabalatHanehes,
                            keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                            keletControlBasicDetails_S_DedicationExplain,
                            keletControlBasicDetails_Lt_StatusSimush,
                            keletControlBasicDetails_Lt_Location,
                            keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                            keletControlBasicDetails_Nezilut,
                            keletControlBasicDetails_SaleDate,
                            keletControlBasicDetails_HazmadaDetails);

            // Each output list is paired with the details of the member named in its parameter.
            // The same hierarchyOfProprtiesNamesUntillNow is passed to all fourteen calls as their
            // common starting point.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentValue);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalNominalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_OriginalNominalValue);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyRent);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_PurchaseDate);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_OfenKabalatHanehes);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture);
            ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_DedicationExplain);
            // Here the parameter and the local both use the Lt_StatusSimush spelling, while the
            // wizard name inside these details is "Lt_StatusShimush".
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusSimush.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_StatusSimush);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Location.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Location);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge);
            ref_HierarchyOfProprtiesNamesUntillNow_Nezilut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Nezilut);
            ref_HierarchyOfProprtiesNamesUntillNow_SaleDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SaleDate);
            // This is the last pairing. Adding a new validated member means adding a parameter, a
            // local, a line in GetControlBasicDetails and a call here.
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HazmadaDetails);

        }



        /// <summary>
        /// Fills the caller's fourteen detail objects and the fourteen hierarchy lists in one call.
        /// It takes the same arguments as the two methods above combined.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                    T_BH_UserIdentification userIdentification,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalNominalValue,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusSimush,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Location,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaleDate,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_OriginalNominalValue,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MonthlyRent,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_PurchaseDate,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_DedicationExplain,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_StatusSimush,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Location,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Nezilut,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SaleDate,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails)

        {
            // Fills the caller's detail objects first, using the same labels and limits as every
            // other call.
            this.GetControlBasicDetails(userIdentification,
                                                                ref_keletControlBasicDetails_S_Name,
                                                                ref_keletControlBasicDetails_NumDb_CurrentValue,
                                                                ref_keletControlBasicDetails_NumDb_OriginalNominalValue,
                                                                ref_keletControlBasicDetails_NumDb_MonthlyRent,
                                                                ref_keletControlBasicDetails_NumDt_PurchaseDate,
                                                                ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                                                ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                                                ref_keletControlBasicDetails_S_DedicationExplain,
                                                                ref_keletControlBasicDetails_Lt_StatusSimush,
                                                                ref_keletControlBasicDetails_Lt_Location,
                                                                ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                ref_keletControlBasicDetails_Nezilut,
                                                                ref_keletControlBasicDetails_SaleDate,
                                                                ref_keletControlBasicDetails_HazmadaDetails);

            // This call creates its own detail objects and runs GetControlBasicDetails a second
            // time. The lists are therefore fed from those objects rather than from the ones
            // filled just above. Both sets hold the same values because both come from
            // GetControlBasicDetails.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                            userIdentification,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OriginalNominalValue,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyRent,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StatusSimush,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Location,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_SaleDate,
                                                            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails);


        }
    }
}
