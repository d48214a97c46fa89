/*
 * Holds a single addressing-entity object and passes default-setting, resetting and copying on to
 * it. The entity is created once when the object is built, and the getter-only property always
 * returns that same instance, so every operation changes it in place. SetManufacturerDefault
 * resets the entity first and then hands all twenty of its arguments, unchanged and in the same
 * order, to the entity's own SetManufacturerDefault. CopyFrom also resets first and then copies
 * from the source's entity.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    public class T_BH_T161_2023_RashutHamisim_InterfaceBody : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Never reassigned after construction, so references taken through AddressingEntity stay
        /// valid across Reset, CopyFrom and SetManufacturerDefault.
        /// </summary>
        private T_BH_T161_2023_RashutHamisim_AddressingEntity m_AddressingEntity = new T_BH_T161_2023_RashutHamisim_AddressingEntity();

        public T_BH_T161_2023_RashutHamisim_AddressingEntity AddressingEntity
        {
            get
            {
                return m_AddressingEntity;
            }
        }

        public
            void
            SetManufacturerDefault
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
            int azivatAvodaYear,
            int numberOfManakim_A_8,
            int numberOf_NonVatikaBahesder_Programs,
            bool data_Is_2_InsurnceProgramFromTheSameCompnay,
            bool alsoVatikaBahesder,
            int numberOfKupaMerkzit,
            bool alsoMezuman,
            int numberOf_TaxExemptGrants,
            int numberOf_PreRetirementPension,
            DateTime data_PensionConversionDate
            )
        {
            // Clearing first means the entity's defaults are written over a reset state and not
            // over values left from earlier use.
            Reset();
            AddressingEntity
                .
                SetManufacturerDefault
                (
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
                data_PensionConversionDate
                )
                ;
        }
        public
            override void
            Reset
            ()
        {
            AddressingEntity
                .
                 Reset
                ();
        }
        /// <summary>
        /// A null source throws when source.AddressingEntity is read, which happens after Reset, so
        /// the entity is left cleared.
        /// </summary>
        public void CopyFrom(T_BH_T161_2023_RashutHamisim_InterfaceBody source)
        {
            Reset();
            AddressingEntity.CopyFrom(source.AddressingEntity);
        }
    }
}
