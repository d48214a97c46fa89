/*
 * Holds one record's extra classic-insurance settings: a nested SpecificKlasi object, two typed
 * enum-like fields, two strings and two dates. Reset returns every member to its empty value, and
 * CopyFrom resets this instance and then takes every value from a source of the same type.
 * GetControlBasicDetails fills caller-supplied detail objects with the labels and string-length
 * limits used to report errors on SpecificKlasi, Lt_Future3 and Lt_Future4.
 * GetHierarchyOfProprtiesNamesUntillNow gives each of those members its own copy of the parent
 * property path with that member's details appended, and the combined method runs both steps.
 */
using System;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;    
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; 
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only property, so the nested object created by the field initializer is the only
        /// one this instance ever holds; callers change it in place, and Reset and CopyFrom also
        /// reach it through this property.
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificKlasi 
        {
            get
            { 
                return m_SpecificKlasi;
            }    
        }            
        
        /// <summary>
        /// Public fields with no checks of their own; Reset puts each back to Null, an empty string
        /// or L_BH_DefaultDate.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;  
        public String Lt_Future3;       
        public String Lt_Future4;  
        public DateTime Lt_Future5;
        public DateTime Lt_Future6;         
        
        /// <summary>
        /// Created once with the instance and never replaced, so CopyFrom copies values into it
        /// rather than sharing the source's nested object.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
        
        /// <summary>
        /// The nested object is reset through its own Reset, then the two typed fields go to Null,
        /// the strings to empty, and both dates to the shared default date.
        /// </summary>
        public override void Reset()
        {         
            SpecificKlasi.Reset();        
  
            Lt_Future1 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_Future3 = string.Empty;                
            Lt_Future4 = string.Empty;   
            
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;           
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;            
        }       
        
        /// <summary>
        /// Reset runs first, so the nested object is cleared before its own CopyFrom fills it; the
        /// six direct fields are then overwritten one by one. The source must not be null, because
        /// its members are read after the reset.
        /// </summary>
        public void CopyFrom (T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 source)
        {
            Reset();
            
            // Copies values into this instance's own SpecificKlasi rather than taking the source's
            // reference, so later edits to the source's nested object do not show up here.
            SpecificKlasi.CopyFrom(source.SpecificKlasi);
            
            Lt_Future1 = source.Lt_Future1; 
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;        
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;            
        }

        /// <summary>
        /// Writes into the three detail objects the caller passes in and returns nothing. Each
        /// object gets a label for error messages and a wizard name, and the two string members
        /// also get length limits.
        /// </summary>
        public void GetControlBasicDetails
        (
            T_BH_UserIdentification userIdentification
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_SpecificKlasi            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future3            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future4            
        )
        {                         
            ref_KeletControlBasicDetails_SpecificKlasi.S_PropertyNameInErrorMessages = "הגדרות נוספות לביטוח קלאסי";        
            // The wizard name is the member's own name as a literal string, so it must be changed
            // by hand if the property is renamed.
            ref_KeletControlBasicDetails_SpecificKlasi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificKlasi";   
                        
            // Lt_Future3 and Lt_Future4 get an empty message label; only their wizard names tell
            // them apart.
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "";        
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            
            // Sets Lt_Future3's limits to at least 6 non-space characters and at most 10
            // characters in total, for whatever check later reads these details.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "";        
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            
            // Lt_Future4 has wider limits than Lt_Future3: at least 1 non-space character and at
            // most 20 characters.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;        
        }  
        
        /// <summary>
        /// Builds one path list for each of the three members. Each list starts from the same
        /// parent path and then gets that member's own control details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            ,T_BH_UserIdentification userIdentification    
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3               
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4                
        )
        {
            // Fresh local detail objects are used here, so this method does not depend on, or
            // change, any detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SpecificKlasi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_SpecificKlasi, keletControlBasicDetails_Lt_Future3, keletControlBasicDetails_Lt_Future4);            
            
            // Each target list is filled from the shared parent hierarchy and its own member's
            // details. The three calls run in a fixed member order, but none depends on the
            // others.
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SpecificKlasi);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future4);
        }    
        
        /// <summary>
        /// Fills both the caller's detail objects and the caller's hierarchy lists in one call. The
        /// hierarchy step builds its own local detail objects, so GetControlBasicDetails runs twice
        /// and both sets get identical values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails      
       (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            ,T_BH_UserIdentification userIdentification
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_SpecificKlasi            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future3            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future4
        )
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_SpecificKlasi, ref_KeletControlBasicDetails_Lt_Future3, ref_KeletControlBasicDetails_Lt_Future4);
            
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi, 
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4);
        }          
    }
}
