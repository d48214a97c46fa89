/*
 * Holds one interest setting: an Lt_BrutoNeto enum value, an interest rate, a DmeiNihulZvira value
 * and a profit-share percentage, plus two auxiliary members. It also describes the first four
 * fields to the error-reporting types. GetControlBasicDetails fills one details object per field
 * with a label, a wizard name and, for the numeric fields, limits and precision.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own temporary details through that method and
 * hands each, with the caller's hierarchy, to the matching output list. The combined method first
 * fills the caller's details objects and then calls the hierarchy method, so
 * GetControlBasicDetails runs twice, once on each set of objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_Interest : T_OneBaseGenericClass
    {
        /// <summary>
        /// Stored as an enum here, whereas the Kelet classes keep the same field as a raw int.
        /// Reset puts Null and SetTargetInterest puts Lt_Neto.
        /// </summary>
        public Tlt_BH_BrutoNeto Lt_BrutoNeto;
        public double NumDb_Interest;                           //need not range control      
        public double NumDb_DmeiNihulZvira;                     //need not contol (although number of digits after the decimal point)
        public double NumDb_ProfitSharePercentageToProgarm;      
        /// <summary>
        /// Nothing in this class computes it; Reset zeroes it and CopyFrom carries it over.
        /// </summary>
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        /// <summary>
        /// Created once with the instance and exposed only through a getter, so it is never
        /// replaced. Reset and CopyFrom change its contents in place, and any reference a caller
        /// took from the property keeps pointing at this same object.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }
//--------------------------------
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // Only the code and the rate change; DmeiNihulZvira, profit share and both auxiliary
            // members keep their values.
            Lt_BrutoNeto = Tlt_BH_BrutoNeto.Lt_Neto;
            NumDb_Interest = numDb_InterestNeto;            
        }//SetTargetInterest
//--------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_BrutoNeto = Tlt_BH_BrutoNeto.Null;            
            NumDb_Interest = 0;
            NumDb_DmeiNihulZvira  = 0;
            NumDb_ProfitSharePercentageToProgarm = 0;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = 0;
            // The auxiliary object is cleared through its own Reset rather than being swapped for
            // a new instance.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }//Reset()
//--------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_Interest source)                  // don't change it!
        {
            // After Reset, every field is overwritten from source. The auxiliary object receives
            // source's contents through its CopyFrom, so the two instances never share that
            // object's reference. A null source throws once this object is already reset.
            Reset();
            //==========================
            Lt_BrutoNeto = source.Lt_BrutoNeto;
            NumDb_Interest = source.NumDb_Interest;
            NumDb_DmeiNihulZvira = source.NumDb_DmeiNihulZvira;
            NumDb_ProfitSharePercentageToProgarm = source.NumDb_ProfitSharePercentageToProgarm;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }//CopyFrom
//===========================================================================================        
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Interest,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm)
        {
            // Each field gets a label for error messages and a wizard name. Each wizard name is
            // the field's C# name written as a literal, so renaming a field means changing the
            // matching string too. Lt_BrutoNeto gets no limits or precision.
            ref_KeletControlBasicDetails_Lt_BrutoNeto.S_PropertyNameInErrorMessages = "אופן שימוש בריבית";
            ref_KeletControlBasicDetails_Lt_BrutoNeto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BrutoNeto";            
//--------------------------------
            ref_KeletControlBasicDetails_NumDb_Interest.S_PropertyNameInErrorMessages = "תשואה ריאלית";
            ref_KeletControlBasicDetails_NumDb_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Interest";
            // Interest gets an absolute maximum of 15 and precision 3. No minimum is assigned, so
            // the details object keeps whatever minimum it already held.
            ref_KeletControlBasicDetails_NumDb_Interest.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_Interest.NumInt_RequiredPrecision = 3;            
//--------------------------------
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira.S_PropertyNameInErrorMessages = "ד'נ צבירה";
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_DmeiNihulZvira";
            // DmeiNihulZvira gets an absolute maximum of 2 and precision 3. Again no minimum is
            // assigned here.
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira.NumDb_AbsoluteMaxValue = 2;
            ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira.NumInt_RequiredPrecision = 3;            
//--------------------------------
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm.S_PropertyNameInErrorMessages = "שיעור חלוקת רווחים לתוכנית";
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ProfitSharePercentageToProgarm";
            // Profit share is the only field given both bounds, 50 and 100, with precision 2. A
            // value of 40 lies under the lower bound set here, while 75 lies between the two.
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm.NumDb_AbsoluteMinValue = 50;
            ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm.NumInt_RequiredPrecision = 2;                        
        }//GetControlBasicDetails
//--------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZvira,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarm)
        {
            // Fresh details objects are used so that no details object the caller owns is written
            // to; they only feed the lists below. Each output list is paired with the details of
            // its own field, and all four receive the same incoming hierarchy.
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_Lt_BrutoNeto = new T_BH_One_KeletControlBasicDetails();   
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_Interest = new T_BH_One_KeletControlBasicDetails();   
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_DmeiNihulZvira = new T_BH_One_KeletControlBasicDetails();   
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm = new T_BH_One_KeletControlBasicDetails();   
//---------------------------------
            GetControlBasicDetails(userIdentification,
                                   temp_KeletControlBasicDetails_Lt_BrutoNeto,
                                   temp_KeletControlBasicDetails_NumDb_Interest,
                                   temp_KeletControlBasicDetails_NumDb_DmeiNihulZvira,
                                   temp_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm);
//---------------------------------
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_Lt_BrutoNeto);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumDb_Interest);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumDb_DmeiNihulZvira);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarm.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm);
//--------------------------------
        }//GetHierarchyOfProprtiesNamesUntillNow
//--------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification, 
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZvira,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarm,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BrutoNeto,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Interest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm)
        {
//---------------------------------
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Lt_BrutoNeto,
                                   ref_KeletControlBasicDetails_NumDb_Interest,
                                   ref_KeletControlBasicDetails_NumDb_DmeiNihulZvira,
                                   ref_KeletControlBasicDetails_NumDb_ProfitSharePercentageToProgarm);
//---------------------------------
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, 
                                                  userIdentification, 
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_BrutoNeto,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Interest,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiNihulZvira,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ProfitSharePercentageToProgarm);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails        
//--------------------------------------------------------------------------------------------         
    }//class
}//namespace
