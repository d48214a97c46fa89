/*
 * Wraps one list of OneMainLeshonit entries and can fill it with a fixed set of six named entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet : T_OneBaseGenericClass
    {
    #region Constructor
        public T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet()
        {
        }
    #endregion

    #region Data Members
        private T_BH_WiseRet_FennoVex_WiseRet_ListOfOneMainLeshonit_Kelet m_Data = new T_BH_WiseRet_FennoVex_WiseRet_ListOfOneMainLeshonit_Kelet();
    #endregion

    #region public Properties
        public T_BH_WiseRet_FennoVex_WiseRet_ListOfOneMainLeshonit_Kelet Data
        {
            get { return m_Data; }
        }
    #endregion

    #region Public Methods
        /// <summary>
        /// Clears the list and then adds six entries, setting S_LeshonitName on each entry that
        /// AddOne returns, so the names land in the order written. Any other field of an entry is
        /// left as AddOne made it.
        /// </summary>
        public void Inititialize()
        {
            Data.Clear();
            Data.AddOne().S_LeshonitName = "שונות";
            Data.AddOne().S_LeshonitName = "פתיחה, הגדרות, טעינה ושמירה (1-2)";
            Data.AddOne().S_LeshonitName = "נתונים קבועים (3-6)";
            Data.AddOne().S_LeshonitName = "פרטי המקרה (7-9)";
            Data.AddOne().S_LeshonitName = "ייעוץ פרישה (10-16)";
            Data.AddOne().S_LeshonitName = "תוצאות וסיכום (17-18)";
        }
        /// <summary>
        /// Only clears the list. The six names come back only through another call to Inititialize.
        /// </summary>
        public override void Reset()
        {
            Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet source)
        {
            Reset();
            // The Data instance is kept, and its contents are filled from the source's list by the
            // list's own CopyFrom.
            Data.CopyFrom(source.Data);
        }
    #endregion
    }
}
