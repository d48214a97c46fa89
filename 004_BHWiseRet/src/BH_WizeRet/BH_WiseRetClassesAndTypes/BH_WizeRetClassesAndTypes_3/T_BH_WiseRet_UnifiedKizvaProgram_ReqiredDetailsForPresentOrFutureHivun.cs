using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Pairs Lt_isPresentOrFuture with one list. Reset sets the flag to Lt_False and empties the
    /// list.
    /// </summary>
    public class T_BH_WiseRet_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_isPresentOrFuture;

        T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun m_Data = new T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun();
        public T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_isPresentOrFuture = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }

        /// <summary>
        /// Copies the flag and the list, passing shouldMakeRoundOfDouble on to the list copy.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                             T_BH_WiseRet_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun source)
        {
            Lt_isPresentOrFuture = source.Lt_isPresentOrFuture;
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }
}
