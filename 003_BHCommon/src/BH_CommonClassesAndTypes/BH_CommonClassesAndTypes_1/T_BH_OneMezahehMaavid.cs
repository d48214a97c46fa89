/*
 * Holds one identity record made of a name, a nested T_BH_TikNikuiim object and two Tlt_BH_Bool
 * flags, and provides building, comparison, reset, copy and error-wizard metadata for it. The
 * comparison and builder methods are instance methods that read and write only their arguments, so
 * any instance can be used to call them. Comparisons trim the names and pass the TikNikuiim part
 * to T_BH_TikNikuiim.Are_2_TikNikuiim_Identical; the strict form also requires both flags to
 * match, and the loose form accepts a match of either the name or the TikNikuiim. The TikNikuiim
 * object is created with the instance and is only changed in place. The error-wizard methods fill
 * caller-supplied detail objects with display names and length limits, then extend a parent
 * property hierarchy with one entry per field.
 */
using System;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;






    public class T_BH_OneMezahehMaavid : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsKohotHabitahon;
        public Tlt_BH_Bool Lt_IsHoraah;
        /// <summary>
        /// Read-only, and it returns the same object for the instance's whole life, so callers set
        /// its NumInt_Number directly rather than assigning a new object.
        /// </summary>
        public T_BH_TikNikuiim TikNikuiim
        {
            get { return m_TikNikuiim; }
        }
        public string S_Name;
        /// <summary>
        /// Cleared to Null by Reset and carried over by CopyFrom; no comparison in this class looks
        /// at it.
        /// </summary>
        public Tlt_BH_Bool Aux_DoNotChk_TikNikuiim;

        /// <summary>
        /// Changes only the two flags and leaves the name and TikNikuiim alone, so afterwards the
        /// record passes the flag check in Are_2_MezahehMaavid_Identical against records built by
        /// CreateMezahehMaavidFrom_S_Name_And_TikNikuiim_Number.
        /// </summary>
        public void Set_NormalMaavid()
        {
            Lt_IsKohotHabitahon = Tlt_BH_Bool.Lt_False;
            Lt_IsHoraah = Tlt_BH_Bool.Lt_False;
        }

        public string GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String()
        {
            // The name is not trimmed here, so trailing spaces in S_Name stay in the text before
            // the literal; for example a name "abc" with number 123 gives "abc", then the literal,
            // then "123".
            string myString = S_Name + " מספר תיק ניכויים " + TikNikuiim.NumInt_Number.ToString();
            return myString;
        }

        /// <summary>
        /// The parameter S_Name hides the field of the same name, so the assignment below writes
        /// the argument into the target's field, not into this instance. Reset runs first so that
        /// Aux_DoNotChk_TikNikuiim ends up Null and TikNikuiim is cleared before its number is set.
        /// Both flags are then set to Lt_False, which differs from the Null that Reset leaves. The
        /// name is stored untrimmed.
        /// </summary>
        public void CreateMezahehMaavidFrom_S_Name_And_TikNikuiim_Number(string S_Name, int TikNikuiim_Number, T_BH_OneMezahehMaavid ref_OneMezahehMaavid)
        {
            ref_OneMezahehMaavid.Reset();
            ref_OneMezahehMaavid.Lt_IsKohotHabitahon = Tlt_BH_Bool.Lt_False;
            ref_OneMezahehMaavid.Lt_IsHoraah = Tlt_BH_Bool.Lt_False;

            ref_OneMezahehMaavid.S_Name = S_Name;
            ref_OneMezahehMaavid.TikNikuiim.NumInt_Number = TikNikuiim_Number;
        }

        /// <summary>
        /// Builds two throwaway records. Both start with the same default flag values, so the
        /// strict comparison's flag check passes and the result depends only on the trimmed names
        /// and the two numbers. A null name throws at Trim.
        /// </summary>
        public bool Are_2_MezahehMaavid_Identical_AccordingToSeparatedPropertiesOf_S_Name_And_TikNikuiim_Number(string S_Name_1st, int TikNikuiim_Number_1st,string S_Name_2nd, int TikNikuiim_Number_2nd)
        {
            bool Ans;
            T_BH_OneMezahehMaavid myMezahehMaavid_1st = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid myMezahehMaavid_2nd = new T_BH_OneMezahehMaavid();


            myMezahehMaavid_1st.S_Name = S_Name_1st.Trim();
            myMezahehMaavid_1st.TikNikuiim.NumInt_Number = TikNikuiim_Number_1st;

            myMezahehMaavid_2nd.S_Name = S_Name_2nd.Trim();
            myMezahehMaavid_2nd.TikNikuiim.NumInt_Number = TikNikuiim_Number_2nd;

            Ans = myMezahehMaavid_1st.Are_2_MezahehMaavid_Identical(myMezahehMaavid_1st, myMezahehMaavid_2nd);
            return Ans;
        }


        public bool Are_2_MezahehMaavid_Identical(T_BH_OneMezahehMaavid MezahehMaavid_1st,T_BH_OneMezahehMaavid MezahehMaavid_2nd)
        {
            bool S_Name_is_Same, TikNikuiim_is_ident;
            string S_Name_1st_TrimStr, S_Name_2nd_TrimStr;
            bool Ans;

            // Flags are checked first; if either differs the names and TikNikuiim are never read,
            // so a flag mismatch alone gives false.
            if ((MezahehMaavid_1st.Lt_IsHoraah != MezahehMaavid_2nd.Lt_IsHoraah) ||
                 (MezahehMaavid_1st.Lt_IsKohotHabitahon != MezahehMaavid_2nd.Lt_IsKohotHabitahon))
            {
                Ans = false;
            }
            else 
            {
                S_Name_1st_TrimStr = MezahehMaavid_1st.S_Name.Trim();
                S_Name_2nd_TrimStr = MezahehMaavid_2nd.S_Name.Trim();
                // Comparison is after trimming and is case-sensitive and ordinal, so "Abc " equals
                // "Abc" but not "abc". A null S_Name on either side throws at Trim.
                S_Name_is_Same = S_Name_1st_TrimStr == S_Name_2nd_TrimStr;
                TikNikuiim_is_ident = MezahehMaavid_2nd.TikNikuiim.Are_2_TikNikuiim_Identical(MezahehMaavid_1st.TikNikuiim, MezahehMaavid_2nd.TikNikuiim);

                Ans = S_Name_is_Same && TikNikuiim_is_ident;
            }

            return Ans;
        }
        
        public bool Are_2_MezahehMaavid_And_TkufatAvoda_Identical(T_BH_OneMezahehMaavid mezahehMaavid_1st, T_BH_OneMezahehMaavid mezahehMaavid_2nd, T_BH_OneTkufa_Kelet tkufatAvoda_1st, T_BH_OneTkufa_Kelet tkufatAvoda_2nd)
        {
            bool Ans;

            // Dates are compared only when the records already match, so a record mismatch returns
            // false without reading either period.
            Ans = mezahehMaavid_1st.Are_2_MezahehMaavid_Identical(mezahehMaavid_1st, mezahehMaavid_2nd);
            if (Ans)
            {
                Ans = tkufatAvoda_1st.IsIdenticalStartStopDates(tkufatAvoda_1st, tkufatAvoda_2nd);
            }
            return Ans;
        }

        /// <summary>
        /// Loose match with flags ignored: true when the trimmed names are equal or the TikNikuiim
        /// objects are identical. For example, the same number under two different names gives
        /// true. Both tests run before the OR, so a null name throws even when the TikNikuiim parts
        /// match.
        /// </summary>
        public bool Are_2_MezahehMaavid_Identical_S_Same_Or_IdenticalTikNikuiim(T_BH_OneMezahehMaavid MezahehMaavid_1st, T_BH_OneMezahehMaavid MezahehMaavid_2nd)
        {
            bool S_Name_is_Same, TikNikuiim_is_ident;
            string S_Name_1st_TrimStr, S_Name_2nd_TrimStr;
            bool Ans = false;

            S_Name_1st_TrimStr = MezahehMaavid_1st.S_Name.Trim();
            S_Name_2nd_TrimStr = MezahehMaavid_2nd.S_Name.Trim();
            S_Name_is_Same = S_Name_1st_TrimStr == S_Name_2nd_TrimStr;
            TikNikuiim_is_ident = MezahehMaavid_2nd.TikNikuiim.Are_2_TikNikuiim_Identical(MezahehMaavid_1st.TikNikuiim, MezahehMaavid_2nd.TikNikuiim);

            Ans = S_Name_is_Same || TikNikuiim_is_ident;

            return Ans;
        }
        
        public override void Reset()
        {
            // Flags go to Null, not Lt_False, so a freshly reset record fails the strict
            // comparison against one built by CreateMezahehMaavidFrom_S_Name_And_TikNikuiim_Number
            // until Set_NormalMaavid or explicit assignment sets the flags.
            Lt_IsKohotHabitahon = Tlt_BH_Bool.Null;
            Lt_IsHoraah = Tlt_BH_Bool.Null;
            S_Name = string.Empty;
            TikNikuiim.Reset();
            Aux_DoNotChk_TikNikuiim = Tlt_BH_Bool.Null;
        }

        public void CopyFrom(T_BH_OneMezahehMaavid source)
        {
            Lt_IsKohotHabitahon = source.Lt_IsKohotHabitahon;
            Lt_IsHoraah = source.Lt_IsHoraah;
            S_Name = source.S_Name;
            // Copies into this instance's own TikNikuiim through its CopyFrom instead of assigning
            // the source's reference, because the getter-only property cannot be reassigned.
            TikNikuiim.CopyFrom(source.TikNikuiim);
            Aux_DoNotChk_TikNikuiim = source.Aux_DoNotChk_TikNikuiim;
        }       

        /// <summary>
        /// Writes into the four caller-owned detail objects. Each gets a display name for error
        /// messages and a wizard name equal to the field name. Only S_Name gets length limits: at
        /// least 3 non-space characters and at most 100 characters.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKohotHabitahon,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHoraah,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TikNikuiim)
        {
            ref_KeletControlBasicDetails_Lt_IsKohotHabitahon.S_PropertyNameInErrorMessages = "האם כוחות הביטחון";
            ref_KeletControlBasicDetails_Lt_IsKohotHabitahon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsKohotHabitahon";
            ref_KeletControlBasicDetails_Lt_IsHoraah.S_PropertyNameInErrorMessages = "האם מעסיק הוראה";
            ref_KeletControlBasicDetails_Lt_IsHoraah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsHoraah";

            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 3;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 100;

            ref_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages = "תיק ניכויים";


            ref_KeletControlBasicDetails_TikNikuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TikNikuiim";
        }


        /// <summary>
        /// Fills four fresh detail objects, so the caller's own detail objects are not touched.
        /// Each output list then receives a copy of the parent hierarchy followed by its own
        /// field's entry, which keeps the four field paths independent of each other.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHoraah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsKohotHabitahon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsHoraah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TikNikuiim = new T_BH_One_KeletControlBasicDetails();



            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsKohotHabitahon, keletControlBasicDetails_Lt_IsHoraah, keletControlBasicDetails_S_Name, keletControlBasicDetails_TikNikuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsKohotHabitahon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHoraah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsHoraah);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TikNikuiim);

        }

        /// <summary>
        /// Fills the caller's detail objects and the four hierarchy lists in one call. The
        /// hierarchy step builds its own detail objects with the same values, so both outputs
        /// describe the fields identically.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHoraah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsKohotHabitahon, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsHoraah, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TikNikuiim)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsKohotHabitahon, ref_keletControlBasicDetails_Lt_IsHoraah, ref_keletControlBasicDetails_S_Name, ref_keletControlBasicDetails_TikNikuiim);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHoraah, ref_HierarchyOfProprtiesNamesUntillNow_S_Name, ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim);
        }


        private T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
    }
}
