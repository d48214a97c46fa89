/*
 * Holds one employer's record: an employer identification, a work period, a list of grants, a
 * total of halat in years, two tri-state flags, and three auxiliary values (a pre-sort index, a
 * last salary, a sorted sub-object). Reset and CopyFrom clear or copy every part of that state.
 * SetManufacturerDefault_OneCompactHistoriaTaasukatit_Kelet writes this state into a compact Kelet
 * history record. The other methods build error-wizard labels and hierarchies for five validated
 * properties. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills the caller's
 * detail objects and then builds the hierarchies, which runs GetControlBasicDetails a second time
 * on local objects.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

    /// <summary>
    /// The four sub-objects are created with the instance and exposed through getter-only
    /// properties. No shown code reassigns them, so Reset and CopyFrom change them in place and
    /// every reference to them stays pointed at the same objects.
    /// </summary>
    public class T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid : T_OneBaseGenericClass
    {
        /// <summary>
        /// Overwrites the target history record with defaults taken from this object and the
        /// arguments. The halat and grant counts are flags rather than totals. For example,
        /// NumDb_TotalHalatInYears 2.5 with three grants gives NumInt_NumberOfHalat 1,
        /// NumInt_NumberOfMaankimPturim_When_NoRezafim 1 and NumDb_NominalAmountOfManakrashi 1.0.
        /// </summary>
        public void SetManufacturerDefault_OneCompactHistoriaTaasukatit_Kelet(
          int data_Lt_IsRezefPizuiim,
          double tikratManakPizuiimPatur_ForSal,
          T_BH_OneMezahehMaavid_Kelet data_MezahehMaavid,
          T_BH_OneCompactHistoriaTaasukatit_Kelet ref_OneDetailedHistoriaTaasukatit)
        {
            // Resetting first means any field not assigned below falls back to its reset value and
            // carries nothing over from earlier use of the target.
            ref_OneDetailedHistoriaTaasukatit.Reset();
            ref_OneDetailedHistoriaTaasukatit.Lt_IsRezefPizuim = data_Lt_IsRezefPizuiim;
            ref_OneDetailedHistoriaTaasukatit.NumDb_LastSal = tikratManakPizuiimPatur_ForSal;
            ref_OneDetailedHistoriaTaasukatit.Lt_NishomStatusMas = 0;
            // Only a strictly positive total sets the count. Zero or a negative total leaves
            // whatever Reset put there.
            if (NumDb_TotalHalatInYears > 0)
                ref_OneDetailedHistoriaTaasukatit.NumInt_NumberOfHalat = 1;
            // Any non-empty grant list gives the same result, whether it holds one grant or many.
            // This is the same test as IsAnyMaanakim.
            if (Manakim.Count > 0)
            {
                ref_OneDetailedHistoriaTaasukatit.NumInt_NumberOfMaankimPturim_When_NoRezafim = 1;
                ref_OneDetailedHistoriaTaasukatit.NumDb_NominalAmountOfManakrashi = 1.0;
            }
            ref_OneDetailedHistoriaTaasukatit.Tkufa.CopyFrom(false, TkufatAvoda);
            // The employer comes from the argument, a Kelet-typed object, not from this instance's
            // MezahehMaavid. The work period, by contrast, comes from this instance.
            ref_OneDetailedHistoriaTaasukatit.MezahehMaavid.CopyFrom(data_MezahehMaavid);
        }

        /// <summary>
        /// Sets each of the five detail objects to a wizard property name equal to the C# member
        /// name, plus a Hebrew label used in error messages. It then appends the employer and
        /// work-period labels to the given list. Those are the two properties that
        /// IsIdenticalForValidation compares.
        /// </summary>
        public void GetControlBasicDetails(
          T_BH_UserIdentification userIdentification,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuiim,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvoda,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Manakim,
          T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation)
        {
            ref_KeletControlBasicDetails_Lt_IsRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsRezefPizuiim";
            ref_KeletControlBasicDetails_Lt_IsRezefPizuiim.S_PropertyNameInErrorMessages = "האם קיים רצף פיצויים פעיל מסיום העבודה";
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalHalatInYears";
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.S_PropertyNameInErrorMessages = "סך חל'ת מצטבר בשנים";
            // Only the halat total, the one double among the five properties, gets a precision and
            // an epsilon for zero checks.
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears.NumDb_RequiredEpsilonForChkingZeroValues = 0.00274;
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "פרטי המעביד";
            ref_KeletControlBasicDetails_TkufatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatAvoda";
            ref_KeletControlBasicDetails_TkufatAvoda.S_PropertyNameInErrorMessages = "תקופת עבודה";
            ref_KeletControlBasicDetails_Manakim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Manakim";
            ref_KeletControlBasicDetails_Manakim.S_PropertyNameInErrorMessages = "מענקים פטורים בגין תקופה העבודה";
            // The list is appended to and never cleared, so calling this twice with the same list
            // adds the two labels twice.
            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value = ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages;
            ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation.AddOne().S_Value = ref_KeletControlBasicDetails_TkufatAvoda.S_PropertyNameInErrorMessages;
        }

        /// <summary>
        /// Makes its own fresh detail objects and name list, so the caller's detail objects are
        /// left untouched. Each output hierarchy gets the shared input hierarchy together with the
        /// matching property's detail object. The local name list is thrown away once the method
        /// returns.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiim,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Manakim)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalHalatInYears = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TkufatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Manakim = new T_BH_One_KeletControlBasicDetails();
            // Only needed because GetControlBasicDetails requires the list. Its contents are never
            // read here.
            T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation = new T_BH_ListOfOneString();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsRezefPizuiim, keletControlBasicDetails_NumDb_TotalHalatInYears, keletControlBasicDetails_MezahehMaavid, keletControlBasicDetails_TkufatAvoda, keletControlBasicDetails_Manakim, ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalHalatInYears);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MezahehMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TkufatAvoda);
            ref_HierarchyOfProprtiesNamesUntillNow_Manakim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Manakim);
        }

        /// <summary>
        /// Gives the caller both the filled detail objects and the per-property hierarchies. The
        /// hierarchies are built from separate local detail objects that carry the same labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiim,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Manakim,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuiim,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvoda,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Manakim)
        {
            // A throwaway list, needed only to satisfy GetControlBasicDetails.
            T_BH_ListOfOneString ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation = new T_BH_ListOfOneString();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsRezefPizuiim, ref_KeletControlBasicDetails_NumDb_TotalHalatInYears, ref_KeletControlBasicDetails_MezahehMaavid, ref_KeletControlBasicDetails_TkufatAvoda, ref_KeletControlBasicDetails_Manakim, ref_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears, ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda, ref_HierarchyOfProprtiesNamesUntillNow_Manakim);
        }

        public T_BH_OneMezahehMaavid MezahehMaavid => this.m_MezahehMaavid;

        public T_BH_OneTkufa_Kelet TkufatAvoda => this.m_TkufatAvoda;

        /// <summary>
        /// A public field in years. A positive value is what
        /// SetManufacturerDefault_OneCompactHistoriaTaasukatit_Kelet treats as halat being present.
        /// </summary>
        public double NumDb_TotalHalatInYears = 0.0;
        public T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate Manakim => this.m_Manakim;

        /// <summary>
        /// Tri-state values. Reset puts both back to eLt_0_Base rather than to true or false.
        /// </summary>
        public Tlt_BH_Bool Lt_IsRezefPizuiim;
        public Tlt_BH_Bool Lt_IsManakAvtalaLeazmai;

        public double Aux_NumDb_LastSal = 0.0;
        public T_BH_WiseRet_T161_Section7_MisraHelkit Aux_SortedMisraHelkit => this.m_Aux_SortedMisraHelkit;
    
        /// <summary>
        /// Kept by CopyFrom, so a copy keeps its position from before sorting. Reset sets it to 0,
        /// the same value as the first position.
        /// </summary>
        public int OriginalIndexInListPriorToSorting = 0;

        /// <summary>
        /// True when there is at least one grant. An empty list gives false.
        /// </summary>
        public bool IsAnyMaanakim()
        {
            return this.Manakim.Count > 0;
        }

        /// <summary>
        /// Compares only employer identification and work period. Grants, halat, flags and
        /// auxiliary values play no part in the result.
        /// </summary>
        public bool IsIdenticalForValidation(
          T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid first,
          T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid second)
        {
            return first.MezahehMaavid.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(
              first.MezahehMaavid,
              second.MezahehMaavid,
              first.TkufatAvoda,
              second.TkufatAvoda);
        }

        /// <summary>
        /// Scalars go back to 0 or eLt_0_Base. Owned sub-objects are reset in place, and the grant
        /// list is emptied.
        /// </summary>
        public override void Reset()
        {
            this.OriginalIndexInListPriorToSorting = 0;
            this.NumDb_TotalHalatInYears = 0;
            this.Lt_IsRezefPizuiim = Tlt_BH_Bool.eLt_0_Base;
            this.Lt_IsManakAvtalaLeazmai = Tlt_BH_Bool.eLt_0_Base;
            this.Aux_NumDb_LastSal = 0;
            this.MezahehMaavid.Reset();
            this.TkufatAvoda.Reset();
            this.Manakim.Clear();
            this.Aux_SortedMisraHelkit.Reset();
        }

        /// <summary>
        /// Resets first and then copies field by field. Sub-objects and the grant list are copied
        /// through their own CopyFrom, so this instance keeps its own objects rather than taking
        /// the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid source)
        {
            this.Reset();
            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.NumDb_TotalHalatInYears = source.NumDb_TotalHalatInYears;
            this.Lt_IsRezefPizuiim = source.Lt_IsRezefPizuiim;
            this.Lt_IsManakAvtalaLeazmai = source.Lt_IsManakAvtalaLeazmai;
            this.Aux_NumDb_LastSal = source.Aux_NumDb_LastSal;
            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            this.Manakim.CopyFrom(source.Manakim);
            this.Aux_SortedMisraHelkit.CopyFrom(source.Aux_SortedMisraHelkit);
        }

        T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate m_Manakim = new T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate();
        T_BH_WiseRet_T161_Section7_MisraHelkit m_Aux_SortedMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
    }
}
