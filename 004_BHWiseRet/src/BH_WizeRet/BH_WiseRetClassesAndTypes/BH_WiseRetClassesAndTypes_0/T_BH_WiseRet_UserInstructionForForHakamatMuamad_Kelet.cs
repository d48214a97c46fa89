/*
 * Keeps three int switches, one for each group of amounts named in its field, that choose between
 * putting zeros and leaving random numbers in those amounts. Reset, CopyFrom and
 * SetManufacturerDefault handle the three switches as a unit.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet : T_OneBaseGenericClass
    {
        public int Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;
        public int Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;
        public int Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;

        public override void Reset()
        {
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = 0;
            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = 0;
            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = 0;
        }
        /// <summary>
        /// Copies all three switches from source, so source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet source)
        {
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = source.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;
            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = source.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;
            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = source.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;
        }
        /// <summary>
        /// Defaults equal the reset state: after Reset each switch is assigned 0 again, the same
        /// value Reset gives.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = 0;
            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = 0;
            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = 0;
        }
    }
}
