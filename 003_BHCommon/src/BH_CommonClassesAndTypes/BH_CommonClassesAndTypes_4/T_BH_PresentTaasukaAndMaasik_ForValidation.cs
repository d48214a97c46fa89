using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// The present employment periods that are validated, sorted by date.
    /// </summary>
    public class T_BH_PresentTaasukaAndMaasik_ForValidation : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Records which end of the date-sorted Data list comes first; it is copied and reset with
        /// Data, so the two agree.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        private T_BH_ListOfOnePresentTaasukaAndMaasik_ForValidation m_Data = new T_BH_ListOfOnePresentTaasukaAndMaasik_ForValidation();
        public T_BH_ListOfOnePresentTaasukaAndMaasik_ForValidation Data { get { return m_Data; } }

        public void CopyFrom(T_BH_PresentTaasukaAndMaasik_ForValidation source)
        {
            // Reset first, so the copy starts from defaults before the flag, order and list are
            // taken from source.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Data.Clear();
        }
    }
}
