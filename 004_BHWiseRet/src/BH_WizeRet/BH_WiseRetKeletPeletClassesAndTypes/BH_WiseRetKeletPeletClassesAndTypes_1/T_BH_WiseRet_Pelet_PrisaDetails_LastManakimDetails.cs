/*
 * Holds the details block for the last Manakim of a PrisaDetails entry: a header string, a
 * calculation-details object, a header-strings object, a footer flag and a list of footer strings.
 * The three nested objects are created with the instance and exposed read-only, so callers fill
 * them in place. Reset returns every member to an empty state without replacing any of the nested
 * objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.HeaderStrings.
    //                             Anaf9_1_HeaderString
    public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails : T_OneBaseGenericClass
    {
        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimCalculationDetails m_Details =
            new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimCalculationDetails();
        T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings m_HeaderStrings =
            new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings();
        /// <summary>
        /// The Footer list and Lt_IsFooter are separate members, and nothing in this class ties the
        /// flag to whether the list holds any strings.
        /// </summary>
        T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();

        // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.S_Header
        public string S_Header;

        // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.Details.
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimCalculationDetails Details
        {
            get { return m_Details; }
        }

        // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.HeaderStrings.
        public T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings HeaderStrings
        {
            get { return m_HeaderStrings; }
        }

        // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.Lt_IsFooter
        public bool Lt_IsFooter;

        // ManakiHashvaotKodmotLefat[0].PrisaDetails_LastManakim.Footer
        public T_BH_ListOfOneString Footer
        {
            get { return m_Footer; }
        }

        /// <summary>
        /// After a reset, S_Header is an empty string rather than null, Details and HeaderStrings
        /// are reset in place, Lt_IsFooter is false and the Footer list is empty.
        /// </summary>
        public override void Reset()
        {
            S_Header = string.Empty;
            Details.Reset();
            HeaderStrings.Reset();
            Lt_IsFooter = false;
            Footer.Clear();
        }
    }
}
