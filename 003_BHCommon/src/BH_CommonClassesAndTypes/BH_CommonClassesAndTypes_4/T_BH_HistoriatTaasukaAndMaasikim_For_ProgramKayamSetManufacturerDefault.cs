using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// The employment and employer periods from which the default existing programs are built.
    /// </summary>
    public class T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault : T_OneBaseGenericClass
    {

        private T_BH_ListOfOneTkufaOfHistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault m_Data = new T_BH_ListOfOneTkufaOfHistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();
        public T_BH_ListOfOneTkufaOfHistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault Data { get { return m_Data; } }

        /// <summary>
        /// The earliest start date of all the periods. With no period it returns the default date.
        /// </summary>
        public DateTime Calculate_TotalTkufa_StartDate()
        {
            DateTime startDate = BH_CommonConst_0.L_BH_DefaultDate;
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                if (i == 0 || Data[i].Tkufa.NumDt_StartDate < startDate)
                    startDate = Data[i].Tkufa.NumDt_StartDate;
            }
            return startDate;
        }

        public void CopyFrom(T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault source)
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
