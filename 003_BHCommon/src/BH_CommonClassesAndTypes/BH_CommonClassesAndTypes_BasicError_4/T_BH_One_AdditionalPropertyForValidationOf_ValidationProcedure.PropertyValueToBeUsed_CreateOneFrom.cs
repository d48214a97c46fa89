/*
 * Holds one extra property for a validation procedure. It pairs a property value with a list of
 * error-wizard entries, and each entry pairs a display name for error messages with a copy of the
 * property-name hierarchy that led to it. The CreateOneFrom methods and
 * Add_KeletControlBasicDetails_And_HierarchyUntillNow append entries to that list, and the With
 * variant also copies a value in afterwards. Reset empties both members, and CopyFrom copies both
 * members from another instance.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4
{
   public class T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure : T_OneBaseGenericClass       
   {
   /// <summary>
   /// Created with the object and never replaced, because there is no setter; only Reset and
   /// CopyFrom change its contents.
   /// </summary>
   public T_BH_GeneralPropertyValue PropertyValueToBeUsed
{
   get { return m_PropertyValueToBeUsed; }
}
private T_BH_GeneralPropertyValue m_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();
   /// <summary>
   /// One entry per relevant property; entries are added by the methods below and emptied by Reset.
   /// </summary>
   public T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantPropertiesFullErrorWizardDetails
{
   get { return m_RelevantPropertiesFullErrorWizardDetails; }
}
private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

    public override void Reset()
    {

      PropertyValueToBeUsed.Reset();
      RelevantPropertiesFullErrorWizardDetails.Clear();

    }
    public void CopyFrom(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure source)
    {
      PropertyValueToBeUsed.CopyFrom(source.PropertyValueToBeUsed);
      RelevantPropertiesFullErrorWizardDetails.CopyFrom(source.RelevantPropertiesFullErrorWizardDetails);
    }
    /// <summary>
    /// Appends one entry, then fills the entry at index 0 with a copy of the hierarchy and the
    /// given name; on an empty list these are the same entry.
    /// </summary>
    public void CreateOneFrom_1stLevel_Hierarchy(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchy, string propertyName)
    {
      RelevantPropertiesFullErrorWizardDetails.AddOne();
      RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.CopyFrom(hierarchy);
      RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages = propertyName;
    }


    /// <summary>
    /// Builds the name and hierarchy entry first through the Without variant, then copies the given
    /// value into PropertyValueToBeUsed; the two steps touch different members.
    /// </summary>
    public void CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string PropertyNamePrefix, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails keletControlBasicDetails,
      T_BH_GeneralPropertyValue propertyValueToBeUsed,
      string propertyNameSuffix)
    {
      CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(PropertyNamePrefix, hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails, propertyNameSuffix);
      PropertyValueToBeUsed.CopyFrom(propertyValueToBeUsed);
      }
    

    public void CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string PropertyNamePrefix, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails keletControlBasicDetails,
      string propertyNameSuffix)
    {
 // The control's details are combined with the incoming hierarchy in a fresh list, and that list
 // is what gets copied into the new entry at the end.
 T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
 HierarchyOfProprtiesNamesUntillNow_Temp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails);


      // An empty prefix uses the control's name as it is; otherwise the prefix and the name are
      // joined by one space, so prefix "Total" and name "Salary" give "Total Salary".
      if (PropertyNamePrefix == "")
      {
        RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages = keletControlBasicDetails.S_PropertyNameInErrorMessages;
      }
      else
      {
        RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages = PropertyNamePrefix + ' ' + keletControlBasicDetails.S_PropertyNameInErrorMessages;
      }

      // A non-empty suffix is appended after a space to the entry just added, so suffix "2" turns
      // "Total Salary" into "Total Salary 2".
      if (propertyNameSuffix != "")
      {
        int LastIndex = RelevantPropertiesFullErrorWizardDetails.Count - 1;
        RelevantPropertiesFullErrorWizardDetails[LastIndex].S_PropertyNameInErrorMessages = RelevantPropertiesFullErrorWizardDetails[LastIndex].S_PropertyNameInErrorMessages + ' ' + propertyNameSuffix;
      }
     // Count - 1 is the entry just named, so the hierarchy lands in the same entry.
     int Index = RelevantPropertiesFullErrorWizardDetails.Count - 1;
      RelevantPropertiesFullErrorWizardDetails[Index].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow.CopyFrom(HierarchyOfProprtiesNamesUntillNow_Temp);
    }



   public void Add_KeletControlBasicDetails_And_HierarchyUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails keletControlBasicDetails)
   {
 
      // The scratch instance starts with an empty list, so after this call its entry at index 0 is
      // the one built with no prefix or suffix, and this object's value stays untouched.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Temp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
     Temp.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails,"");

      // Appends a blank entry here and copies the scratch entry into that last slot.
      RelevantPropertiesFullErrorWizardDetails.AddOne();
      int Index = RelevantPropertiesFullErrorWizardDetails.Count - 1;
      RelevantPropertiesFullErrorWizardDetails[Index].CopyFrom( Temp.RelevantPropertiesFullErrorWizardDetails[0]);
 
   }

    }
}
