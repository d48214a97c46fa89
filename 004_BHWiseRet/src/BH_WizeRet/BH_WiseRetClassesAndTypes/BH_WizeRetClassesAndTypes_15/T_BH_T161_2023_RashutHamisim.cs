/*
 * Wraps one EmploymentTerminationInterface part, created with the object and reachable only
 * through a get-only property. SetManufacturerDefault resets the part and then forwards all twenty
 * arguments to the part's own SetManufacturerDefault, unchanged and in the same order. Reset and
 * CopyFrom simply hand off to that part.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    public class T_BH_T161_2023_RashutHamisim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once and never replaced, so callers holding the property's value keep working
        /// with the same instance.
        /// </summary>
        private T_BH_T161_2023_RashutHamisim_EmploymentTerminationInterface m_EmploymentTerminationInterface =
            new T_BH_T161_2023_RashutHamisim_EmploymentTerminationInterface();
        
        public T_BH_T161_2023_RashutHamisim_EmploymentTerminationInterface EmploymentTerminationInterface
        {
            get { return m_EmploymentTerminationInterface; }
        }
        
        /// <summary>
        /// Adds no checks or conversions of its own; any rules on ranges for these counts, dates
        /// and flags belong to the part's own SetManufacturerDefault.
        /// </summary>
        public void SetManufacturerDefault(
            Int32 include_Sex_And_Birth_And_MaasikName_Amd_Address,
            Int32 sex,
            DateTime birthDate,
            Int32 data_EmployerDeducationFileNumber,
            DateTime data_EmploymentStartDate,
            DateTime data_EmploymentRetirementDate,
            Int32 numberOf_NonConsecutiveWorkPeriods,
            Int32 data_Sal,
            DateTime data_EntitlementDate,
            Int32 data_SalaryForBudgetaryPensionCalculation,
            Int32 azivatAvodaYear,
            Int32 numberOfManakim_A_8,
            Int32 numberOf_NonVatikaBahesder_Programs,
            Boolean data_Is_2_InsurnceProgramFromTheSameCompnay,
            Boolean alsoVatikaBahesder,
            Int32 numberOfKupaMerkzit,
            Boolean alsoMezuman,
            Int32 numberOf_TaxExemptGrants,
            Int32 numberOf_PreRetirementPension,
            DateTime data_PensionConversionDate)
        {
            // Clears the part before the defaults are applied, so values left by earlier use are
            // reset first.
            this.Reset();
            
            this.EmploymentTerminationInterface.SetManufacturerDefault(
                include_Sex_And_Birth_And_MaasikName_Amd_Address,
                sex,
                birthDate,
                data_EmployerDeducationFileNumber,
                data_EmploymentStartDate,
                data_EmploymentRetirementDate,
                numberOf_NonConsecutiveWorkPeriods,
                data_Sal,
                data_EntitlementDate,
                data_SalaryForBudgetaryPensionCalculation,
                azivatAvodaYear,
                numberOfManakim_A_8,
                numberOf_NonVatikaBahesder_Programs,
                data_Is_2_InsurnceProgramFromTheSameCompnay,
                alsoVatikaBahesder,
                numberOfKupaMerkzit,
                alsoMezuman,
                numberOf_TaxExemptGrants,
                numberOf_PreRetirementPension,
                data_PensionConversionDate);
        }
        
        public override void Reset()
        {
            this.EmploymentTerminationInterface.Reset();
        }
        
        /// <summary>
        /// Reset runs before the copy, so passing this same object as the source would mean copying
        /// from a part that has just been reset.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_RashutHamisim source)
        {
            this.Reset();
            this.EmploymentTerminationInterface.CopyFrom(source.EmploymentTerminationInterface);
        }
    }
}
