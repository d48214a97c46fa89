/*
 * Holds a single T_BH_DateOption_Kelet for StartVetekInHon, created with the instance and never
 * replaced. Reset, defaults and copying all go through that object. SetManufacturerDefault resets
 * it and then sets Lt_Option to 0. The reset must come first, or it would clear the chosen option.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet : T_OneBaseGenericClass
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

        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet source)
        {
            // A null source throws when source.StartVetekInHon is read, after Reset has already
            // cleared this object.
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
        }

        #endregion
    }
}
