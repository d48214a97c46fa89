using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// The present employment periods from which the default existing programs are built.
    /// </summary>
    public class T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault : T_OneBaseGenericClass
    {

        private T_BH_ListOfOneTkufaOfPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault m_Data = new T_BH_ListOfOneTkufaOfPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();
        public T_BH_ListOfOneTkufaOfPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault Data { get { return m_Data; } }

        /// <summary>
        /// The earliest of the history start date and the start dates of the present periods. A
        /// history start date that is the default date means there is no history.
        /// </summary>
        public DateTime Calculate_TotalTkufa_StartDate(DateTime historiaTaasukaNProgramKayam_TotalTkufa_StartDate)
        {
            DateTime startDate = historiaTaasukaNProgramKayam_TotalTkufa_StartDate;
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                if (startDate == BH_CommonConst_0.L_BH_DefaultDate || Data[i].NumDt_StartDate < startDate)
                    startDate = Data[i].NumDt_StartDate;
            }
            return startDate;
        }

        public void CopyFrom(T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault source)
        {
            Reset();
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Data.Clear();
        }
    }
}
