/*
 * Defines two data holders that derive from T_OneBaseGenericClass. One carries a tax percent, a
 * total, a premia amount, a profit share and an index, all as public fields. The other carries a
 * start date, a stop date, a period index and a double period value. Each type overrides Reset to
 * restore its own fields to fixed defaults and offers CopyFrom to overwrite them from another
 * instance of the same type. Neither type holds shared state or computes anything.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro
{
        /// <summary>
        /// Holds five numeric fields with no logic tying them together; Reset and CopyFrom list
        /// every field by hand, so a new field must be added to both.
        /// </summary>
        public class T_BH_One_HivunKizvaMukeret_Quatro_Related : T_OneBaseGenericClass
        {
            public double NumDb_TaxPercentOnProfitPart;
            public double NumDb_TotalHivunKizvaMukeret;

            public double NumDb_NominalPremiaThatCreateHivunAmount;
            public double NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;
            public int Aux_NumInt_ZviraIndex;

            /// <summary>
            /// Sets all five fields to zero; it does not call base.Reset, so nothing held by
            /// T_OneBaseGenericClass is cleared here.
            /// </summary>
            public override void Reset()
            {
                NumDb_TaxPercentOnProfitPart = 0;
                NumDb_TotalHivunKizvaMukeret = 0;

                NumDb_NominalPremiaThatCreateHivunAmount = 0;
                NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = 0;
                Aux_NumInt_ZviraIndex = 0;
            }
            /// <summary>
            /// Clears through Reset, then copies each of the five fields from source, so the result
            /// matches source field for field; with a null source, Reset has already zeroed this
            /// instance before the first read of source throws NullReferenceException.
            /// </summary>
            public void CopyFrom(T_BH_One_HivunKizvaMukeret_Quatro_Related source)
            {
                this.Reset();

                this.NumDb_TaxPercentOnProfitPart = source.NumDb_TaxPercentOnProfitPart;
                this.NumDb_TotalHivunKizvaMukeret = source.NumDb_TotalHivunKizvaMukeret;

                this.NumDb_NominalPremiaThatCreateHivunAmount = source.NumDb_NominalPremiaThatCreateHivunAmount;
                this.NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = source.NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;
                this.Aux_NumInt_ZviraIndex = source.Aux_NumInt_ZviraIndex;
           }
        }

        /// <summary>
        /// Pairs a date range with a period index and a double period value; nothing here checks
        /// that the start date comes before the stop date or that NumDb_Priod matches the range.
        /// </summary>
        public class T_BH_One_StartStopDates_And_PeriodIndex_And_Period_Quatro : T_OneBaseGenericClass
        {
            public DateTime NumDt_StartDate;
            public DateTime NumDt_StopDate;
            public int NumInt_PeriodIndex;
            public double NumDb_Priod;
            /// <summary>
            /// Dates go to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime's default value,
            /// so a test for an unset date has to compare against that constant.
            /// </summary>
            public override void Reset()
            {
                NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
                NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
                NumInt_PeriodIndex = 0;
                NumDb_Priod = 0;
            }
            /// <summary>
            /// Copies the four fields without calling Reset first; a null source throws on the
            /// first line before any field changes, and DateTime is a value type, so the copied
            /// dates share nothing with source.
            /// </summary>
            public void CopyFrom(T_BH_One_StartStopDates_And_PeriodIndex_And_Period_Quatro source)
            {
                NumDt_StartDate = source.NumDt_StartDate;
                NumDt_StopDate = source.NumDt_StopDate;
                NumInt_PeriodIndex = source.NumInt_PeriodIndex;
                NumDb_Priod = source.NumDb_Priod;
            }
        }
}
