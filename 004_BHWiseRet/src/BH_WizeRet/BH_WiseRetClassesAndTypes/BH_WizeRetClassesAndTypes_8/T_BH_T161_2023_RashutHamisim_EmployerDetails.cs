/*
 * Holds one employer's record for the 161 form set: a deduction file number, a contact phone and
 * email, and an owned list of employee records. Reset empties all four. CopyFrom rebuilds this
 * instance from another one. SetManufacturerDefault fills fixed sample employer values and exactly
 * one sample employee built from its arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	public class T_BH_T161_2023_RashutHamisim_EmployerDetails : T_OneBaseGenericClass
	{
		/// <summary>
		/// Created with the object and exposed only read-only through EmployeeList, so callers add
		/// to or clear this same list instead of replacing it.
		/// </summary>
		private T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails m_EmployeeList = new T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails();

		public int EmployerDeducationFileNumber;

		public string ContactMobileNumber;

		public string ContactEmail;

		public T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails EmployeeList
		{
			get
			{
				return m_EmployeeList;
			}
		}

		/// <summary>
		/// Starts with Reset, so any earlier employees are dropped and the result always holds
		/// exactly one; data_EmployerDeducationFileNumber goes to that employee, not to the
		/// employer field set below.
		/// </summary>
		public void SetManufacturerDefault(int include_Sex_And_Birth_And_MaasikName_Amd_Address, int sex, System.DateTime birthDate, int data_EmployerDeducationFileNumber, System.DateTime data_EmploymentStartDate, System.DateTime data_EmploymentRetirementDate, int numberOf_NonConsecutiveWorkPeriods, int data_Sal, System.DateTime data_EntitlementDate, int data_SalaryForBudgetaryPensionCalculation, int azivatAvodaYear, int numberOfManakim_A_8, int numberOf_NonVatikaBahesder_Programs, bool data_Is_2_InsurnceProgramFromTheSameCompnay, bool alsoVatikaBahesder, int numberOfKupaMerkzit, bool alsoMezuman, int numberOf_TaxExemptGrants, int numberOf_PreRetirementPension, System.DateTime data_PensionConversionDate)
		{
			Reset();
			EmployerDeducationFileNumber = 900009999;
			ContactMobileNumber = "0505555555";
			ContactEmail = "employer@mail.example";
			EmployeeList.AddOne().SetManufacturerDefault(include_Sex_And_Birth_And_MaasikName_Amd_Address, sex, birthDate, data_EmployerDeducationFileNumber, data_EmploymentStartDate, data_EmploymentRetirementDate, numberOf_NonConsecutiveWorkPeriods, data_Sal, data_EntitlementDate, data_SalaryForBudgetaryPensionCalculation, azivatAvodaYear, numberOfManakim_A_8, numberOf_NonVatikaBahesder_Programs, data_Is_2_InsurnceProgramFromTheSameCompnay, alsoVatikaBahesder, numberOfKupaMerkzit, alsoMezuman, numberOf_TaxExemptGrants, numberOf_PreRetirementPension, data_PensionConversionDate);
		}

		public override void Reset()
		{
			EmployerDeducationFileNumber = 0;
			ContactMobileNumber = string.Empty;
			ContactEmail = string.Empty;
			EmployeeList.Clear();
		}

		public void CopyFrom(T_BH_T161_2023_RashutHamisim_EmployerDetails source)
		{
			// Reset runs before source is read, so passing this object as its own source leaves it
			// empty.
			Reset();
			EmployerDeducationFileNumber = source.EmployerDeducationFileNumber;
			ContactMobileNumber = source.ContactMobileNumber;
			ContactEmail = source.ContactEmail;
			EmployeeList.CopyFrom(source.EmployeeList);
		}
	}
}
