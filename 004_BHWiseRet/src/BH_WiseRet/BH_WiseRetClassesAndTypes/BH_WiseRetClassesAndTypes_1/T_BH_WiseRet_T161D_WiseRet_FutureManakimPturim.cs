/*
 * Holds one record of estimated future payments as plain public fields plus four nested objects,
 * and gives it the lifecycle and validation metadata its base class expects. Reset puts every
 * scalar back to a neutral value and clears each nested object in place, and CopyFrom builds on
 * Reset by copying scalars directly and handing each nested object to its own CopyFrom.
 * GetControlBasicDetails fills caller-supplied objects with per-property names, labels, precision,
 * zero-epsilon and bounds, built only from literals. GetHierarchyOfProprtiesNamesUntillNow turns
 * that metadata into one property path per property by extending a shared parent path. The
 * combined method fills both kinds of output in one call.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    #region usings

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    #endregion usings

    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so any base-class code that
    /// resets generic objects also clears this record's nested objects and auxiliary list.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim : T_OneBaseGenericClass
    {
        #region Ctors

        #endregion Ctors

        #region PrivateFields
        /// <summary>
        /// The four nested objects are created by field initializers and only exposed through
        /// get-only properties, so their identity stays fixed and Reset and CopyFrom change their
        /// contents in place rather than replacing them.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvodaPriorGilZakaut = new T_BH_OneTkufa_Kelet();
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_Aux_SortedMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        /// <summary>
        /// Auxiliary list of date and amount pairs; Reset empties it with Clear and CopyFrom
        /// refills it from the source's list.
        /// </summary>
        private T_BH_ListOfOneDateAmountPair m_Aux_ListOfMaxUsableHonPaturAmountAndDate = new T_BH_ListOfOneDateAmountPair();
        #endregion PrivateFields

        #region PublicFields

        public string S_HelpString;

        public string S_LeshonitName;

        /// <summary>
        /// Tlt_BH_Bool is used here with three values, BH_True, BH_False and BH_None, and Reset
        /// sets every flag of this type to BH_None rather than BH_False.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_Existance;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        public Tlt_BH_Bool Lt_ContinueWorking;

        /// <summary>
        /// One of the two flags that GetControlBasicDetails describes for validation; the other
        /// three Tlt_BH_Bool flags get no metadata there.
        /// </summary>
        public Tlt_BH_Bool Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;

        /// <summary>
        /// Declared as int although its validation metadata asks for two decimal places; the value
        /// is kept as a whole number while the metadata still carries precision 2.
        /// </summary>
        public int NumInt_EatimatedLastSal;
        public int NumInt_EatimatedFutureMaanak;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, not to the DateTime default, so
        /// code that checks for an unset date should compare against that constant.
        /// </summary>
        public DateTime NumDt_EatimatedFutureTashlumDate;

        public double NumDb_TotalHalatInYears;

        /// <summary>
        /// Auxiliary value that Reset zeroes and CopyFrom copies; GetControlBasicDetails gives it
        /// no metadata, so it is not covered by the error-wizard descriptions.
        /// </summary>
        public double Aux_NumDb_UsedItratHonPtura;
        #endregion PublicFields

        #region PublicProp
        /// <summary>
        /// Read-only access to the nested object; callers may change its contents but cannot swap
        /// the instance, which keeps Reset and CopyFrom working on the same object.
        /// </summary>
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            #region get{...}
            get
            {
                return m_MezahehMaavid;
            }
            #endregion get{...}
        }

        public T_BH_OneTkufa_Kelet TkufatAvodaPriorGilZakaut
        {
            #region get{...}
            get
            {
                return m_TkufatAvodaPriorGilZakaut;
            }
            #endregion get{...}
        }

        public T_BH_WiseRet_T161_Section7_MisraHelkit Aux_SortedMisraHelkit
        {
            #region get{...}
            get
            {
                return m_Aux_SortedMisraHelkit;
            }
            #endregion get{...}
        }


        public T_BH_ListOfOneDateAmountPair Aux_ListOfMaxUsableHonPaturAmountAndDate
        {
            #region get{...}
            get
            {
                return m_Aux_ListOfMaxUsableHonPaturAmountAndDate;
            }
            #endregion get{...}
        }
        #endregion PublicProp

        #region Methods
        /// <summary>
        /// Sets the flag to BH_True; with ReSet_Lt_Existance this gives explicit true and false,
        /// while only Reset returns it to BH_None.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.BH_True;
        }


        /// <summary>
        /// Sets BH_False, which differs from the BH_None that Reset assigns, so after this call the
        /// flag reads as explicitly false and not as unset.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.BH_False;
        }

        /// <summary>
        /// Only raises the flag; this class has no matching method to lower it, so it returns to
        /// BH_None only through Reset or through CopyFrom from a source that holds BH_None.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.BH_True;
        }

        /// <summary>
        /// Like Set_Lt_Show, a one-way setter: the flag is cleared only by Reset or overwritten by
        /// CopyFrom.
        /// </summary>
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.BH_True;
        }

        /// <summary>
        /// Brings the record to a neutral state: empty strings, BH_None flags, zero numbers, the
        /// default-date constant, and cleared nested objects.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;


            Lt_Show = Tlt_BH_Bool.BH_None;
            Lt_Existance = Tlt_BH_Bool.BH_None;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.BH_None;
            Lt_ContinueWorking = Tlt_BH_Bool.BH_None;
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = Tlt_BH_Bool.BH_None;
            NumInt_EatimatedLastSal = 0;
            NumInt_EatimatedFutureMaanak = 0;
            NumDt_EatimatedFutureTashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalHalatInYears = 0;
            Aux_NumDb_UsedItratHonPtura = 0;

            // The nested objects are reset in place through their own Reset, and the list is
            // emptied with Clear, so references a caller holds to them stay valid but see empty
            // content.
            TkufatAvodaPriorGilZakaut.Reset();
            MezahehMaavid.Reset();
            Aux_SortedMisraHelkit.Reset();
            Aux_ListOfMaxUsableHonPaturAmountAndDate.Clear();
        }

        /// <summary>
        /// Produces a copy by resetting this instance and then copying every field from source. A
        /// null source throws NullReferenceException on the first read of source, after this
        /// instance has already been reset. Source should be a different instance: if it is this
        /// object, Reset wipes the values before they are read, so the scalars come back as their
        /// reset values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim source)
        {
            // Clearing first means the nested objects and the list start empty before their own
            // CopyFrom runs, so nothing from this instance's earlier state is left mixed with the
            // copied data.
            Reset();

            // Strings, Tlt_BH_Bool values, numbers and the DateTime are assigned directly; the
            // strings are shared references, which is harmless because strings are immutable.
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_ContinueWorking = source.Lt_ContinueWorking;
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = source.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;
            NumInt_EatimatedLastSal = source.NumInt_EatimatedLastSal;
            NumInt_EatimatedFutureMaanak = source.NumInt_EatimatedFutureMaanak;
            NumDt_EatimatedFutureTashlumDate = source.NumDt_EatimatedFutureTashlumDate;
            NumDb_TotalHalatInYears = source.NumDb_TotalHalatInYears;
            Aux_NumDb_UsedItratHonPtura = source.Aux_NumDb_UsedItratHonPtura;



            // Nested state is copied through each type's own CopyFrom instead of assigning
            // references, so this record and source keep separate nested objects.
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            // This is the only nested copy that takes an extra argument; false is passed as it
            // stands to the period type's CopyFrom.
            TkufatAvodaPriorGilZakaut.CopyFrom(false, source.TkufatAvodaPriorGilZakaut);
            Aux_SortedMisraHelkit.CopyFrom(source.Aux_SortedMisraHelkit);
            Aux_ListOfMaxUsableHonPaturAmountAndDate.CopyFrom(source.Aux_ListOfMaxUsableHonPaturAmountAndDate);
        }

        /// <summary>
        /// Writes validation and display metadata into the eight objects the caller supplies, one
        /// per described property, and reads nothing from this instance. The values come from
        /// literals, so the result is the same for every instance, and the userIdentification
        /// argument does not affect it. Each property gets an English name matching the field name,
        /// for the error wizard, and a Hebrew label for error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ContinueWorking, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_EatimatedLastSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid)
        {
            ref_KeletControlBasicDetails_Lt_ContinueWorking.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ContinueWorking";
            ref_KeletControlBasicDetails_Lt_ContinueWorking.S_PropertyNameInErrorMessages = "האם ממשיך לעבוד אצל מעביד";

            ref_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut";
            ref_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.S_PropertyNameInErrorMessages = "קבלת מענקים פטורים בשל השנים שקדמו לגיל הזכאות";

            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_EatimatedLastSal";
            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.S_PropertyNameInErrorMessages = "משכורת אחרונה משוערת";
            // Precision 2 with a zero-epsilon of 0.0099, just under one unit of the second decimal
            // place (0.01); the allowed range is 0.0 to 500000.0.
            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.NumDb_AbsoluteMaxValue = 500000.0;
            ref_KeletControlBasicDetails_NumInt_EatimatedLastSal.NumDb_AbsoluteMinValue = 0.0;

            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_EatimatedFutureMaanak";
            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.S_PropertyNameInErrorMessages = "סכום משיכה משוער";
            // Same precision and epsilon as the last-salary entry, but with a much wider upper
            // bound of 20000000.0 and the same minimum of 0.0.
            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak.NumDb_AbsoluteMinValue = 0.0;

            // The date, the two flags and the two nested objects get only their names and labels;
            // any other settings on these detail objects are left as the caller supplied them.
            ref_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_EatimatedFutureTashlumDate";
            ref_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate.S_PropertyNameInErrorMessages = "תאריך קבלה משוער";

            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalHalatInYears";
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.S_PropertyNameInErrorMessages = "סך חל'ת מצטבר בשנים";
            // Precision 3 with epsilon 0.00274 and no minimum or maximum set here, unlike the two
            // int amounts above.
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.NumDb_RequiredEpsilonForChkingZeroValues = 0.00274;

            ref_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatAvodaPriorGilZakaut";
            ref_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut.S_PropertyNameInErrorMessages = "תקופת העבודה שקדמה לגיל הזכאות";

            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "שם מעביד";
        }

        /// <summary>
        /// Builds, for each of the eight described properties, a property path that starts with the
        /// parent path the caller passes in and ends with that property's own metadata. Every
        /// output list receives the same parent, hierarchyOfProprtiesNamesUntillNow, so the eight
        /// results share a common prefix and differ only in their last level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
              T_BH_UserIdentification userIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ContinueWorking,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedLastSal,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedFutureMaanak,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EatimatedFutureTashlumDate,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid)
        {
            // New temporaries are used so the metadata needed for the paths is produced without
            // touching any detail objects the caller owns; each call builds a fresh set.
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_Lt_ContinueWorking = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_NumInt_EatimatedLastSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_NumDb_TotalHalatInYears = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();

            // Fills the temporaries with the same literal metadata that GetControlBasicDetails
            // always produces, so each path's last level matches what a direct call would return.
            GetControlBasicDetails(userIdentification, aux_KeletControlBasicDetails_Lt_ContinueWorking, aux_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, aux_KeletControlBasicDetails_NumInt_EatimatedLastSal, aux_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak, aux_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate, aux_KeletControlBasicDetails_NumDb_TotalHalatInYears, aux_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut, aux_KeletControlBasicDetails_MezahehMaavid);

            // Each output list is filled from the parent path plus the matching temporary; the
            // argument order pairs each list with the detail object for the same property, so
            // reordering these lines is harmless but mismatching a pair would label a path with
            // another property's metadata.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ContinueWorking.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_Lt_ContinueWorking);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedLastSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_NumInt_EatimatedLastSal);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedFutureMaanak.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EatimatedFutureTashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_NumDb_TotalHalatInYears);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, aux_KeletControlBasicDetails_MezahehMaavid);
        }
        /// <summary>
        /// Runs both steps in one call: the caller's detail objects get the metadata, and the
        /// caller's lists get the property paths.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ContinueWorking,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedLastSal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedFutureMaanak,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EatimatedFutureTashlumDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ContinueWorking, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_EatimatedLastSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid)
        {
            // First fills the caller-supplied detail objects directly, so the caller can read
            // these settings without going through the paths.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_ContinueWorking, ref_KeletControlBasicDetails_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, ref_KeletControlBasicDetails_NumInt_EatimatedLastSal, ref_KeletControlBasicDetails_NumInt_EatimatedFutureMaanak, ref_KeletControlBasicDetails_NumDt_EatimatedFutureTashlumDate, ref_KeletControlBasicDetails_NumDb_TotalHalatInYears, ref_KeletControlBasicDetails_TkufatAvodaPriorGilZakaut, ref_KeletControlBasicDetails_MezahehMaavid);

            // The paths are then built from a second, separate set of temporaries inside
            // GetHierarchyOfProprtiesNamesUntillNow, so the metadata is generated twice and the
            // paths do not refer to the detail objects filled just above, though the values match
            // because both come from the same literals.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ContinueWorking, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedLastSal, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_EatimatedFutureMaanak, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_EatimatedFutureTashlumDate, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears, ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut, ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid);
        }
        #endregion Methods
    }
}
