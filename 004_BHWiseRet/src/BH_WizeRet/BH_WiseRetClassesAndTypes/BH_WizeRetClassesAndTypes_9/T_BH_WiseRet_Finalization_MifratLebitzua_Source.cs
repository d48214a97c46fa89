
/*
 * Gathers details grouped in five ways: one grouped-by-tozarim details object and four string
 * lists, for dates, actions, money source and subject. All five are created with the instance and
 * exposed through read-only accessors. Reset and CopyFrom act on Details_ByTozarim through its own
 * Reset and CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_Finalization_MifratLebitzua_Source : T_OneBaseGenericClass
    {

        /// <summary>
        /// Fixed instance, filled in place by Reset and CopyFrom, so outside references stay valid.
        /// </summary>
        public T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim Details_ByTozarim
        {
            get
            {
                return m_Details_ByTozarim;
            }
        }
        T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim m_Details_ByTozarim = new T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim();


        /// <summary>
        /// Each list accessor returns the same list for the object's life, so callers add to it
        /// directly rather than replacing it.
        /// </summary>
        public T_BH_ListOfOneString Details_ByDates
        {
            get
            {
                return m_Details_ByDates;
            }
        }
        T_BH_ListOfOneString m_Details_ByDates = new T_BH_ListOfOneString();

        public T_BH_ListOfOneString Details_ByActions
        {
            get
            {
                return m_Details_ByActions;
            }
        }
        T_BH_ListOfOneString m_Details_ByActions = new T_BH_ListOfOneString();

        public T_BH_ListOfOneString Details_ByMoneySource
        {
            get
            {
                return m_Details_ByMoneySource;
            }
        }
        T_BH_ListOfOneString m_Details_ByMoneySource = new T_BH_ListOfOneString();


        public T_BH_ListOfOneString Details_BySubject
        {
            get
            {
                return m_Details_BySubject;
            }
        }
        T_BH_ListOfOneString m_Details_BySubject = new T_BH_ListOfOneString();



        /// <summary>
        /// Delegates to Details_ByTozarim.Reset. The four string lists are not touched here.
        /// </summary>
        public override void Reset()
        {
            Details_ByTozarim.Reset();
        }
        /// <summary>
        /// Resets and then copies Details_ByTozarim from the source's matching member. A null
        /// source throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Finalization_MifratLebitzua_Source source)
        {
            Reset();
            Details_ByTozarim.CopyFrom(source.Details_ByTozarim);
        }





    }
}
