using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// All the future salaries of the input form.
    /// </summary>
    public class T_BH_FutureSal_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Input-form flag held as an int and set to 0 by Reset. T_BH_FutureSal holds it as
        /// Tlt_BH_Bool.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOneFutureSal_Kelet m_Data = new T_BH_ListOfOneFutureSal_Kelet();
        public T_BH_ListOfOneFutureSal_Kelet Data { get { return m_Data; } }

        public void CopyFrom(T_BH_FutureSal_Kelet source)
        {
            // Clearing first makes the copy depend on the source alone.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
