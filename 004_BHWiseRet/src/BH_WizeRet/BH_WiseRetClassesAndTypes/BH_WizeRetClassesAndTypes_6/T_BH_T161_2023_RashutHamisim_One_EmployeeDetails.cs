/*
 * Holds one employee's record, made of scalar identity and salary fields plus eight nested objects
 * for employment periods, pensions, grants and internal auxiliary data. The nested objects are
 * created with the instance and exposed read-only, so Reset, CopyFrom and SetManufacturerDefault
 * all work on the same instances in place. SetManufacturerDefault resets the record and then
 * builds a sample employee from its arguments, where counts and flags decide how many entries each
 * list receives. CopyFrom resets and then has each nested object copy from its counterpart in the
 * source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
	public class T_BH_T161_2023_RashutHamisim_One_EmployeeDetails:T_OneBaseGenericClass
	{
		public T_BH_OneTkufa_Kelet EmploymentPeriod { get {return m_EmploymentPeriod;}}
		public T_BH_ListOfOneMisraHelkit NonConsecutiveWorkPeriods { get {return m_NonConsecutiveWorkPeriods;}}
		public T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7 BudgetaryPension {get {return m_BudgetaryPension;}}
		public T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9 NonTaxExemptGrants {get {return m_NonTaxExemptGrants;}}
		public T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10 TaxExemptGrants {get {return m_TaxExemptGrants;}}
		public T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11 PreRetirementPension {get {return m_PreRetirementPension;}}
		public T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8 RetirementInstallmentsGrant {get {return m_RetirementInstallmentsGrant;}}
		public T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_AuxDataForInternalUse AuxDataForInternalUse {get {return m_AuxDataForInternalUse;}}
		
		public int EmployeeIdNumber; //000 תעודת זהות
		public string FirstName;
		public string LastName;
		public string EmployeeMobileNumber;
		public string EmployeeEMail;
		public int HolderOfControllingInteres;   //000 בעל שליטה
		public int RelativeHolderOfControllingInterestDetails;
		public int RetirmentReason; //000 1 פרישה, 2 מוות, 3 פנסיה תקציבית 3.1 מוטב
		public double FullLastSalaryBeforeRetirement; //000 שכר אחרון טרם קצבה
		public double LastInsuredSalary;  //000 שכר אחרון מבוטח
		public double SeveranceSalary;    //000 שכר לחישוב חלופי פיצויים מרבי

		/// <summary>
		/// Builds a sample record. Count arguments act as thresholds or exact cases, so values
		/// outside the handled ranges simply add nothing to the matching list.
		/// </summary>
		public void SetManufacturerDefault
		(
			int include_Sex_And_Birth_And_MaasikName_Amd_Address,
			int sex,
			DateTime birthDate,
			int data_EmployerDeducationFileNumber,
			DateTime data_EmploymentStartDate,
			DateTime data_EmploymentRetirementDate,
			int numberOf_NonConsecutiveWorkPeriods,
			int data_Sal,
			DateTime data_EntitlementDate,
			int data_SalaryForBudgetaryPensionCalculation,
			int azivatAvodaYear, 													//000 A8
			int numberOfManakim_A_8,
			int numberOf_NonVatikaBahesder_Programs,
			bool data_Is_2_InsurnceProgramFromTheSameCompnay,
			bool alsoVatikaBahesder,
			int numberOfKupaMerkzit,
			bool alsoMezuman, 								//000		האם להכין נתונים לקרן מזומנת
			int numberOf_TaxExemptGrants,
			int numberOf_PreRetirementPension,
			DateTime data_PensionConversionDate
		)
		{
			// Reset must come first because it also resets AuxDataForInternalUse; the three aux
			// assignments below would be wiped out if they ran before it.
			Reset();
			AuxDataForInternalUse.Include_Sex_And_Birth_And_MaasikName_And_Address = include_Sex_And_Birth_And_MaasikName_Amd_Address;
			AuxDataForInternalUse.EmployeeSex = sex ;
			AuxDataForInternalUse.EmploymeeBirthDate = birthDate ;


				// Fixed sample identity and contact values that do not depend on any argument.
				EmployeeIdNumber = 778;
				FirstName = "עובד לדוגמה"; 
				LastName = "שאיננו אמיתי"; 
				EmployeeMobileNumber = "505555789";
				EmployeeEMail = "employee@mail.example";
				HolderOfControllingInteres = 2;
				RelativeHolderOfControllingInterestDetails = 2;
				RetirmentReason = 1;
				
			
				// The period must be set before the grants below, because each grant entry reads
				// its start and stop dates back from EmploymentPeriod.
				EmploymentPeriod.NumDt_StartDate=data_EmploymentStartDate;
				EmploymentPeriod.NumDt_StopDate=data_EmploymentRetirementDate;
				// The single int salary fills all three salary fields, widened to double; for
				// example, 20000 becomes 20000.0 in each.
				FullLastSalaryBeforeRetirement = data_Sal;
				LastInsuredSalary = data_Sal;
				SeveranceSalary = data_Sal;
				// Only the counts 1 and 2 add entries; 0, negative values or 3 and above leave the
				// list empty.
				NonConsecutiveWorkPeriods.Clear();
				switch (numberOf_NonConsecutiveWorkPeriods)
				{
					case 1:
						// The gap runs from one to two years after the start date; for example, a
						// start of 1 Jan 2000 gives 1 Jan 2001 to 1 Jan 2002.
						NonConsecutiveWorkPeriods.AddOne().SetManufacturerDefault(data_EmploymentStartDate.AddYears(1), data_EmploymentStartDate.AddYears(2), 75, data_Sal) ;
						break;
					case 2:
						NonConsecutiveWorkPeriods.AddOne().SetManufacturerDefault(data_EmploymentStartDate.AddYears(1), data_EmploymentStartDate.AddYears(2), 75, data_Sal) ;
						// The first entry is identical to case 1; the second spans five to six
						// years after the start and passes 90 instead of 75.
						NonConsecutiveWorkPeriods.AddOne().SetManufacturerDefault(data_EmploymentStartDate.AddYears(5), data_EmploymentStartDate.AddYears(6), 90, data_Sal) ;
						break;
				}
				// Filled on every call, whatever the counts and flags are.
				BudgetaryPension.SetManufacturerDefault(data_EntitlementDate, data_SalaryForBudgetaryPensionCalculation);
				NonTaxExemptGrants.Clear();
				// One entry is always added. The flags and counts below then append more in this
				// fixed order, so the list ends up with between 1 and 10 entries.
				NonTaxExemptGrants.AddOne().SetManufacturerDefault("ביטוח מגדל", 930000948, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 125000, 2500) ;
				if (data_Is_2_InsurnceProgramFromTheSameCompnay == true)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("ביטוח מגדל", 930000948, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 25000, 0) ;
				}
				// The thresholds are cumulative, so a count of N adds N-1 entries here, capped at
				// four. For example, 3 adds this entry and the next one, while 0 or 1 adds none.
				if (numberOf_NonVatikaBahesder_Programs > 1)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("איילון מיטב פנסיה מקיפה", 936228329, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 100000, 3000) ;				
				}
				if (numberOf_NonVatikaBahesder_Programs  > 2)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("איילון מיטב פנסיה כללית", 936228311, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 125000, 2500) ;				
				}
				if (numberOf_NonVatikaBahesder_Programs > 3)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("אגודה שיתופית של עובדי התעשיה", 925220592, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 125000, 2500) ;				
				}
				if (numberOf_NonVatikaBahesder_Programs > 4)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("פנסיה וותיקה מאוזנת גלעד", 930176383, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 125000, 2500) ;				
				}
				if (alsoVatikaBahesder == true)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("פנסיה וותיקה בהסדר אגד", 930109764, 6, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 125000, 2500) ;
				}
				if (alsoMezuman == true)
				{
					// Uses the caller's file number as the identifier instead of a fixed one, and
					// passes 1 where the other entries pass 6 or 3.
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("שם לא רלוונטי", data_EmployerDeducationFileNumber, 1, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 50000, 0) ;
				}
				// A count of 1 adds the first entry; a count of 2 or more adds both.
				if (numberOfKupaMerkzit > 0)
				{
					NonTaxExemptGrants.AddOne().SetManufacturerDefault("קפ'מ דיסקונט לפיצויים", 935834853, 3, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 25000, 0) ;				
					if (numberOfKupaMerkzit > 1)
					{
						NonTaxExemptGrants.AddOne().SetManufacturerDefault("קפ'מ פרטית בהחלט", 900000003, 3, 20, EmploymentPeriod.NumDt_StartDate, EmploymentPeriod.NumDt_StopDate, 10000, 0) ;
					}
				}

				TaxExemptGrants.Clear();
				// Only a count of exactly 1 adds an entry; any other value leaves the list empty.
				switch (numberOf_TaxExemptGrants)
				{
					case 1:
						TaxExemptGrants.AddOne().SetManufacturerDefault("ביטוח מגדל" ,930000948, 30000, 50000);
					break;
				}


				PreRetirementPension.Clear();
				// As with the tax-exempt grants, only a count of exactly 1 adds an entry.
				switch (numberOf_PreRetirementPension)
				{
					case 1:
PreRetirementPension.AddOne().SetManufacturerDefault("מנורה מבטחים פנסיה", 936300342, 30, data_PensionConversionDate, 1000, 200000);
					break;
				}


				RetirementInstallmentsGrant.Clear();
				// Indexes [0] and [1] point at the entries just appended because the list was
				// cleared right before. For example, azivatAvodaYear 2023 gives tax years 1 Jan
				// 2024 and 1 Jan 2025.
				if (numberOfManakim_A_8 > 0)
				{
					RetirementInstallmentsGrant.AddOne().PaymentAmount = 15000;
					RetirementInstallmentsGrant[0].PaymentTaxYear = new DateTime(azivatAvodaYear+1, 1, 1); 
					if (numberOfManakim_A_8 > 1)
					{
						RetirementInstallmentsGrant.AddOne().PaymentAmount = 18000;
						RetirementInstallmentsGrant[1].PaymentTaxYear = new DateTime(azivatAvodaYear+2, 1, 1); 
					}
				}


		}


		/// <summary>
		/// Zeroes or empties the scalars, then resets or empties each nested object in place. This
		/// also clears the aux data that SetManufacturerDefault writes.
		/// </summary>
		public override void Reset()
		{
			EmployeeIdNumber  = 0; 
			FirstName = string.Empty;	
			LastName = string.Empty;	
			EmployeeMobileNumber = string.Empty;	
			EmployeeEMail = string.Empty;
			HolderOfControllingInteres = 0;
			RelativeHolderOfControllingInterestDetails = 0;
			RetirmentReason = 0;
			FullLastSalaryBeforeRetirement = 0;
			LastInsuredSalary = 0;
			SeveranceSalary = 0;
			EmploymentPeriod.Reset();
			NonConsecutiveWorkPeriods.Clear();
			BudgetaryPension.Reset();
			NonTaxExemptGrants.Clear();
			TaxExemptGrants.Clear();
			PreRetirementPension.Clear();
			RetirementInstallmentsGrant.Clear();
			AuxDataForInternalUse.Reset();
		}
		
		/// <summary>
		/// Reset runs first so that lists holding more entries than the source do not keep stale
		/// extras.
		/// </summary>
		public void CopyFrom(T_BH_T161_2023_RashutHamisim_One_EmployeeDetails source)
		{
			Reset();
			EmployeeIdNumber = source.EmployeeIdNumber;
			FirstName = source.FirstName;	
			LastName = source.LastName;	
			EmployeeMobileNumber = source.EmployeeMobileNumber;	
			EmployeeEMail = source.EmployeeEMail;
			HolderOfControllingInteres = source.HolderOfControllingInteres;
			RelativeHolderOfControllingInterestDetails = source.RelativeHolderOfControllingInterestDetails;
			RetirmentReason = source.RetirmentReason;
			FullLastSalaryBeforeRetirement = source.FullLastSalaryBeforeRetirement;
			LastInsuredSalary = source.LastInsuredSalary;
			SeveranceSalary = source.SeveranceSalary;
			// Unlike the other nested copies, EmploymentPeriod.CopyFrom takes a leading false
			// argument.
			EmploymentPeriod.CopyFrom(false, source.EmploymentPeriod);
			NonConsecutiveWorkPeriods.CopyFrom(source.NonConsecutiveWorkPeriods);
			BudgetaryPension.CopyFrom(source.BudgetaryPension);
			NonTaxExemptGrants.CopyFrom(source.NonTaxExemptGrants);
			TaxExemptGrants.CopyFrom(source.TaxExemptGrants);
			PreRetirementPension.CopyFrom(source.PreRetirementPension);
			RetirementInstallmentsGrant.CopyFrom(source.RetirementInstallmentsGrant);
			AuxDataForInternalUse.CopyFrom(source.AuxDataForInternalUse);
		}
		
		/// <summary>
		/// The eight nested objects are created once per instance and are never reassigned after
		/// construction.
		/// </summary>
		T_BH_OneTkufa_Kelet m_EmploymentPeriod = new T_BH_OneTkufa_Kelet();
		T_BH_ListOfOneMisraHelkit m_NonConsecutiveWorkPeriods = new T_BH_ListOfOneMisraHelkit ();
		T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7 m_BudgetaryPension = new T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7 ();
		T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9 m_NonTaxExemptGrants = new T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9();
		T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10 m_TaxExemptGrants = new T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10();
		T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11 m_PreRetirementPension = new T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11();
		T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8 m_RetirementInstallmentsGrant = new T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8();
		T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_AuxDataForInternalUse m_AuxDataForInternalUse = new T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_AuxDataForInternalUse();
	}
}
