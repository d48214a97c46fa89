/*
 * Holds the extra classic-insurance settings for a record that has Lt_NispahKizva: a nested
 * SpecificKlasi, the typed Lt_NispahKizva and Lt_Future2 fields, and two strings. Unlike the
 * 1991_1992 class, it has no date fields. Reset clears every member and CopyFrom resets and then
 * copies a same-type source. GetControlBasicDetails fills caller objects with error labels and
 * limits for four members, Lt_NispahKizva first. The hierarchy methods give each of those four
 * members its own copy of the parent property path plus its details, either alone or together with
 * the details step.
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
    
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only property, so the nested object from the field initializer is never swapped;
        /// Reset and CopyFrom work on it in place.
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificKlasi 
        {
            get
            { 
                return m_SpecificKlasi;
            }    
        }         
        
        /// <summary>
        /// Public typed fields and strings; Reset sets the typed fields to Null and the strings to
        /// empty.
        /// </summary>
        public Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizva;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;  
        public String Lt_Future3;       
        public String Lt_Future4;        
        
        /// <summary>
        /// Created once per instance; CopyFrom fills it from the source's nested object instead of
        /// sharing that object.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
        
        /// <summary>
        /// Clears Lt_NispahKizva before the nested object and the remaining fields; no member's
        /// reset depends on another's value.
        /// </summary>
        public override void Reset()
        {
            Lt_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Null;           
            SpecificKlasi.Reset();        
            
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;

            Lt_Future3 = string.Empty;                
            Lt_Future4 = string.Empty;             
        }
        
        /// <summary>
        /// Reset runs first, and then all four direct members and the nested object are overwritten
        /// from the source, so nothing of the old state remains. The source must not be null.
        /// </summary>
        public void CopyFrom (T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 source)
        {
            Reset();
            
            Lt_NispahKizva = source.Lt_NispahKizva;
            // Copies values into this instance's own SpecificKlasi rather than taking the source's
            // nested object.
            SpecificKlasi.CopyFrom(source.SpecificKlasi);
            
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;        
            Lt_Future4 = source.Lt_Future4;            
        }    
        
        /// <summary>
        /// Fills the four detail objects the caller passes in; the parameter order decides which
        /// object gets which label, so callers must keep Lt_NispahKizva first and SpecificKlasi
        /// second.
        /// </summary>
        public void GetControlBasicDetails      
        (
            T_BH_UserIdentification userIdentification            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_NispahKizva        
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_SpecificKlasi                        
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future3            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future4            
        )
        {     
            // The message label is a fixed display string; the wizard name repeats the field's own
            // name and must be kept in step with the field by hand.
            ref_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages = "נספח קצבה";        
            ref_KeletControlBasicDetails_Lt_NispahKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NispahKizva";
            
            // This is the same label and wizard name that the 1991_1992 class sets for its
            // SpecificKlasi.
            ref_KeletControlBasicDetails_SpecificKlasi.S_PropertyNameInErrorMessages = "הגדרות נוספות לביטוח קלאסי";        
            ref_KeletControlBasicDetails_SpecificKlasi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificKlasi";   
                        
            // Lt_Future3 and Lt_Future4 get empty message labels, so only the wizard names
            // identify them.
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "";        
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            
            // Sets Lt_Future3's limits to at least 6 non-space characters and at most 10
            // characters in total, the same values as in the 1991_1992 class.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "";        
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            
            // Sets Lt_Future4's limits to at least 1 non-space character and at most 20 characters
            // in total.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;            
        }    
        
        /// <summary>
        /// Builds four path lists, one per reported member. Each list starts from the same parent
        /// hierarchy and then gets that member's details appended.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            ,T_BH_UserIdentification userIdentification        
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva       
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3               
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4                
        )
        {
            // Local detail objects keep this method independent of any details the caller holds;
            // they are only used to feed the four copy calls below.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SpecificKlasi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            
            // Argument order here has to match GetControlBasicDetails' parameter order, or labels
            // would land on the wrong member.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_NispahKizva, keletControlBasicDetails_SpecificKlasi, keletControlBasicDetails_Lt_Future3, keletControlBasicDetails_Lt_Future4);            
            
            // Each list is built from the shared parent hierarchy and its own member's details;
            // the four calls do not depend on each other.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NispahKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SpecificKlasi);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future4);
        }    
        
        /// <summary>
        /// Fills both the caller's four detail objects and four hierarchy lists. The hierarchy step
        /// builds its own local details, so GetControlBasicDetails runs twice and gives both sets
        /// identical values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails      
       (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            ,T_BH_UserIdentification userIdentification
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_NispahKizva            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_SpecificKlasi            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future3            
            ,T_BH_One_KeletControlBasicDetails        ref_KeletControlBasicDetails_Lt_Future4
        )
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_NispahKizva, ref_KeletControlBasicDetails_SpecificKlasi, ref_KeletControlBasicDetails_Lt_Future3, ref_KeletControlBasicDetails_Lt_Future4);
            
            // The caller's detail objects are not passed on here; the hierarchy lists are built
            // from the separate local ones.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva, ref_HierarchyOfProprtiesNamesUntillNow_SpecificKlasi, 
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4);
        }    
    }
}
