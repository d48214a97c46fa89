/*
 * Groups three display-zone objects, Insurance, Pensia and KupatGemal, that are created inline and
 * exposed through get-only properties. Reset and CopyFrom pass the call on to each of the three in
 * that order, changing them in place.
 */
using System.Xml.Serialization;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ProgramKayam_SimpleGuiDisplayZones_Zvirot : T_OneBaseGenericClass
    {
        public T_BH_InsuranceProgram_SimpleGuiDisplayZones_Zvirot Insurance
        {
            get { return m_Insurance; } 
        }

        public T_BH_PensiaProgram_SimpleGuiDisplayZones_Zvirot Pensia
        {
            get { return m_Pensia; } 
        }


        public T_BH_KupatGemelProgram_SimpleGuiDisplayZones_Zvirot KupatGemal
        {
            get { return m_KupatGemal; }
        }


        /// <summary>
        /// Resets first and then copies each zone through its own CopyFrom, so this instance never
        /// takes the source's zone objects. A null source throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayam_SimpleGuiDisplayZones_Zvirot source)
        {
            Reset();

            Insurance.CopyFrom(source.Insurance);
            Pensia.CopyFrom(source.Pensia);
            KupatGemal.CopyFrom(source.KupatGemal);
        }

        /// <summary>
        /// Resets the three owned zones and creates no new objects.
        /// </summary>
        public override void Reset()
        {
            Insurance.Reset();
            Pensia.Reset();
            KupatGemal.Reset();
        }


        #region Private And Protected Members

        private T_BH_InsuranceProgram_SimpleGuiDisplayZones_Zvirot m_Insurance = new T_BH_InsuranceProgram_SimpleGuiDisplayZones_Zvirot();
        private T_BH_PensiaProgram_SimpleGuiDisplayZones_Zvirot    m_Pensia = new T_BH_PensiaProgram_SimpleGuiDisplayZones_Zvirot();
        private T_BH_KupatGemelProgram_SimpleGuiDisplayZones_Zvirot m_KupatGemal = new T_BH_KupatGemelProgram_SimpleGuiDisplayZones_Zvirot();

        #endregion
    }
}
