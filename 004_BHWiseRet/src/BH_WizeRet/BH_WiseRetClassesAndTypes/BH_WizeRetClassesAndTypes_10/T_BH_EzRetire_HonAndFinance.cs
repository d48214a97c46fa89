/*
 * Groups seven lists into one object that can be emptied or filled from another instance: Pikadon,
 * Save, Nadlan, Menayot, PolisaFinansit, KupatKemelLehashkaah and Inheritance. Each list is
 * created together with the object and exposed only through a read-only property. Callers can
 * change a list's contents but cannot replace the list itself, and Reset and CopyFrom work on
 * these same list instances.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_EzRetire_HonAndFinance : T_OneBaseGenericClass
    {
        #region Public fields
        public T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot Pikadon { get { return m_Pikadon; } }
        public T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot Save { get { return m_Save; } }
        public T_BH_EzRetire_ListOf_OneNadlan Nadlan { get { return m_Nadlan; } }
        public T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot Menayot { get { return m_Menayot; } }
        public T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah PolisaFinansit { get { return m_PolisaFinansit; } }
        public T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah KupatKemelLehashkaah { get { return m_KupatGemelLehashkaah; } }
        public T_BH_EzRetire_ListOf_OneInheritance Inheritance { get { return m_Inheritance; } }
        #endregion Public fields
        #region Private fields

        private T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot m_Pikadon = new T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot();
        private T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot m_Save = new T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot();
        private T_BH_EzRetire_ListOf_OneNadlan m_Nadlan = new T_BH_EzRetire_ListOf_OneNadlan();
        private T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot m_Menayot = new T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot();
        private T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah m_PolisaFinansit = new T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah();
        /// <summary>
        /// Backing list for the KupatKemelLehashkaah property.
        /// </summary>
        private T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah m_KupatGemelLehashkaah = new T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah();
        private T_BH_EzRetire_ListOf_OneInheritance m_Inheritance = new T_BH_EzRetire_ListOf_OneInheritance();
        #endregion Private fields

        #region Public methods
        #region  T_OneBaseGenericClass protected override methods
        /// <summary>
        /// Clears the lists in place and does not create new ones. A reference a caller got earlier
        /// from one of the properties still points to the list in use and sees it emptied.
        /// </summary>
        public override void Reset()
        {
            Pikadon.Clear();
            Save.Clear();
            Nadlan.Clear();
            Menayot.Clear();
            PolisaFinansit.Clear();
            KupatKemelLehashkaah.Clear();
            Inheritance.Clear();
        }


        public void CopyFrom(T_BH_EzRetire_HonAndFinance source)
        {
            // Clearing first means each list's CopyFrom starts from an empty list, so nothing held
            // before the call is kept next to the copied items. A null source throws only after
            // this Reset, which leaves this object already cleared.
            Reset();

            Pikadon.CopyFrom(source.Pikadon);
            Save.CopyFrom(source.Save);
            Nadlan.CopyFrom(source.Nadlan);
            Menayot.CopyFrom(source.Menayot);
            PolisaFinansit.CopyFrom(source.PolisaFinansit);
            KupatKemelLehashkaah.CopyFrom(source.KupatKemelLehashkaah);
            Inheritance.CopyFrom(source.Inheritance);
        }
        #endregion T_OneBaseGenericClass protected override methods
        #endregion Public methods
    }
}
