/*
 * Groups five detail objects and a footer. Each nested object is created once with the instance
 * and is reachable only through a read-only property, so callers fill it in place because the
 * reference cannot be swapped from outside. Reset clears each of them and the footer without
 * replacing them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    /// <summary>
    /// Holds the last Manakim calculation details: one detail each for Pizuiim, Hivun,
    /// HefresheiTelnofen and DmeiPidionHufsha, the combined Pizuiim and Hivunim details, and an
    /// optional footer.
    /// </summary>
    public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimCalculationDetails: T_OneBaseGenericClass
      {
        /// <summary>
        /// Four fields share one detail type, so a value's meaning comes only from which of these
        /// properties it is written through.
        /// </summary>
        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail m_Pizuiim_SpecificDetail = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail Pizuiim_SpecificDetail { get { return m_Pizuiim_SpecificDetail; } }

        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail m_Hivun_SpecificDetail = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail Hivun_SpecificDetail { get { return m_Hivun_SpecificDetail; } }

        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail m_HefresheiTelnofen_SpecificDetail = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail HefresheiTelnofen_SpecificDetail { get { return m_HefresheiTelnofen_SpecificDetail; } }

        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail m_DmeiPidionHufsha_SpecificDetail = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail DmeiPidionHufsha_SpecificDetail { get { return m_DmeiPidionHufsha_SpecificDetail; } }

        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails m_CombinedDetailsOfPizuiimAndHivunim = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails();
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails CombinedDetailsOfPizuiimAndHivunim { get { return m_CombinedDetailsOfPizuiimAndHivunim; } }

        /// <summary>
        /// The flag and the Footer list are separate: Reset sets the flag false and empties the
        /// list, but nothing here makes the flag depend on whether the list has entries.
        /// </summary>
        public bool Lt_IsFooter;
        T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        /// <summary>
        /// The same nested instances survive Reset, so a reference taken earlier through a property
        /// stays valid and sees the cleared contents.
        /// </summary>
        public override void Reset()
          {
            Pizuiim_SpecificDetail.Reset();
            Hivun_SpecificDetail.Reset();
            HefresheiTelnofen_SpecificDetail.Reset();
            DmeiPidionHufsha_SpecificDetail.Reset();
            CombinedDetailsOfPizuiimAndHivunim.Reset();
            Lt_IsFooter = false;
            // The footer list is emptied with Clear rather than reset, leaving it with zero
            // entries.
            Footer.Clear();
          }
      }
  }
