/*
 * Keeps the same pair as the non-Kelet validation class: a value of the Kelet value type and a
 * list of error-wizard entries. It offers only clearing and copying. Reset resets the value and
 * empties the list. CopyFrom copies each member through that member's own CopyFrom without calling
 * Reset first, so what happens to old entries depends on the list's CopyFrom.
 */
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4
{
   public class T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet : T_OneBaseGenericClass       
   {
   /// <summary>
   /// Created with the object and never replaced; only its contents change.
   /// </summary>
   public T_BH_GeneralPropertyValue_Kelet PropertyValueToBeUsed
{
   get { return m_PropertyValueToBeUsed; }
}
private T_BH_GeneralPropertyValue_Kelet m_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue_Kelet();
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
    public void CopyFrom(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet source)
    {
      PropertyValueToBeUsed.CopyFrom(source.PropertyValueToBeUsed);
      RelevantPropertiesFullErrorWizardDetails.CopyFrom(source.RelevantPropertiesFullErrorWizardDetails);
    }


  

    }
}
