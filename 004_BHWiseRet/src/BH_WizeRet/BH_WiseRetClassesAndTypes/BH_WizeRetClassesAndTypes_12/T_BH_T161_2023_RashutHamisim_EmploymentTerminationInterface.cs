/*
 * Wraps a single T_BH_T161_2023_RashutHamisim_InterfaceBody and passes each operation on to it.
 * SetManufacturerDefault and CopyFrom both call Reset first, then hand their arguments or the
 * source's body to the matching method on the body.
 */
using System;
using System . Collections . Generic;
using System . Linq;
using System . Text;
using System . Threading . Tasks;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_11 ;

namespace  BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 
{
public  class T_BH_T161_2023_RashutHamisim_EmploymentTerminationInterface : T_OneBaseGenericClass 
{ 
/// <summary>
/// The body is created with the object and exposed only through a getter, so this instance is never
/// replaced; callers change its contents, not the reference.
/// </summary>
private T_BH_T161_2023_RashutHamisim_InterfaceBody m_InterfaceBody=new T_BH_T161_2023_RashutHamisim_InterfaceBody ();
public T_BH_T161_2023_RashutHamisim_InterfaceBody InterfaceBody
{
get{ return m_InterfaceBody;}
}
public void  SetManufacturerDefault(int include_Sex_And_Birth_And_MaasikName_Amd_Address,int sex,DateTime birthDate,
int data_EmployerDeducationFileNumber,DateTime data_EmploymentStartDate,DateTime data_EmploymentRetirementDate,int numberOf_NonConsecutiveWorkPeriods,
int data_Sal,DateTime data_EntitlementDate,int data_SalaryForBudgetaryPensionCalculation,int azivatAvodaYear,
int numberOfManakim_A_8,int numberOf_NonVatikaBahesder_Programs,bool data_Is_2_InsurnceProgramFromTheSameCompnay ,bool alsoVatikaBahesder,
int numberOfKupaMerkzit,bool alsoMezuman,int numberOf_TaxExemptGrants,int numberOf_PreRetirementPension,DateTime data_PensionConversionDate)
{
Reset ();
InterfaceBody.SetManufacturerDefault(include_Sex_And_Birth_And_MaasikName_Amd_Address,sex,birthDate,
data_EmployerDeducationFileNumber, data_EmploymentStartDate, data_EmploymentRetirementDate, numberOf_NonConsecutiveWorkPeriods,
data_Sal,  data_EntitlementDate, data_SalaryForBudgetaryPensionCalculation,azivatAvodaYear,
 numberOfManakim_A_8, numberOf_NonVatikaBahesder_Programs, data_Is_2_InsurnceProgramFromTheSameCompnay, alsoVatikaBahesder,
numberOfKupaMerkzit, alsoMezuman, numberOf_TaxExemptGrants, numberOf_PreRetirementPension, data_PensionConversionDate) ;
}
/// <summary>
/// Overrides the base Reset so that resetting the wrapper resets the body it holds.
/// </summary>
public override void Reset ()
{
InterfaceBody.Reset () ;
}
public void CopyFrom (T_BH_T161_2023_RashutHamisim_EmploymentTerminationInterface source)
{
// A null source throws a NullReferenceException at source.InterfaceBody, after this object has
// already been reset.
Reset () ;
// The source's body reference is not kept; its contents go through the body's CopyFrom into this
// object's own body.
InterfaceBody.CopyFrom (source.InterfaceBody) ;
}
}
}
