/*
 * Holds an interest choice: an Lt_IsNormalInterest enum value, a special rate, a standard net rate
 * and an auxiliary calculated rate, plus an auxiliary validation object. Reset and CopyFrom cover
 * all of them. Only Lt_IsNormalInterest and NumDb_SpecialInterest are described to the
 * error-reporting types. GetControlBasicDetails labels them, and
 * GetHierarchyOfProprtiesNamesUntillNow fills its own temporary details and hands each, with the
 * caller's hierarchy, to the matching output list. The combined method fills the caller's details
 * objects first, then runs the hierarchy method, which calls GetControlBasicDetails again on its
 * temporaries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_TsuaMuvtahatInterest : T_OneBaseGenericClass
    {    
        /// <summary>
        /// Reset puts Null; no other value is assigned anywhere in this class.
        /// </summary>
        public TLt_BH_Normal_NotNormal Lt_IsNormalInterest;                                    
        public double NumDb_SpecialInterest;                                                       
        /// <summary>
        /// Gets no control details or label in this class; it is only reset and copied.
        /// </summary>
        public double NumDb_StandartInterestNeto; 
        /// <summary>
        /// Nothing here computes it; Reset zeroes it and CopyFrom carries it over.
        /// </summary>
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        /// <summary>
        /// Built once with the instance and reachable only through the getter. Reset and CopyFrom
        /// therefore change its contents in place and never swap in another object.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }
//--------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_IsNormalInterest = TLt_BH_Normal_NotNormal.Null;
            NumDb_SpecialInterest = 0;
            NumDb_StandartInterestNeto = 0;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = 0;
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }//Reset()
//--------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_TsuaMuvtahatInterest source)         // don't change it!
        {
            // Every field is overwritten after Reset, and the auxiliary object takes source's
            // contents through its own CopyFrom. A null source throws after this object has been
            // reset.
            Reset();
            //==========================
            Lt_IsNormalInterest = source.Lt_IsNormalInterest;
            NumDb_SpecialInterest = source.NumDb_SpecialInterest;
            NumDb_StandartInterestNeto = source.NumDb_StandartInterestNeto;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;        
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }//CopyFrom
//===========================================================================================
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsNormalInterest,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SpecialInterest)
        {
            // The wizard names repeat the C# field names as literals, so renaming a field needs
            // the matching string changed. The enum field gets only its two names and no limits.
            ref_KeletControlBasicDetails_Lt_IsNormalInterest.S_PropertyNameInErrorMessages = "האם ריבית רגילה או מיוחדת";    
            ref_KeletControlBasicDetails_Lt_IsNormalInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsNormalInterest";
//--------------------------------
            ref_KeletControlBasicDetails_NumDb_SpecialInterest.S_PropertyNameInErrorMessages = "שיעור ריבית מיוחדת";                 
            ref_KeletControlBasicDetails_NumDb_SpecialInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_SpecialInterest";
            // Only precision 3 is set for the special rate. No minimum or maximum is assigned, so
            // the details object keeps any bounds it already held.
            ref_KeletControlBasicDetails_NumDb_SpecialInterest.NumInt_RequiredPrecision = 3;
        }//GetControlBasicDetails
//--------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNormalInterest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SpecialInterest)
        {
            // Temporaries keep this method from writing into details objects the caller owns. Each
            // output list is paired with its own field's details, and both lists receive the same
            // incoming hierarchy.
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_Lt_IsNormalInterest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_SpecialInterest = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,
                                   temp_KeletControlBasicDetails_Lt_IsNormalInterest,
                                   temp_KeletControlBasicDetails_NumDb_SpecialInterest);
            
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNormalInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_Lt_IsNormalInterest);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SpecialInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumDb_SpecialInterest);
//--------------------------------
        }//GetHierarchyOfProprtiesNamesUntillNow
//--------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNormalInterest,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SpecialInterest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsNormalInterest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SpecialInterest)
        {
//---------------------------------
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Lt_IsNormalInterest,
                                   ref_KeletControlBasicDetails_NumDb_SpecialInterest);
//---------------------------------
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,                                                  
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNormalInterest,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SpecialInterest);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails        
//--------------------------------------------------------------------------------------------      
    }//class
}//namespace
