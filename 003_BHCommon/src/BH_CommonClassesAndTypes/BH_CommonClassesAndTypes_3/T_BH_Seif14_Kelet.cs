using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Input form of T_BH_Seif14: LT_IsS_14 is 1 when section 14 applies, and DateOption holds the
    /// raw option code (0 is "from the start of the contribution period").
    /// </summary>
    public class T_BH_Seif14_Kelet : T_OneBaseGenericClass
    {
        public int LT_IsS_14;

        private T_BH_DateOption_Kelet m_DateOption = new T_BH_DateOption_Kelet();
        public T_BH_DateOption_Kelet DateOption { get { return m_DateOption; } }

        public override void Reset()
        {
            LT_IsS_14 = 0;
            DateOption.Reset();
        }

        public void CopyFrom(T_BH_Seif14_Kelet source)
        {
            Reset();
            LT_IsS_14 = source.LT_IsS_14;
            DateOption.CopyFrom(source.DateOption);
        }

        /// <summary>
        /// Section 14 applies or not as isSeif14 says; when it applies, it does so from the start
        /// of the contribution period.
        /// </summary>
        public void SetManufacturerDefault(bool isSeif14)
        {
            Reset();
            if (isSeif14)
                LT_IsS_14 = 1;
            else
                LT_IsS_14 = 0;
            DateOption.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
        }
    }
}
