/*
 * Holds the main-details record used in WiseRet, made of scalar fields plus eight nested detail
 * objects, together with the metadata the error wizard uses to name and bound them. Reset and
 * CopyFrom handle the scalars field by field and then call the nested objects' own Reset and
 * CopyFrom, so each nested instance is created once and kept for the life of the record.
 * GetControlBasicDetails fills caller-supplied control objects with a Hebrew message label, a
 * wizard property name and, for some members, numeric or length limits.
 * GetHierarchyOfProprtiesNamesUntillNow builds one property path per controlled member by copying
 * the parent path and adding that member's control details. The combined method runs both steps.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    using System;

    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. The public fields are plain
    /// mutable state with no checks on assignment; limits for them are only recorded into control
    /// objects by GetControlBasicDetails, not enforced in this class.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_MainDetails : T_OneBaseGenericClass
    {
    #region Fields

        /// <summary>
        /// Free text. Reset sets it to string.Empty, and GetControlBasicDetails produces no control
        /// entry for it.
        /// </summary>
        public string S_HelpString;
        /// <summary>
        /// Reset empties it, and it has no control entry either.
        /// </summary>
        public string S_LeshonitName;
        /// <summary>
        /// Tri-state flag of type Tlt_BH_Bool. Set_Lt_Show moves it to Enum_True, and within this
        /// class only Reset moves it back, to Enum_Unknown.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Set_Lt_Existance sets this to Enum_True and ReSet_Lt_Existance sets it to Enum_False,
        /// while Reset returns it to Enum_Unknown, so a never-set value and an explicitly cleared
        /// one hold different values.
        /// </summary>
        public Tlt_BH_Bool Lt_Existance;
        /// <summary>
        /// Within this class it is only ever raised to Enum_True, by Set_Aux_HasBeenInLeshonit;
        /// Reset returns it to Enum_Unknown.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        /// <summary>
        /// Unlike the other Tlt_BH_Bool fields, this one resets to Enum_False rather than
        /// Enum_Unknown.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
        /// <summary>
        /// Reset stores BH_CommonConst_0.L_BH_DefaultDate here rather than using a nullable type,
        /// so an unset date is recognised by that shared value.
        /// </summary>
        public DateTime NumDt_Birth;
        /// <summary>
        /// Reset sets Tlt_BH_Sex.Enum_Unknown. Its control entry gives only a label and a wizard
        /// name, with no list of allowed values.
        /// </summary>
        public Tlt_BH_Sex Lt_Sex;
        /// <summary>
        /// GetControlBasicDetails limits this string to at least 3 non-space characters and at most
        /// 25 characters.
        /// </summary>
        public string S_PkidShuma;
        /// <summary>
        /// Tri-state, reset to Enum_Unknown. It has its own control entry, separate from the one
        /// for NumDt_OriginalTofesDate.
        /// </summary>
        public Tlt_BH_Bool Lt_ThisTofes161_IsMekori;
        public DateTime NumDt_OriginalTofesDate;
        /// <summary>
        /// GetControlBasicDetails bounds this amount to 0 through 50000, with 2 decimal places.
        /// </summary>
        public double NumDb_AnualZikui;
        /// <summary>
        /// GetControlBasicDetails bounds this value to 0 through 25.25, with 2 decimal places.
        /// </summary>
        public double NumDb_NekudotZikuiFromKelet;
        /// <summary>
        /// Has no control entry. Reset puts the default date here and CopyFrom copies it, but no
        /// code in this class computes it.
        /// </summary>
        public DateTime Aux_Calculated_DeathDate;

    #endregion Fields

    #region Properties

        /// <summary>
        /// Each nested object is created by its field initializer and exposed through a get-only
        /// property. The instance a caller holds therefore stays the same across Reset and
        /// CopyFrom, which change its contents in place.
        /// </summary>
        T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        public T_BH_Name_Kelet Name { get { return m_Name; } }

        T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug m_Benzug = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug();
        public T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug Benzug { get { return m_Benzug; } }

        T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5();
        public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 { get { return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5; } }

        T_BH_NishomNehut m_Nehut = new T_BH_NishomNehut();
        public T_BH_NishomNehut Nehut { get { return m_Nehut; } }

        T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        public T_BH_Address_Kelet Address { get { return m_Address; } }

        T_BH_Communicate m_Communicate = new T_BH_Communicate();
        public T_BH_Communicate Communicate { get { return m_Communicate; } }

        T_BH_One_GoremMetapelDetails m_SpecificGoremMetapelDetails = new T_BH_One_GoremMetapelDetails();
        public T_BH_One_GoremMetapelDetails SpecificGoremMetapelDetails { get { return m_SpecificGoremMetapelDetails; } }

    #endregion Properties

    #region public methods

        /// <summary>
        /// Marks the record as present by setting Lt_Existance to Enum_True; calling it again has
        /// no further effect.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Enum_True;
        }

        /// <summary>
        /// Sets Lt_Existance to Enum_False, which differs from the Enum_Unknown value that Reset
        /// leaves.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Enum_False;
        }

        /// <summary>
        /// Raises Lt_Show to Enum_True. This class has no matching method to lower it other than
        /// Reset.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Enum_True;
        }

        /// <summary>
        /// Raises Aux_HasBeenInLeshonit to Enum_True. As with Lt_Show, only Reset clears it.
        /// </summary>
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Enum_True;
        }

    #endregion public methods
   
    #region override methods
      
        /// <summary>
        /// Returns every scalar field to its empty value (string.Empty, Enum_Unknown, 0, or the
        /// shared default date) and then resets each nested object in place.
        /// </summary>
        override public void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.Enum_Unknown; 
            Lt_Existance = Tlt_BH_Bool.Enum_Unknown;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Enum_Unknown;
            Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = Tlt_BH_Bool.Enum_False; 
            // All three DateTime fields reset to the same shared default-date constant, so
            // comparing against that constant detects an unset date.
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Sex = Tlt_BH_Sex.Enum_Unknown;
            S_PkidShuma = string.Empty;
            Lt_ThisTofes161_IsMekori = Tlt_BH_Bool.Enum_Unknown;
            NumDt_OriginalTofesDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Both amounts reset to 0, which lies inside the 0-based ranges set for them in
            // GetControlBasicDetails.
            NumDb_AnualZikui = 0;
            NumDb_NekudotZikuiFromKelet = 0;
            Aux_Calculated_DeathDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Nested objects are reset through their own Reset rather than replaced, so the
            // references returned by the get-only properties stay valid.
            Name.Reset();
            Benzug.Reset();
            TeudatZehut.Reset();
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
            Nehut.Reset();
            Address.Reset();
            Communicate.Reset();
            SpecificGoremMetapelDetails.Reset();
     }

        /// <summary>
        /// Copies source into this instance. Scalars and enum values are copied by assignment, and
        /// nested objects through their own CopyFrom, so this instance keeps its own nested objects
        /// instead of sharing the ones in source. A null source throws NullReferenceException at
        /// the first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_MainDetails source)
        {
            // Strings are immutable, so sharing the reference with source cannot let later changes
            // leak between the two records.
            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = source.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5; 
            this.NumDt_Birth = source.NumDt_Birth;
            this.Lt_Sex = source.Lt_Sex;
            this.S_PkidShuma = source.S_PkidShuma;
            this.Lt_ThisTofes161_IsMekori = source.Lt_ThisTofes161_IsMekori;
            this.NumDt_OriginalTofesDate = source.NumDt_OriginalTofesDate;
            this.NumDb_AnualZikui = source.NumDb_AnualZikui;
            this.NumDb_NekudotZikuiFromKelet = source.NumDb_NekudotZikuiFromKelet;
            this.Aux_Calculated_DeathDate = source.Aux_Calculated_DeathDate;

            // The code calls CopyFrom on the existing nested objects instead of assigning
            // source.Name and the others, so this instance never ends up pointing at the nested
            // objects of source. The order of these calls matches the order in Reset.
            this.Name.CopyFrom(source.Name);
            this.Benzug.CopyFrom(source.Benzug);
            this.TeudatZehut.CopyFrom(source.TeudatZehut);
            this.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            this.Nehut.CopyFrom(source.Nehut);
            this.Address.CopyFrom(source.Address);
            this.Communicate.CopyFrom(source.Communicate);
            this.SpecificGoremMetapelDetails.CopyFrom(source.SpecificGoremMetapelDetails);

        }

    #endregion override methods
    
    #region control details methods

    /// <summary>
    /// Fills fifteen caller-supplied control objects in place, one per controlled member, and
    /// returns nothing. Each gets a Hebrew label for error messages and, in
    /// PropertiesForErrorWizard, a string equal to the member's name in this class, which should be
    /// kept equal to that name if the member is renamed. Every argument must be a non-null
    /// instance, because each one is written to directly.
    /// </summary>
    public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_PkidShuma,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ThisTofes161_IsMekori,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_OriginalTofesDate,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualZikui,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Benzug,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehut,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Address,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificGoremMetapelDetails
        )
        {
            // Dates and enum-valued members get only a label and a wizard name; no range is set
            // for them here.
            ref_KeletControlBasicDetails_NumDt_Birth.S_PropertyNameInErrorMessages = "תאריך לידה";
            ref_KeletControlBasicDetails_NumDt_Birth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Birth";

            ref_KeletControlBasicDetails_Lt_Sex.S_PropertyNameInErrorMessages = "מין";
            ref_KeletControlBasicDetails_Lt_Sex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sex";

            ref_KeletControlBasicDetails_S_PkidShuma.S_PropertyNameInErrorMessages = "לאיזה פקיד שומה ברצוני לגשת";
            ref_KeletControlBasicDetails_S_PkidShuma.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_PkidShuma";
            // For example, "  ab " has 2 non-space characters, one below the minimum of 3 set
            // here. The maximum of 25 on the next line counts characters, with no mention of
            // spaces.
            ref_KeletControlBasicDetails_S_PkidShuma.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 3;
            ref_KeletControlBasicDetails_S_PkidShuma.NumInt_MaxNumberOfCharctersInCaseOfString = 25;
            
            ref_KeletControlBasicDetails_Lt_ThisTofes161_IsMekori.S_PropertyNameInErrorMessages = "האם מדובר בטופס מקורי";
            ref_KeletControlBasicDetails_Lt_ThisTofes161_IsMekori.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ThisTofes161_IsMekori";
            
            ref_KeletControlBasicDetails_NumDt_OriginalTofesDate.S_PropertyNameInErrorMessages = "תאריך הגשת טופס מקורי";
            ref_KeletControlBasicDetails_NumDt_OriginalTofesDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_OriginalTofesDate";

            ref_KeletControlBasicDetails_NumDb_AnualZikui.S_PropertyNameInErrorMessages = "זיכוי שנתי אזור פיתוח";
            ref_KeletControlBasicDetails_NumDb_AnualZikui.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualZikui";
            // Sets absolute bounds of 0 and 50000, two required decimal places and a zero epsilon
            // of 0.0099. That epsilon sits just below 0.01, the smallest nonzero step at two
            // decimals, so 0.005 lies within it of zero while 0.01 does not.
            ref_KeletControlBasicDetails_NumDb_AnualZikui.NumDb_AbsoluteMaxValue = 50000;
            ref_KeletControlBasicDetails_NumDb_AnualZikui.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AnualZikui.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AnualZikui.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.S_PropertyNameInErrorMessages = "נקודות זיכוי";
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NekudotZikuiFromKelet";
            // Uses the same precision and epsilon as the annual amount, but with an upper bound of
            // 25.25; a value such as 25.26 lies above it.
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_AbsoluteMaxValue = 25.25;
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The nested objects get only a label and a wizard name at this level. Any limits on
            // their own fields are not set by this method.
            ref_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages = "שם";
            ref_KeletControlBasicDetails_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Name";

            ref_KeletControlBasicDetails_Benzug.S_PropertyNameInErrorMessages = "נתונים לעניין בן זוג";
            ref_KeletControlBasicDetails_Benzug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Benzug";
            
            ref_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages = "תעודת זהות";
            ref_KeletControlBasicDetails_TeudatZehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TeudatZehut";
            
            ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.S_PropertyNameInErrorMessages = "פטור ממס 9(5)";
            ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5";
            
            ref_KeletControlBasicDetails_Nehut.S_PropertyNameInErrorMessages = "הגדרת נכות";
            ref_KeletControlBasicDetails_Nehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Nehut";

            ref_KeletControlBasicDetails_Address.S_PropertyNameInErrorMessages = "כתובת מלאה";
            ref_KeletControlBasicDetails_Address.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Address";
            
            ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי התקשרות";
            ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
            
            // This is the last of the fifteen entries. The remaining fields, such as S_HelpString,
            // the Lt_Show and Lt_Existance flags and Aux_Calculated_DeathDate, receive no control
            // entry.
            ref_KeletControlBasicDetails_SpecificGoremMetapelDetails.S_PropertyNameInErrorMessages = "גורם מטפל למשלוח פרטי המועמד לייעוץ";
            ref_KeletControlBasicDetails_SpecificGoremMetapelDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificGoremMetapelDetails";
        }
        
        /// <summary>
        /// Builds one property path per controlled member. It makes fresh control objects, fills
        /// them through GetControlBasicDetails, and then asks each output list to copy
        /// hierarchyOfProprtiesNamesUntillNow and add that member's control details. The parent
        /// list is read by each of the fifteen copy calls, and every output list must be a non-null
        /// instance.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_PkidShuma,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ThisTofes161_IsMekori,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_OriginalTofesDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Benzug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Address,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails
        )
        {
            // These local control objects are created on each call, so callers of this method do
            // not have to supply or keep any.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Sex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_PkidShuma = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ThisTofes161_IsMekori = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_OriginalTofesDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualZikui = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_NekudotZikuiFromKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Benzug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TeudatZehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Nehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Address = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Communicate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SpecificGoremMetapelDetails = new T_BH_One_KeletControlBasicDetails();

            // This must run before the copy calls below. Otherwise each path would end with a
            // control object still holding its constructor defaults instead of its label, wizard
            // name and limits.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_NumDt_Birth,
                keletControlBasicDetails_Lt_Sex,
                keletControlBasicDetails_S_PkidShuma,
                keletControlBasicDetails_Lt_ThisTofes161_IsMekori,
                keletControlBasicDetails_NumDt_OriginalTofesDate,
                keletControlBasicDetails_NumDb_AnualZikui,
                keletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
                keletControlBasicDetails_Name,
                keletControlBasicDetails_Benzug,
                keletControlBasicDetails_TeudatZehut,
                keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                keletControlBasicDetails_Nehut,
                keletControlBasicDetails_Address,
                keletControlBasicDetails_Communicate,
                keletControlBasicDetails_SpecificGoremMetapelDetails
                );

            // Each call pairs one output list with the control object of the same member. Because
            // every argument has the same type, swapping two of them would attach one member's
            // label to another member's path without any compile-time error.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_Birth);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Sex);
            ref_HierarchyOfProprtiesNamesUntillNow_S_PkidShuma.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_PkidShuma);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ThisTofes161_IsMekori.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ThisTofes161_IsMekori);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_OriginalTofesDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_OriginalTofesDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualZikui);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_NekudotZikuiFromKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_Benzug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Benzug);
            ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TeudatZehut);
            ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            ref_HierarchyOfProprtiesNamesUntillNow_Nehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Nehut);
            ref_HierarchyOfProprtiesNamesUntillNow_Address.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Address);
            ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Communicate);
            // After this last call, each of the fifteen output lists holds the parent path
            // followed by the details of its own member.
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SpecificGoremMetapelDetails);
        }

        /// <summary>
        /// Runs both steps for callers that need the filled control objects as well as the paths.
        /// The ref_ control objects are filled directly, and the paths are built by
        /// GetHierarchyOfProprtiesNamesUntillNow from its own fresh objects filled with the same
        /// settings. The ref_ prefix does not mean a C# ref parameter: the arguments are object
        /// references whose contents are changed.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_PkidShuma,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ThisTofes161_IsMekori,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_OriginalTofesDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Benzug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Address,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Birth,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Sex,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_PkidShuma,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ThisTofes161_IsMekori,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_OriginalTofesDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualZikui,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Benzug,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Address,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificGoremMetapelDetails
        )
        {
            // Fills the caller's control objects. These are not the objects that get added to the
            // paths.
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_NumDt_Birth,
                ref_keletControlBasicDetails_Lt_Sex,
                ref_KeletControlBasicDetails_S_PkidShuma,
                ref_KeletControlBasicDetails_Lt_ThisTofes161_IsMekori,
                ref_KeletControlBasicDetails_NumDt_OriginalTofesDate,
                ref_KeletControlBasicDetails_NumDb_AnualZikui,
                ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
                ref_KeletControlBasicDetails_Name,
                ref_KeletControlBasicDetails_Benzug,
                ref_KeletControlBasicDetails_TeudatZehut,
                ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                ref_KeletControlBasicDetails_Nehut,
                ref_KeletControlBasicDetails_Address,
                ref_KeletControlBasicDetails_Communicate,
                ref_KeletControlBasicDetails_SpecificGoremMetapelDetails
                );
            // Builds the paths. GetControlBasicDetails writes the same fixed values on every call,
            // so the path entries carry the same labels and limits as the objects filled just
            // above.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
                ref_HierarchyOfProprtiesNamesUntillNow_S_PkidShuma,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ThisTofes161_IsMekori,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_OriginalTofesDate,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
                ref_HierarchyOfProprtiesNamesUntillNow_Name,
                ref_HierarchyOfProprtiesNamesUntillNow_Benzug,
                ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
                ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
                ref_HierarchyOfProprtiesNamesUntillNow_Address,
                ref_HierarchyOfProprtiesNamesUntillNow_Communicate,
                ref_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails
                );
        }

    #endregion control details methods
}
}
