/*
 * Pairs an integer request value with a list of Rezef Pizuiim rows. Reset sets the value to 0 and
 * clears the list. CopyFrom resets, copies the integer and fills the same list through its own
 * CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet: T_OneBaseGenericClass
      {
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 can be stored here.
        /// </summary>
        public int Lt_IsRequest;
        T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet();
        public T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet Data { get { return m_Data; } }
        public override void Reset()
          {
            Lt_IsRequest = 0;
            Data.Clear();
          }
        public void CopyFrom(T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet source)
          {
            Reset();
            Lt_IsRequest = source.Lt_IsRequest;
            Data.CopyFrom(source.Data);
          }
      }
  }
