/*
 * Holds two calculated results, one for maximum Kizva and one for maximum HadPeami, together with
 * a death date. It can reset them to defaults or copy them from another instance. The nested
 * result objects are created once and only refilled, never replaced.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonConst = BH_Common.BH_CommonConst;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami :
        T_OneBaseGenericClass
    {
        private T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_MaximumKizva = new T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami();
        public T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami MaximumKizva
        {
            get
            {
                return m_MaximumKizva;
            }
        }

        private T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_MaximumHadPeami = new T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami();
        public T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami MaximumHadPeami
        {
            get
            {
                return m_MaximumHadPeami;
            }
        }

        /// <summary>
        /// After Reset this holds L_BH_DefaultDate, so an unset date is recognized by comparing
        /// with that constant.
        /// </summary>
        public DateTime NumDt_DeathDate;

        public override void Reset()
        {
            NumDt_DeathDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            MaximumKizva.Reset();
            MaximumHadPeami.Reset();
        }
        /// <summary>
        /// Resets first so all three members start from defaults. It then copies the date by value
        /// and fills each nested result through its own CopyFrom.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami source
            )
        {
            Reset();

            NumDt_DeathDate = source.NumDt_DeathDate;
            MaximumKizva.CopyFrom(source.MaximumKizva);
            MaximumHadPeami.CopyFrom(source.MaximumHadPeami);
        }
    }
}
