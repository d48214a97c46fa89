/*
 * Holds one used source for a Lt_FutureHaratah tozar: the net HadPeami amount, the gross HadPeami
 * used at the calculation date, and nested GeneralIdentifiers and Mekadmim. Reset sets both
 * amounts to zero and resets the nested objects. CopyFrom runs Reset, copies the amounts and hands
 * the nested objects to their own CopyFrom, so the nested instances built in the field
 * initializers stay in place.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Double NumDb_HadPeamiNetoAmount;
        public Double NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate;

        /// <summary>
        /// The new modifier hides any inherited member named m_GeneralIdentifiers, so base-class
        /// code that uses that name works on its own member and not on this instance.
        /// </summary>
        new private T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers m_GeneralIdentifiers = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
        public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers { get { return m_GeneralIdentifiers; } }

        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim m_Mekadmim = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim Mekadmim { get { return m_Mekadmim; } }

        public override void Reset()
        {
            NumDb_HadPeamiNetoAmount = 0.0;
            NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = 0.0;

            GeneralIdentifiers.Reset();
            Mekadmim.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah source)
        {
            Reset();

            NumDb_HadPeamiNetoAmount = source.NumDb_HadPeamiNetoAmount;
            NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = source.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
        }
    }
}
