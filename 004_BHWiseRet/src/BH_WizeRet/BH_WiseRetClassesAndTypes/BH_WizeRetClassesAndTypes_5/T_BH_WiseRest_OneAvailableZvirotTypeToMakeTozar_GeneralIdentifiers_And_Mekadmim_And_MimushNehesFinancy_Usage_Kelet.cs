/*
 * Holds one record made of an anona source type, a gross one-time amount at the calculation date,
 * and three nested objects reached through read-only properties: GeneralIdentifiers, Mekadmim and
 * Usage. Reset sets the two own fields to Null and 0.0 and then resets each nested object.
 * CopyFrom runs Reset first, then takes every value from the source and passes each nested part to
 * that part's own CopyFrom. The nested objects are built once in field initializers and nothing in
 * this class reassigns them, so callers may keep references to them across Reset and CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRest_OneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Tlt_BH_AnonaSourceType Lt_AnonaSourceType;
        public Double NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;

        /// <summary>
        /// The new modifier hides any inherited member named m_GeneralIdentifiers, so base-class
        /// code that uses that name works on its own member and not on this instance.
        /// </summary>
        new private T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers m_GeneralIdentifiers = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
        public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers { get { return m_GeneralIdentifiers; } }

        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim m_Mekadmim = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim Mekadmim { get { return m_Mekadmim; } }
       
        private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage { get { return m_Usage; } }


        public override void Reset()
        {
            Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Null;
            NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = 0.0;

            GeneralIdentifiers.Reset();
            Mekadmim.Reset();
            Usage.Reset();
        }

        public void CopyFrom(T_BH_WiseRest_OneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet source)
        {
            // Reset runs before the copy, so passing this same instance as source leaves it at its
            // defaults. A null source throws only after the reset has already cleared this object.
            Reset();

            Lt_AnonaSourceType = source.Lt_AnonaSourceType;
            NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = source.NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
            Usage.CopyFrom(source.Usage);
        }
    }
}
