/*
 * Holds the data kept for one employer entry as a set of owned sub-objects plus a few scalar
 * fields, and a second record that pairs one property's details with a usage option and a text.
 * Both classes follow the same lifecycle: Reset returns every member to its empty or default
 * value, and CopyFrom and SetValue call Reset before filling, so nothing from earlier content
 * survives. Sub-objects are created with their fields and filled in place through their own Reset
 * and CopyFrom, and the classes never reassign them, so references returned by the getters stay
 * valid. The error-wizard methods label members with a wizard key and a display name, then build
 * one property-name hierarchy per labelled member.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; // T_BH_KirvaShlitaBaalut
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; // T_BH_OneReportLine
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; // T_BH_ListOfOneReportLine
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; // T_BH_One_ExplainationTab
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; // T_BH_UserIdentification
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; // T_BH_One_KeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // Tlt_BH_Bool, Tlt_BH_NishomStatusMas
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; // T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim, T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet, etc.
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0; // T_BH_WiseRet_T161_Section6_LastSal_Kelet, T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; // T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone, T_BH_WiseRet_FennoVex_OneNadlan_Kelet
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1; // T_BH_WiseRet_T161_Section2_PirteiMaavid

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Aggregates one employer entry. Callers change the sub-objects through the references the
    /// getters return, because the record never swaps an instance. A reference taken once therefore
    /// keeps seeing the results of later Reset and CopyFrom calls on this record.
    /// </summary>
    public class T_BH_WiseRet_OnePresentTaasukaAndMaasik : T_OneBaseGenericClass
    {
        /// <summary>
        /// Auxiliary sub-object. Reset and CopyFrom handle it like the others, but it has no
        /// parameter in the error-wizard methods below.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim m_Aux_T161D_WiseRet_FutureManakimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim();
        private T_BH_KirvaShlitaBaalut m_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();

        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_TkufatAvoda = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
        private T_BH_WiseRet_T161_Section2_PirteiMaavid m_PirteiMaavid = new T_BH_WiseRet_T161_Section2_PirteiMaavid();
        private T_BH_WiseRet_T161_Section6_LastSal_Kelet m_LastSal = new T_BH_WiseRet_T161_Section6_LastSal_Kelet();
        private T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik m_KizvaFromMaasik = new T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik();
        /// <summary>
        /// Three separate instances of the same part-time type are held here and on the next lines.
        /// Each is reset and copied on its own, so filling one list leaves the other two as they
        /// were.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_SortedMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        private T_BH_WiseRet_T161_Section7_Halat m_SortedHalat = new T_BH_WiseRet_T161_Section7_Halat();
        private T_BH_WiseRet_T161_Section7_MisraHelkit m_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        /// <summary>
        /// Unlike the other members this is a list, so Reset empties it with Clear instead of
        /// calling a Reset method on it.
        /// </summary>
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
        private T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone m_SpesialZone = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone();
        private T_BH_One_ExplainationTab m_ExplainationTab = new T_BH_One_ExplainationTab();

        /// <summary>
        /// Zero after Reset. CopyFrom copies it verbatim, so a copy carries the source's index, not
        /// its own place in any list.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// After Reset this holds the enum's zero value, produced by a cast rather than by a named
        /// member.
        /// </summary>
        public Tlt_BH_NishomStatusMas Lt_NishomStatusMas;

        /// <summary>
        /// After Reset both dates hold BH_CommonConst_0.L_BH_DefaultDate, so a check for "no date
        /// given" should compare with that constant.
        /// </summary>
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate_FromKelet;

        public bool B_IsInformationAboutEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim;

        /// <summary>
        /// Reset casts 0 to the enum, so the cleared state is whatever member, if any, has the
        /// value zero.
        /// </summary>
        public Tlt_BH_Bool Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim;

        public T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim Aux_T161D_WiseRet_FutureManakimPturim
        {
            get { return m_Aux_T161D_WiseRet_FutureManakimPturim; }
        }
        public T_BH_KirvaShlitaBaalut KirvaShlitaBaalut
        {
            get { return m_KirvaShlitaBaalut; }
        }

        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }

        public T_BH_WiseRet_T161_Section2_PirteiMaavid PirteiMaavid
        {
            get { return m_PirteiMaavid; }
        }
        public T_BH_WiseRet_T161_Section6_LastSal_Kelet LastSal
        {
            get { return m_LastSal; }
        }
        public T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik KizvaFromMaasik
        {
            get { return m_KizvaFromMaasik; }
        }
        public T_BH_WiseRet_T161_Section7_MisraHelkit SortedMisraHelkit
        {
            get { return m_SortedMisraHelkit; }
        }
        public T_BH_WiseRet_T161_Section7_MisraHelkit Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim
        {
            get { return m_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim; }
        }
        public T_BH_WiseRet_T161_Section7_Halat SortedHalat
        {
            get { return m_SortedHalat; }
        }
        public T_BH_WiseRet_T161_Section7_MisraHelkit SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim
        {
            get { return m_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim; }
        }

        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get { return m_PreliminaryInformation; }
        }

        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone SpesialZone
        {
            get { return m_SpesialZone; }
        }

        public T_BH_One_ExplainationTab ExplainationTab
        {
            get { return m_ExplainationTab; }
        }

        /// <summary>
        /// Clears the scalar fields first, then has each owned sub-object reset itself in place.
        /// Existing references to the sub-objects therefore see empty content afterwards, not a new
        /// object.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            Lt_NishomStatusMas = (Tlt_BH_NishomStatusMas)0;

            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate_FromKelet = BH_CommonConst_0.L_BH_DefaultDate;
            B_IsInformationAboutEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim = false;

            Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = (Tlt_BH_Bool)0;

            m_Aux_T161D_WiseRet_FutureManakimPturim.Reset();

            m_TkufatAvoda.Reset();
            m_KirvaShlitaBaalut.Reset();
            m_PirteiMaavid.Reset();
            m_LastSal.Reset();
            m_KizvaFromMaasik.Reset();
            m_SortedMisraHelkit.Reset();

            m_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.Reset();

            m_SortedHalat.Reset();
            m_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.Reset();

            // The list is emptied, not replaced, so a reference obtained through
            // PreliminaryInformation stays attached to this record.
            m_PreliminaryInformation.Clear();

            m_SpesialZone.Reset();
            m_ExplainationTab.Reset();
        }

        /// <summary>
        /// source must not be null: Reset runs first, so a null source throws on the first field
        /// read and leaves this record already cleared. Passing this object as its own source would
        /// also clear the data before it is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OnePresentTaasukaAndMaasik source)
        {
            // Reset runs first so that every member not filled below, including list entries, is
            // left empty rather than kept from earlier content.
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            Lt_NishomStatusMas = source.Lt_NishomStatusMas;

            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate_FromKelet = source.NumDt_StopDate_FromKelet;
            B_IsInformationAboutEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim = source.B_IsInformationAboutEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim;

            Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = source.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim;

            // Each sub-object is copied into this record's own instance through that instance's
            // CopyFrom, reading the source's instance through its public getter. The two records
            // do not end up holding the same sub-object references through these fields.
            m_Aux_T161D_WiseRet_FutureManakimPturim.CopyFrom(source.Aux_T161D_WiseRet_FutureManakimPturim);

            // TkufatAvoda and SortedHalat take an extra boolean before the source, and this method
            // passes false for both. What the flag changes is decided by those types.
            m_TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            m_KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
            m_PirteiMaavid.CopyFrom(source.PirteiMaavid);
            m_LastSal.CopyFrom(source.LastSal);
            m_KizvaFromMaasik.CopyFrom(source.KizvaFromMaasik);
            m_SortedMisraHelkit.CopyFrom(source.SortedMisraHelkit);

            m_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.CopyFrom(source.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim);

            m_SortedHalat.CopyFrom(false, source.SortedHalat);
            m_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.CopyFrom(source.SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim);

            // The list member is copied through the list type's own CopyFrom into the already
            // emptied list.
            m_PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            m_SpesialZone.CopyFrom(source.SpesialZone);
            m_ExplainationTab.CopyFrom(source.ExplainationTab);
        }

        /// <summary>
        /// Writes into objects the caller has already created; nothing is returned. Each of the ten
        /// details objects gets a wizard key and a display name shown in error messages. The
        /// members TkufatAvoda, the auxiliary sub-objects, PreliminaryInformation and
        /// ExplainationTab have no parameter here. A null argument throws partway through and
        /// leaves the earlier objects already filled.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KirvaShlitaBaalut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PirteiMaavid,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_LastSal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaFromMaasik,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedMisraHelkit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedHalat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpesialZone)
        {
            // The wizard key is the member name as written in the code, while the second string is
            // the Hebrew text used in messages.
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomStatusMas";
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages = "סטאטוס מס של המועמד";

            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת תקופת תעסוקה";

            ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StopDate_FromKelet";
            ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet.S_PropertyNameInErrorMessages = "תאריך סיום תקופת תעסוקה";

            ref_KeletControlBasicDetails_KirvaShlitaBaalut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KirvaShlitaBaalut";
            ref_KeletControlBasicDetails_KirvaShlitaBaalut.S_PropertyNameInErrorMessages = "בעלות וקרבה למעביד";

            ref_KeletControlBasicDetails_PirteiMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PirteiMaavid";
            ref_KeletControlBasicDetails_PirteiMaavid.S_PropertyNameInErrorMessages = "פרטי מעביד";

            ref_KeletControlBasicDetails_LastSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "LastSal";
            ref_KeletControlBasicDetails_LastSal.S_PropertyNameInErrorMessages = "שכר אחרון";

            ref_KeletControlBasicDetails_KizvaFromMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaFromMaasik";
            ref_KeletControlBasicDetails_KizvaFromMaasik.S_PropertyNameInErrorMessages = "קצבה ממעסיק או ממשמלם מטעמו טרם הפרישה בגין תקופת העבןדה";

            // Here the wizard key is not the member name. Anything that matches wizard entries to
            // this list must use the key written here, not "SortedMisraHelkit".
            ref_KeletControlBasicDetails_SortedMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufaLoRezifa_MisraHelkit_SalReduction";
            ref_KeletControlBasicDetails_SortedMisraHelkit.S_PropertyNameInErrorMessages = "תקופות משרה חלקית";

            // The key drops the "Sorted" prefix of the member name. The same rule applies:
            // matching goes by this string.
            ref_KeletControlBasicDetails_SortedHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Halat";
            ref_KeletControlBasicDetails_SortedHalat.S_PropertyNameInErrorMessages = "תקופות חל'ת";

            ref_KeletControlBasicDetails_SpesialZone.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpesialZone";
            ref_KeletControlBasicDetails_SpesialZone.S_PropertyNameInErrorMessages = "פרטי מעסיקים מיוחדים";
        }

        // ------------------------------------------------

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate_FromKelet,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PirteiMaavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_LastSal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpesialZone,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KirvaShlitaBaalut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PirteiMaavid,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_LastSal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaFromMaasik,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedMisraHelkit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SortedHalat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpesialZone)
        {
            // Fills the details objects first, so each one handed to the hierarchy calls below
            // already carries its key and display name.
            GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                ref_KeletControlBasicDetails_NumDt_StartDate,
                ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet,
                ref_KeletControlBasicDetails_KirvaShlitaBaalut,
                ref_KeletControlBasicDetails_PirteiMaavid,
                ref_KeletControlBasicDetails_LastSal,
                ref_KeletControlBasicDetails_KizvaFromMaasik,
                ref_KeletControlBasicDetails_SortedMisraHelkit,
                ref_KeletControlBasicDetails_SortedHalat,
                ref_KeletControlBasicDetails_SpesialZone);

            // Each member's output list is given the shared parent hierarchy together with that
            // member's own details. With a parent hierarchy for this employer entry, for example,
            // the LastSal list on the sixth line below is built from that parent plus the details
            // labelled "LastSal". The pairs must line up: passing one member's details with
            // another member's list would label errors under the wrong name.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NishomStatusMas);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate_FromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_StopDate_FromKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KirvaShlitaBaalut);
            ref_HierarchyOfProprtiesNamesUntillNow_PirteiMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PirteiMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_LastSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_LastSal);
            ref_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KizvaFromMaasik);
            ref_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SortedMisraHelkit);
            ref_HierarchyOfProprtiesNamesUntillNow_SortedHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SortedHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_SpesialZone.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SpesialZone);
        }
    }

    // *************************************************
    // ***
    // *** FennoVex
    // *** NadlanPolicyOfUseingNadlan
    // *** T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet
    // ***
    // *************************************************

    public class T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Owned instance that is filled in place. SetValue and CopyFrom copy into it rather than
        /// store the caller's object.
        /// </summary>
        private T_BH_WiseRet_FennoVex_OneNadlan_Kelet m_NadlanDetails = new T_BH_WiseRet_FennoVex_OneNadlan_Kelet();

        /// <summary>
        /// Plain int, zero after Reset. Its values are given meaning only by the code that sets it.
        /// </summary>
        public int Lt_UsageOption;

        public T_BH_WiseRet_FennoVex_OneNadlan_Kelet NadlanDetails
        {
            get { return m_NadlanDetails; }
        }

        /// <summary>
        /// Public field, emptied to string.Empty by Reset and set by SetValue or CopyFrom.
        /// </summary>
        public string S_DetailsAndStatusShimush_ReadOnly;


        /// <summary>
        /// Replaces the whole record. Reset runs first, then the two scalars are assigned and the
        /// property details are copied into the owned NadlanDetails instance. The caller keeps its
        /// own data_NadlanDetails object, which is separate from this record's instance.
        /// </summary>
        public void SetValue(
            int data_Lt_UsageOption,
            string data_S_DetailsAndStatusShimush_ReadOnly,
            T_BH_WiseRet_FennoVex_OneNadlan_Kelet data_NadlanDetails)
        {
            Reset();

            Lt_UsageOption = data_Lt_UsageOption;
            S_DetailsAndStatusShimush_ReadOnly = data_S_DetailsAndStatusShimush_ReadOnly;

            // Copies through the getter into this record's own instance, so later changes to
            // data_NadlanDetails do not alter this record through that reference.
            NadlanDetails.CopyFrom(data_NadlanDetails);
        }

        /// <summary>
        /// Sets the text to string.Empty, not null, so after Reset the field can be read without a
        /// null check.
        /// </summary>
        public override void Reset()
        {
            Lt_UsageOption = 0;
            S_DetailsAndStatusShimush_ReadOnly = string.Empty;

            NadlanDetails.Reset();
        }

        /// <summary>
        /// Same steps as SetValue, with the values taken from another record. The text is copied
        /// as-is, so a null set directly on the source stays null here even though Reset never
        /// produces one.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet source)
        {
            Reset();

            Lt_UsageOption = source.Lt_UsageOption;

            S_DetailsAndStatusShimush_ReadOnly = source.S_DetailsAndStatusShimush_ReadOnly;

            NadlanDetails.CopyFrom(source.NadlanDetails);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
