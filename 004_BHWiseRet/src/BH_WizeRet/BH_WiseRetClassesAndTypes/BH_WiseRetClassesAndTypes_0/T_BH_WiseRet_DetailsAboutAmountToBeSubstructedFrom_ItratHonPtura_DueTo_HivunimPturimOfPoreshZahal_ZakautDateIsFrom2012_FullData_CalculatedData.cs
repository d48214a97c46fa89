/*
 * Holds three double results on a T_OneBaseGenericClass base. Reset zeroes them, and CopyFrom
 * clears the instance and then overwrites all three from another instance, so the target ends
 * equal to the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_CalculatedData
        : T_OneBaseGenericClass
    {
        public double NumDb_TikratKizvaMezakaAtHivunDate;

        public double NumDb_ShiurHivunLahafhata;

        public double NumDb_CurrentHonPaturLahafhata;


        public override void Reset()
        {
            NumDb_TikratKizvaMezakaAtHivunDate = 0.0;

            NumDb_ShiurHivunLahafhata = 0.0;

            NumDb_CurrentHonPaturLahafhata = 0.0;
        }


        /// <summary>
        /// A null source throws NullReferenceException after Reset has already zeroed this
        /// instance. Passing the instance itself leaves all three fields at 0.0, because Reset runs
        /// before the reads.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_CalculatedData
            source
        )
        {
            Reset();

            NumDb_TikratKizvaMezakaAtHivunDate = source.NumDb_TikratKizvaMezakaAtHivunDate;

            NumDb_ShiurHivunLahafhata = source.NumDb_ShiurHivunLahafhata;

            NumDb_CurrentHonPaturLahafhata = source.NumDb_CurrentHonPaturLahafhata;
        }
    }
}
