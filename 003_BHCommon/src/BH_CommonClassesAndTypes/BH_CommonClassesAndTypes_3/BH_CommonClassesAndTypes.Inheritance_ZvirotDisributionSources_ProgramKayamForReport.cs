/*
 * Holds plain value objects for inheritance entries and for grouped report and distribution rows.
 * Each one derives from T_OneBaseGenericClass and overrides Reset. Nested detail objects are
 * created when the field is initialized and exposed through get-only properties, so Reset and
 * CopyFrom change them in place and never swap the reference. The destination of any copy must
 * therefore already exist. The three source-row classes follow a grouping pattern: IsIdentical
 * compares key fields with candidate keys, CopyFromProperties starts a fresh row from keys and
 * amounts, and AddByRef adds further amounts to running totals. T_BH_OneInheritance also produces
 * validation metadata for four of its members and extends a caller's property path for each of
 * them.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes
{
  namespace BH_CommonClassesAndTypes_3
  {
    /// <summary>
    /// Inheritance entry with a date option, indexation details, a name and a current value; its
    /// indexation details can be copied to or from a T_BH_OneInheritance_Interest_Kelet.
    /// </summary>
    public class T_BH_OneInheritance_Kelet : T_OneBaseGenericClass
    {
      /// <summary>
      /// Allocated once per instance; the Nezilut property always returns this same object, so
      /// callers that keep the reference see later Reset and CopyFrom changes.
      /// </summary>
      T_BH_DateOption_Kelet m_Nezilut = new T_BH_DateOption_Kelet();
      public T_BH_DateOption_Kelet Nezilut
      {
        get
        {
          return m_Nezilut;
        }
      }

      T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
      public T_BH_HazmadaDetails_Kelet HazmadaDetails
      {
        get
        {
          return m_HazmadaDetails;
        }
      }

      /// <summary>
      /// Copied by CopyFrom and set to 0 by Reset; no member of this class reads it.
      /// </summary>
      public int OriginalIndexInListPriorToSorting;

      public string S_Name;

      public double NumDb_CurrentValue;



      /// <summary>
      /// Subtracts with no lower bound, so reducing a value of 100 by 150 leaves -50.
      /// </summary>
      public void ReduceAmount(double amount)
      {
        NumDb_CurrentValue -= amount;
      }
      
      /// <summary>
      /// Copies only HazmadaDetails from the source; the name, current value and Nezilut of this
      /// entry stay as they were.
      /// </summary>
      public void PutInterestFromSource(T_BH_OneInheritance_Interest_Kelet source)
      {
        HazmadaDetails.CopyFrom(source.HazmadaDetails);
      }
      
      /// <summary>
      /// The opposite direction to PutInterestFromSource: this entry's HazmadaDetails overwrite the
      /// destination's, and only the destination's HazmadaDetails change.
      /// </summary>
      public void PutInterestIntoDestination(T_BH_OneInheritance_Interest_Kelet Ref_Destination)
      {
        Ref_Destination.HazmadaDetails.CopyFrom(HazmadaDetails);
      }
     
      public void ResetAmount()
      {
        NumDb_CurrentValue = 0.0;
      }


      /// <summary>
      /// Forwards the rate to HazmadaDetails and leaves the entry's own fields untouched.
      /// </summary>
      public void SetTargetInterest(double numDb_InterestNeto)
      {
        HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
      }

      /// <summary>
      /// Clears the scalar fields first, then resets both nested objects in place; the nested
      /// references themselves are kept.
      /// </summary>
      public override void Reset()
      {
        OriginalIndexInListPriorToSorting = 0;


        S_Name = string.Empty;
        
        NumDb_CurrentValue = 0.0;



        Nezilut.Reset();
        HazmadaDetails.Reset();
      }
      
      /// <summary>
      /// Unlike the row classes further down, this does not call Reset first, but every field and
      /// both nested objects are overwritten anyway, so nothing from the previous state survives.
      /// </summary>
      public void CopyFrom(T_BH_OneInheritance_Kelet source)
      {
        OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
        
        S_Name = source.S_Name;

        NumDb_CurrentValue = source.NumDb_CurrentValue;



        Nezilut.CopyFrom(source.Nezilut);
        HazmadaDetails.CopyFrom(source.HazmadaDetails);
      }
      
      /// <summary>
      /// Reset runs first so Nezilut and the sorting index return to defaults. The name and value
      /// are then set, and HazmadaDetails is reset and then overwritten by its own manufacturer
      /// default with the arguments 9 and 2.0.
      /// </summary>
      public void SetManufacturerDefault(string name, double currentValue)
      {
        Reset();
        
        S_Name = name;
        
        NumDb_CurrentValue = currentValue;
        
        HazmadaDetails.SetManufacturerDefault(9, 2.0);
      }
    };


    /// <summary>
    /// Same shape as the Kelet entry but with different nested types plus an auxiliary
    /// validation-procedure object; it also supplies label and limit metadata for validating
    /// S_Name, NumDb_CurrentValue, Nezilut and HazmadaDetails.
    /// </summary>
    public class T_BH_OneInheritance : T_OneBaseGenericClass
    {
      T_BH_MimushDate m_Nezilut = new T_BH_MimushDate();
      public T_BH_MimushDate Nezilut
      {
        get
        {
          return m_Nezilut;
        }
      }

      T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
      public T_BH_HazmadaDetails HazmadaDetails
      {
        get
        {
          return m_HazmadaDetails;
        }
      }

      /// <summary>
      /// Reset and copied together with the other nested objects, so it always follows the state of
      /// the entry it belongs to.
      /// </summary>
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
      {
        get
        {
          return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest;
        }
      }

      public int OriginalIndexInListPriorToSorting;
      
      public string S_Name;

      public double NumDb_CurrentValue;


      /// <summary>
      /// Resets all three nested objects; if a nested member is added, it must be reset here and
      /// copied in CopyFrom to stay consistent.
      /// </summary>
      public override void Reset()
      {
        OriginalIndexInListPriorToSorting = 0;


        S_Name = string.Empty;
        
        NumDb_CurrentValue = 0.0;



        Nezilut.Reset();
        HazmadaDetails.Reset();
        Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
      }
      
      
      /// <summary>
      /// Copies scalars by assignment and nested objects through their own CopyFrom, so the two
      /// entries never share nested instances afterwards.
      /// </summary>
      public void CopyFrom(T_BH_OneInheritance source)
      {
        OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
        
        S_Name = source.S_Name;

        NumDb_CurrentValue = source.NumDb_CurrentValue;




        Nezilut.CopyFrom(source.Nezilut);
        HazmadaDetails.CopyFrom(source.HazmadaDetails);
        Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
      }


      /// <summary>
      /// Writes into four detail objects supplied by the caller: each gets a label for error
      /// messages and a wizard property name equal to the member's identifier. Only S_Name and
      /// NumDb_CurrentValue also receive limits; Nezilut and HazmadaDetails get labels alone.
      /// </summary>
      public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nezilut,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails
      )
      {
        ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם/סוג הירושה";
        ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
        // The minimum of 5 goes into the non-space-character field and the maximum of 30 into the
        // total-character field, so the two bounds are set on different measures.
        ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
        ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

        ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "שווי הירושה במונחים של מועד החישוב";
        ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
        // The range runs from 1.0 to 20,000,000.0, so a value of 0 falls below the configured
        // minimum.
        ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMinValue = 1.0;
        ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000.0;

        ref_KeletControlBasicDetails_Nezilut.S_PropertyNameInErrorMessages = "מועד צפוי לקבלת הירושה ";
        ref_KeletControlBasicDetails_Nezilut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Nezilut";

        ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדת שווי הירושה";
        ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";
      }
      
      /// <summary>
      /// Builds four fresh local detail objects, fills them through GetControlBasicDetails and
      /// then, for each member, turns the caller's output list into the parent path plus that
      /// member's detail entry. The local detail objects are dropped when the method returns.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
      )
      {
        T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Nezilut = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();

        GetControlBasicDetails(
          userIdentification,
          l_KeletControlBasicDetails_S_Name,
          l_KeletControlBasicDetails_NumDb_CurrentValue,
          l_KeletControlBasicDetails_Nezilut,
          l_KeletControlBasicDetails_HazmadaDetails
        );


        // All four output lists receive the same prefix, hierarchyOfProprtiesNamesUntillNow, and
        // differ only in the final entry appended for their own member.
        ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_S_Name);
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_NumDb_CurrentValue);
        ref_HierarchyOfProprtiesNamesUntillNow_Nezilut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Nezilut);
        ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_HazmadaDetails);
      }

      /// <summary>
      /// Fills the caller's detail objects and the four hierarchy lists in one call.
      /// GetControlBasicDetails runs twice, once here into the caller's objects and once inside
      /// GetHierarchyOfProprtiesNamesUntillNow into locals, and both runs write the same fixed
      /// values.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Nezilut,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails
        )
      {
        GetControlBasicDetails(
          userIdentification,
          ref_keletControlBasicDetails_S_Name,
          ref_keletControlBasicDetails_NumDb_CurrentValue,
          ref_keletControlBasicDetails_Nezilut,
          ref_keletControlBasicDetails_HazmadaDetails
        );

        GetHierarchyOfProprtiesNamesUntillNow(
            hierarchyOfProprtiesNamesUntillNow,
            userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            ref_HierarchyOfProprtiesNamesUntillNow_Nezilut,
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
        );
      }

    };
  
    
    /// <summary>
    /// Grouped row for a distribution: a three-part key, an accumulated total and asset details.
    /// </summary>
    public class T_BH_One_ProgramKayamSourceFor_ZvirotDisributionByCompanies_Or_Families : T_OneBaseGenericClass
    {
      T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();

      public T_BH_One_AssetDetails AssetDetails
      {
        get
        {
          return m_AssetDetails;
        }
      }
      
      /// <summary>
      /// The three key fields compared by IsIdentical; Reset sets each to its Null member.
      /// </summary>
      public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Aux_Lt_MasterFamilyInDetailsWhenPensia;

      public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;

      public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;

      public double NumDb_Total;


      /// <summary>
      /// Adds to this row's own total, for example 1000 plus 250 gives 1250; AssetDetails are not
      /// changed.
      /// </summary>
      public void AddByRef(double source_NumDb_Total)
      {
        NumDb_Total += source_NumDb_Total;
      }


      /// <summary>
      /// Compares only the three key fields with ==; NumDb_Total and AssetDetails play no part, so
      /// two rows with different totals still match on equal keys.
      /// </summary>
      public bool IsIdentical(
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia source_Aux_Lt_MasterFamilyInDetailsWhenPensia, 
        TLt_BH_KupatGemelInsurancePensia_Company source_Aux_Lt_Company,
        TLt_BH_KupatGemelInsurancePensia_Family source_Lt_Family
      )
      {
        return (
          (Aux_Lt_MasterFamilyInDetailsWhenPensia == source_Aux_Lt_MasterFamilyInDetailsWhenPensia) &&
          (Aux_Lt_Company == source_Aux_Lt_Company) &&
          (Aux_Lt_Family == source_Lt_Family)
        )
        ;
      }
      
      /// <summary>
      /// Reset runs first because the parameters do not cover AssetDetails, which would otherwise
      /// keep values from the row's previous use.
      /// </summary>
      public void CopyFromProperties(
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia source_Aux_Lt_MasterFamilyInDetailsWhenPensia, 
        TLt_BH_KupatGemelInsurancePensia_Company source_Aux_Lt_Company,
        TLt_BH_KupatGemelInsurancePensia_Family source_Aux_Lt_Family,
        double source_NumDb_Total
      )
      {
        Reset();
        
        Aux_Lt_MasterFamilyInDetailsWhenPensia = source_Aux_Lt_MasterFamilyInDetailsWhenPensia;
        
        Aux_Lt_Company = source_Aux_Lt_Company;

        Aux_Lt_Family = source_Aux_Lt_Family;

        NumDb_Total = source_NumDb_Total;
      }

      /// <summary>
      /// Unlike CopyFromProperties, this also copies AssetDetails from the source.
      /// </summary>
      public void CopyFrom(T_BH_One_ProgramKayamSourceFor_ZvirotDisributionByCompanies_Or_Families source)
      {
        Reset();

        Aux_Lt_MasterFamilyInDetailsWhenPensia = source.Aux_Lt_MasterFamilyInDetailsWhenPensia;

        Aux_Lt_Company = source.Aux_Lt_Company;

        Aux_Lt_Family = source.Aux_Lt_Family;

        NumDb_Total = source.NumDb_Total;

        AssetDetails.CopyFrom(source.AssetDetails);
      }

      
      /// <summary>
      /// Sets every key to its Null member and the total to 0.0, which is the state that
      /// CopyFromProperties and CopyFrom build on.
      /// </summary>
      public override void Reset()
      {
        Aux_Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

        Aux_Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;

        Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;

        NumDb_Total = 0.0;

        AssetDetails.Reset();
      }

    };

    /// <summary>
    /// Grouped row keyed by a single type value, with a total and asset details.
    /// </summary>
    public class T_BH_One_NehesFinancySourceFor_ZvirotDisributionByNehesType : T_OneBaseGenericClass
    {
      T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
      public T_BH_One_AssetDetails AssetDetails
      {
        get
        {
          return m_AssetDetails;
        }
      }

      public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type;

      public double NumDb_Total;
      
      /// <summary>
      /// Matches on the type alone; the total and asset details are ignored.
      /// </summary>
      public bool IsIdentical(Tlt_BH_NehesFinancy_Type source_Lt_NehesFinancy_Type)
      {
        return (Lt_NehesFinancy_Type == source_Lt_NehesFinancy_Type);
      }
      
      /// <summary>
      /// Unlike the AddByRef in the other row classes, this leaves NumDb_Total alone and adds into
      /// the caller's variable instead: a ref value of 500 with a source of 200 becomes 700.
      /// </summary>
      public void AddByRef(double source_NumDb_Total, ref double ref_Result_NumDb_Total)
      {
        ref_Result_NumDb_Total = ref_Result_NumDb_Total + source_NumDb_Total;
      }
      
      /// <summary>
      /// Reset first so AssetDetails, which the parameters do not set, return to their defaults.
      /// </summary>
      public void CopyFromProperties(Tlt_BH_NehesFinancy_Type source_Lt_NehesFinancy_Type, double source_NumDb_Total)
      {
        Reset();
        
        Lt_NehesFinancy_Type = source_Lt_NehesFinancy_Type;
        
        NumDb_Total = source_NumDb_Total;
      }

      /// <summary>
      /// Copies the key, the total and the asset details; the Reset call first clears anything that
      /// a later field might add.
      /// </summary>
      public void CopyFrom(T_BH_One_NehesFinancySourceFor_ZvirotDisributionByNehesType source)
      {
        Reset();

        Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;

        NumDb_Total = source.NumDb_Total;


        AssetDetails.CopyFrom(source.AssetDetails);
      }

      public override  void Reset()
      {
        Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Null;

        NumDb_Total = 0.0;

        AssetDetails.Reset();
      }
    };
    
    
    /// <summary>
    /// Grouped row keyed by usage status and location, carrying two totals and no asset details.
    /// </summary>
    public class T_BH_One_NehesFinancy_Nadlan_SourceFor_NadlanDisribution : T_OneBaseGenericClass
    {
      public Tlt_BH_StatusShimush Lt_Nadlan_StatusShimush;

      public Tlt_BH_General_Israel_Or_Hul Lt_Nadlan_Location;

      public double NumDb_Total;

      public double NumDb_TotalRent;


      /// <summary>
      /// Both key fields must be equal; the two totals are not compared.
      /// </summary>
      public bool IsIdentical(
        Tlt_BH_StatusShimush source_Lt_Nadlan_StatusShimush, 
        Tlt_BH_General_Israel_Or_Hul source_Lt_Nadlan_Location
      )
      {
        return (
          (Lt_Nadlan_StatusShimush == source_Lt_Nadlan_StatusShimush) &&
          (Lt_Nadlan_Location == source_Lt_Nadlan_Location)
        )
        ;
      }

      /// <summary>
      /// Adds each amount to its own total: a row at 100 and 10 that receives 50 and 5 ends at 150
      /// and 15.
      /// </summary>
      public void AddByRef(
        double source_NumDb_Total,
        double source_NumDb_TotalRent
      )
      {
        NumDb_Total += source_NumDb_Total;

        NumDb_TotalRent += source_NumDb_TotalRent;
      }

      /// <summary>
      /// Starts a row from its keys and both totals, after Reset clears the previous state.
      /// </summary>
      public void CopyFromProperties(
        Tlt_BH_StatusShimush source_Lt_Nadlan_StatusShimush,
        Tlt_BH_General_Israel_Or_Hul source_Lt_Nadlan_Location,
        double source_NumDb_Total,
        double source_NumDb_TotalRent
      )
      {
        Reset();

        Lt_Nadlan_StatusShimush = source_Lt_Nadlan_StatusShimush;

        Lt_Nadlan_Location = source_Lt_Nadlan_Location;

        NumDb_Total = source_NumDb_Total;

        NumDb_TotalRent = source_NumDb_TotalRent;
      }

      public void CopyFrom(T_BH_One_NehesFinancy_Nadlan_SourceFor_NadlanDisribution source)
      {
        Reset();

        Lt_Nadlan_StatusShimush = source.Lt_Nadlan_StatusShimush;

        Lt_Nadlan_Location = source.Lt_Nadlan_Location;

        NumDb_Total = source.NumDb_Total;

        NumDb_TotalRent = source.NumDb_TotalRent;
      }
      
      public override void Reset()
      {
        Lt_Nadlan_StatusShimush = Tlt_BH_StatusShimush.Null;

        Lt_Nadlan_Location = Tlt_BH_General_Israel_Or_Hul.Null;

        NumDb_Total = 0.0;

        NumDb_TotalRent = 0.0;
      }
    };   
    
    /// <summary>
    /// Report row: three key fields, a start date, three display strings, their three header labels
    /// and nested Zvirot, ZvirotHeader and AssetDetails objects.
    /// </summary>
    public class T_BH_OneProgramKayamForReport : T_OneBaseGenericClass
    {
      T_BH_ProgramKayamForReport_Zvirot_Kelet m_Zvirot = new T_BH_ProgramKayamForReport_Zvirot_Kelet();
      public T_BH_ProgramKayamForReport_Zvirot_Kelet Zvirot
      {
        get
        {
          return m_Zvirot;
        }
      }

      T_BH_ProgramKayamForReport_ZvirotHeader_Kelet m_ZvirotHeader = new T_BH_ProgramKayamForReport_ZvirotHeader_Kelet();
      public T_BH_ProgramKayamForReport_ZvirotHeader_Kelet ZvirotHeader
      {
        get
        {
          return m_ZvirotHeader;
        }
      }

      T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
      public T_BH_One_AssetDetails AssetDetails
      {
        get
        {
          return m_AssetDetails;
        }
      }

      public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Aux_Lt_MasterFamilyInDetailsWhenPensia;

      public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;

      public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;

      /// <summary>
      /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate instead of the DateTime default.
      /// </summary>
      public DateTime Aux_NumDtStartDate;
      public string S_MasterFamilyInDetailsWhenPensia;
      public string S_Company;
      public string S_MisparPolisaOrHeshbon;


      /// <summary>
      /// Header labels are filled only by SetHeaders or SetHeaders_WithSubject; Reset clears them
      /// to empty strings, so Reset must come before the header call and not after it.
      /// </summary>
      public string S_MasterFamilyInDetailsWhenPensia_Header;
      public string S_Company_Header;
      public string S_MisparPolisaOrHeshbon_Header;

      /// <summary>
      /// Reset first, then every scalar, the header labels and all three nested objects are copied,
      /// so the destination ends up a full copy that shares no nested instances with the source.
      /// </summary>
      public void CopyFrom(T_BH_OneProgramKayamForReport source)
      {
        Reset();

        Aux_Lt_MasterFamilyInDetailsWhenPensia = source.Aux_Lt_MasterFamilyInDetailsWhenPensia;

        Aux_Lt_Family = source.Aux_Lt_Family;

        Aux_Lt_Company = source.Aux_Lt_Company;





        Aux_NumDtStartDate = source.Aux_NumDtStartDate;
        S_MasterFamilyInDetailsWhenPensia = source.S_MasterFamilyInDetailsWhenPensia;
        S_Company = source.S_Company;
        S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;


        S_MasterFamilyInDetailsWhenPensia_Header = source.S_MasterFamilyInDetailsWhenPensia_Header;
        S_Company_Header = source.S_Company_Header;
        S_MisparPolisaOrHeshbon_Header = source.S_MisparPolisaOrHeshbon_Header;


        Zvirot.CopyFrom(source.Zvirot);

        ZvirotHeader.CopyFrom(source.ZvirotHeader);

        AssetDetails.CopyFrom(source.AssetDetails);
      }

      /// <summary>
      /// Sets the same three labels as SetHeaders; the two methods differ only in which
      /// ZvirotHeader method they call.
      /// </summary>
      public void SetHeaders_WithSubject()
      {
        S_MasterFamilyInDetailsWhenPensia_Header = "אפיק";
        S_Company_Header = "חברה";
        S_MisparPolisaOrHeshbon_Header = "מספר פוליסה/חשבון";

        ZvirotHeader.SetHeaders_WithSubject();
      }
      
      /// <summary>
      /// Labels the three key columns, then lets ZvirotHeader fill its own headers with the variant
      /// that has no subject.
      /// </summary>
      public void SetHeaders()
      {
        S_MasterFamilyInDetailsWhenPensia_Header = "אפיק";
        S_Company_Header = "חברה";
        S_MisparPolisaOrHeshbon_Header = "מספר פוליסה/חשבון";

        ZvirotHeader.SetHeaders();
      }

      
      /// <summary>
      /// Key fields go back to their Null members, strings to empty and the date to the common
      /// default, and then the three nested objects are reset in place.
      /// </summary>
      public override void Reset()
      {
        Aux_Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

        Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;

        Aux_Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;









        Aux_NumDtStartDate = BH_CommonConst_0.L_BH_DefaultDate;
        S_MasterFamilyInDetailsWhenPensia = string.Empty;
        S_Company = string.Empty;
        S_MisparPolisaOrHeshbon = string.Empty;


        S_MasterFamilyInDetailsWhenPensia_Header = string.Empty;
        S_Company_Header = string.Empty;
        S_MisparPolisaOrHeshbon_Header = string.Empty;


        Zvirot.Reset();

        ZvirotHeader.Reset();

        AssetDetails.Reset();
      }
    };
  }
}
