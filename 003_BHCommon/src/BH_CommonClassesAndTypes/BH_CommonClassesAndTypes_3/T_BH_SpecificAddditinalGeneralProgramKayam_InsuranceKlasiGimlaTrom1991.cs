/*
 * Carries two enum-typed fields, a nested SpecificKlasi object, two string fields and two date
 * fields, together with the error-wizard description of SpecificKlasi, Lt_Future3 and Lt_Future4.
 * Reset and CopyFrom clear or copy the nested object through its own methods and never replace it.
 * GetControlBasicDetails writes a label, a wizard property name and string length bounds into
 * caller-supplied detail objects. GetHierarchyOfProprtiesNamesUntillNow builds the same details on
 * its own objects and appends each to a copy of the caller's hierarchy. The combined method calls
 * both in that order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 : T_OneBaseGenericClass
    {
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;


        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificKlasi
        {
            get
            {
                return m_SpecificKlasi;
            }
        }
        /// <summary>
        /// Created once per instance and only readable through SpecificKlasi, so callers holding it
        /// see later Reset and CopyFrom results.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();


        public String Lt_Future3;
        public String Lt_Future4;


        #region T_OneBaseGenericClass Members

        public override void Reset()
        {
            SpecificKlasi.Reset();

            // The enum fields are cleared to their Null member.
            Lt_Future1 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;

            Lt_Future3 = String.Empty;
            Lt_Future4 = String.Empty;

            // These two fields hold dates and are set to the shared default date constant.
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }
        #endregion


        public DateTime Lt_Future5;
        public DateTime Lt_Future6;



        #region CopyFrom
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 source)
        {
            // Clearing happens before source is read, so a null source throws after this object
            // has already been reset. The string references are shared with the source; .NET
            // strings cannot be changed in place.
            Reset();

            // Copying through the nested CopyFrom keeps this instance's own SpecificKlasi object;
            // only its contents come from the source.
            SpecificKlasi.CopyFrom(source.SpecificKlasi);

            Lt_Future1=source.Lt_Future1;
            Lt_Future2=source.Lt_Future2;

            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;

            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
        }
        #endregion



        /// <summary>
        /// Fills only the three detail objects passed in and neither reads nor changes this
        /// record's fields, so repeated calls give identical details.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificKlasi, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4)
        {
            // SpecificKlasi gets a fixed Hebrew error-message label and its wizard property name,
            // with no length bounds.
            ref_KeletControlBasicDetails_SpecificKlasi.S_PropertyNameInErrorMessages = @"הגדרות נוספות לביטוח קלאסי";
            ref_KeletControlBasicDetails_SpecificKlasi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificKlasi";


            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = @"";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Lt_Future3 is given a minimum of 6 non-space characters and a maximum of 10. They
            // are only recorded here; nothing in this class compares Lt_Future3 with them.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;

            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = @"";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 gets a wider range: at least 1 non-space character and at most 20.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
        }
        /// <summary>
        /// Takes one incoming hierarchy and fills three ref lists. Each list is a copy of the
        /// incoming hierarchy with the details of one property added.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4)
        {
            // These local detail objects are separate from any the caller holds, so the caller's
            // own details stay unchanged.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificKlasi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,ref_KeletControlBasicDetails_SpecificKlasi, ref_KeletControlBasicDetails_Lt_Future3, ref_KeletControlBasicDetails_Lt_Future4);

            ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SpecificKlasi);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future4);
        }
        /// <summary>
        /// The caller's detail objects are filled directly, and the hierarchy step then fills its
        /// own copies. Both come from GetControlBasicDetails, so the details and hierarchies agree.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificKlasi, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_SpecificKlasi, ref_KeletControlBasicDetails_Lt_Future3, ref_KeletControlBasicDetails_Lt_Future4);


            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4);
        }
    }
}
