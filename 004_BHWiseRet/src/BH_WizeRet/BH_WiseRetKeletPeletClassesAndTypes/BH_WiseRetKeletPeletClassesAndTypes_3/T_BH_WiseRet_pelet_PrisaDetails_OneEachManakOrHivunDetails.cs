/*
 * Holds the results and header strings for one Manak or Hivun, plus a footer flag and a footer
 * string list. No copy method is defined. Reset clears each part in place, keeping the nested
 * objects so earlier references taken through the properties stay valid.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_pelet_PrisaDetails_OneEachManakOrHivunDetails: T_OneBaseGenericClass
      {
        private string S_EachManakOrHivunDetailsHeader;
        T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun m_DetailsOfResults = new T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun();
        public T_BH_WiseRet_pelet_PrisaDetails_DetailsOfResultsForEachManakOrHivun DetailsOfResults { get { return m_DetailsOfResults; } }

        T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun m_DetailsOfHeaderStrings = new T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun();
        public T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun DetailsOfHeaderStrings { get { return m_DetailsOfHeaderStrings; } }
        /// <summary>
        /// Independent of Footer: Reset sets this false and empties the list, but nothing here
        /// keeps the two in agreement.
        /// </summary>
        public bool Lt_IsFooter;
        T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Footer { get { return m_Footer; } }

        public override void Reset()
          {
            S_EachManakOrHivunDetailsHeader = string.Empty;
            DetailsOfResults.Reset();
            DetailsOfHeaderStrings.Reset();
            Lt_IsFooter = false;
            Footer.Clear();
          }
      }
  }
