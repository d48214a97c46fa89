using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// All the constraints of the input form.
    /// </summary>
    public class T_BH_Constrain_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Kept as a plain int and set to 0 by Reset, while T_BH_Tkufot holds its flag as
        /// Tlt_BH_Bool.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOneConstrain_Kelet m_Data = new T_BH_ListOfOneConstrain_Kelet();
        public T_BH_ListOfOneConstrain_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// The default is no constraint at all.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        public void CopyFrom(T_BH_Constrain_Kelet source)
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
