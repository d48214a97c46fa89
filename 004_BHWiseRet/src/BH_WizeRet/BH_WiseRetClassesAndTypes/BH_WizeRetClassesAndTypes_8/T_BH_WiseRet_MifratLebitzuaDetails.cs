/*
 * Groups one set of finalization detail lists: two lists of
 * T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail (All and Details_ByTozarim) and four
 * string lists named for dates, actions, money source and subject. Each list is created once with
 * the object and exposed through a getter, so callers fill it in place. Reset and CopyFrom act on
 * Details_ByTozarim alone, and the other five lists keep their contents across both calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_MifratLebitzuaDetails
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// The field is readonly and built with the instance, so All always returns the same list
        /// object; changing its content means editing that list, not assigning a new one.
        /// </summary>
        private readonly T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail m_All =
            new T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail();

        public T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail All
        {
            get { return m_All; }
        }

        private readonly T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail m_Details_ByTozarim =
            new T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail();

        public T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail Details_ByTozarim
        {
            get { return m_Details_ByTozarim; }
        }

        private readonly T_BH_ListOfOneString m_Details_ByDates = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Details_ByDates
        {
            get { return m_Details_ByDates; }
        }

        private readonly T_BH_ListOfOneString m_Details_ByActions = new T_BH_ListOfOneString();

        public T_BH_ListOfOneString Details_ByActions
        {
            get { return m_Details_ByActions; }
        }

        private readonly T_BH_ListOfOneString m_Details_ByMoneySource = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Details_ByMoneySource
        {
            get { return m_Details_ByMoneySource; }
        }

        private readonly T_BH_ListOfOneString m_Details_BySubject = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString Details_BySubject
        {
            get { return m_Details_BySubject; }
        }

        public override void Reset()
        {
            m_Details_ByTozarim.Clear();
        }

        /// <summary>
        /// Details_ByTozarim is cleared first so the old entries are gone before the source's list
        /// is copied in.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzuaDetails source)
        {
            Reset();
            Details_ByTozarim.CopyFrom(source.Details_ByTozarim);
        }

    }
}
