using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// A list of periods as used in the calculations, with its active flag.
    /// </summary>
    public class T_BH_Tkufot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets Tlt_BH_Bool.Null, while the input-form classes hold their flag as an int set
        /// to 0.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneTkufa m_Data = new T_BH_ListOfOneTkufa();
        public T_BH_ListOfOneTkufa Data { get { return m_Data; } }

        public void CopyFrom(T_BH_Tkufot source)
        {
            // Clearing first makes the copy depend on the source alone.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(false, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }
    }
}
