/*
 * Keeps one StartVetekInHon date option in a nested T_BH_DateOption_Kelet whose reference never
 * changes. Resetting, copying and the default all act on that object in place. The default applies
 * Reset before setting Lt_Option to 0, so the zero survives.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet : T_OneBaseGenericClass
    {
        #region Members of T_BaseMainCoverage

        private T_BH_DateOption_Kelet m_StartVetekInHon = new T_BH_DateOption_Kelet();

        /// <summary>
        /// value = hon/hon_rachash, description = תחילת הון/הון+רכיש
        /// </summary>
        public T_BH_DateOption_Kelet StartVetekInHon { get { return m_StartVetekInHon; } }

        #endregion


        #region Handle variabes in Xml

        public override void Reset()
        {
            StartVetekInHon.Reset();
        }

        public void SetManufacturerDefault()
        {
            Reset();
            StartVetekInHon.Lt_Option = 0;
        }

        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet source)
        {
            // With a null source, Reset has already run when the read of source.StartVetekInHon
            // throws, so this object stays reset.
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
        }

        #endregion
    }
}
