/*
 * Wraps a single list of past Hivun Kizva rows. Reset empties it with Clear, and CopyFrom clears
 * it and then fills it through the list's own CopyFrom, so the same list instance is kept and only
 * its contents change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet: T_OneBaseGenericClass
      {
        T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet();
        public T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet Data { get { return m_Data; } }
        public override void Reset()
          {
            Data.Clear();
          }
        public void CopyFrom(T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet source)
          {
            Reset();
            Data.CopyFrom(source.Data);
          }
      }
  }
