/*
 * Collects a printing date string and three nested objects for employee details and first- and
 * second-page data, each created with the instance and exposed read-only. Reset empties the date
 * and resets every nested object in place. CopyFrom resets, copies the date, then hands each
 * nested object to its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

/*
    This class is the 'Yashut' type class printing messages when calculating Mas-Rashut-Hamisim upon declaration.
*/
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet: T_OneBaseGenericClass
      {
        /// <summary>
        /// Held as text, not a DateTime, so no date format is checked here; Reset leaves it empty.
        /// </summary>
        public string S_PrintingDate;

        T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet m_PirteiOved = new T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet();
        public T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet PirteiOved { get { return m_PirteiOved; } }

        T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet m_FirstPageData = new T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet();
        public T_BH_WiseRet_T161D_OutputOfRashutHamisim_1stPage_Pelet FirstPageData { get { return m_FirstPageData; } }
        T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet m_SecondPageData = new T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet();
        public T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet SecondPageData { get { return m_SecondPageData; } }
        
        public override void Reset()
          {
            S_PrintingDate = string.Empty;
            PirteiOved.Reset();
            FirstPageData.Reset();
            SecondPageData.Reset();
          }
        /// <summary>
        /// A null source throws on the first field read, after Reset has already cleared this
        /// instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet source)
          {
            Reset();
            S_PrintingDate = source.S_PrintingDate;
            PirteiOved.CopyFrom(source.PirteiOved);
            FirstPageData.CopyFrom(source.FirstPageData);
            SecondPageData.CopyFrom(source.SecondPageData);
          }
      }
  }
