/*
 * Holds three per-employee values and supports clearing them with Reset and duplicating them with
 * CopyFrom, which starts from Reset and then assigns each field from the source.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using System;

    public class T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_AuxDataForInternalUse : T_OneBaseGenericClass
    {
        public int Include_Sex_And_Birth_And_MaasikName_And_Address;
        public int EmployeeSex;
        public DateTime EmploymeeBirthDate;

        public override void Reset()
        {
            Include_Sex_And_Birth_And_MaasikName_And_Address = 0;

            EmployeeSex = 0;
            // The birth date is cleared to the shared constant L_BH_FutureMaxDate, not to
            // default(DateTime), so code that tests for an unset date must compare against that
            // constant.
            EmploymeeBirthDate = BH_CommonConst_0.L_BH_FutureMaxDate;
        }

        public void CopyFrom(T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_AuxDataForInternalUse source)
        {
            Reset();

            Include_Sex_And_Birth_And_MaasikName_And_Address = source.Include_Sex_And_Birth_And_MaasikName_And_Address;
            EmployeeSex = source.EmployeeSex;
            EmploymeeBirthDate = source.EmploymeeBirthDate;

        }

    }
}
