using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

/*
    This class is the 'Pelet' type class of 'Request for statutory 'Ptor' (MU24)
      on 'Manak'/'Meshulam'/'Partner'/'Chever Motshat Hakovha'.
      to be printed and/or calculated. Almost all fields are strings.
*/
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  { 
    /// <summary>
    /// Holds the request flag and the list of Ptor entries on Manak/Meshulam. Both are cleared by
    /// Reset and taken from the source by CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet: T_OneBaseGenericClass
      {
        /// <summary>
        /// Kept as an int, with 0 as its reset value. Any other values are set outside this class.
        /// </summary>
        public int Lt_Request;
        T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet();
        public T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet Data { get { return m_Data; } }
        public override void Reset()
          {
            Lt_Request = 0;
            Data.Clear();
          }
        public void CopyFrom(T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet source)
          {
            // Clearing first means the result holds only the source's entries, whatever the list
            // held before. Data stays the same list instance throughout.
            Reset();
            Lt_Request = source.Lt_Request;
            Data.CopyFrom(source.Data);
          }
      }
  }
