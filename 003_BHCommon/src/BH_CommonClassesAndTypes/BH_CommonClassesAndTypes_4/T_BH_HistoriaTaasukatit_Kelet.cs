using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_Validate_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// The employment history periods of the input form.
    /// </summary>
    public class T_BH_HistoriaTaasukatit_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneTkufaOfHistoriaTaasukatit_Kelet m_Data = new T_BH_ListOfOneTkufaOfHistoriaTaasukatit_Kelet();
        public T_BH_ListOfOneTkufaOfHistoriaTaasukatit_Kelet Data { get { return m_Data; } }

        public void CopyFrom(T_BH_HistoriaTaasukatit_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        /// <summary>
        /// With known details the periods are taken from the detailed history. Otherwise the
        /// requested numbers of employee, self-employed, unemployed and not-working periods (status
        /// 0 to 3, in that order) split evenly the time from the first age allowed for a period up
        /// to the day before the oldest present job starts; each employee period gets the number
        /// 1000, which the employer history reads as a thousandth share of the salary (the full
        /// salary). ref_WasEditedFromUser is true when any period was made.
        /// </summary>
        public void SetManufacturerDefault(DateTime birthDate, T_BH_ListOfOneDateLtOptionPair presentTaasukot,
            int numberOfMaasikim, int numberOfAzmaiPeriods, int numberOfMuvtalPeriods, int numberOfLoOvedPeriods,
            int lt_IsKnownDetailsHistoriaTaasukatit, T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet detailedHistoriaTaasukatit,
            ref bool ref_WasEditedFromUser)
        {
            Reset();
            if (lt_IsKnownDetailsHistoriaTaasukatit == 1)
            {
                for (int j = 0; j <= detailedHistoriaTaasukatit.Count - 1; j++)
                {
                    T_BH_OneTkufaOfHistoriaTaasukatit_Kelet oneTkufa = Data.AddOne();
                    oneTkufa.Lt_NishomStatusMas = detailedHistoriaTaasukatit[j].Lt_NishomStatusMas;
                    oneTkufa.Tkufa.CopyFrom(false, detailedHistoriaTaasukatit[j].Tkufa);
                    if (oneTkufa.Lt_NishomStatusMas == 0)
                    {
                        oneTkufa.MezahehMaavid.CopyFrom(detailedHistoriaTaasukatit[j].MezahehMaavid);
                    }
                }
            }
            else if (presentTaasukot.Count > 0)
            {
                int[] numberOfPeriods = { numberOfMaasikim, numberOfAzmaiPeriods, numberOfMuvtalPeriods, numberOfLoOvedPeriods };
                int totalNumberOfPeriods = numberOfMaasikim + numberOfAzmaiPeriods + numberOfMuvtalPeriods + numberOfLoOvedPeriods;
                DateTime startDate = birthDate.AddYears(BH_CommonConst_Validate_0.L_BH_MinAgeForStartTkufatTaasuka);
                DateTime oldestPresentStartDate = presentTaasukot[0].NumDt_Date;
                for (int j = 1; j <= presentTaasukot.Count - 1; j++)
                {
                    if (presentTaasukot[j].NumDt_Date < oldestPresentStartDate)
                    {
                        oldestPresentStartDate = presentTaasukot[j].NumDt_Date;
                    }
                }
                DateTime stopDate = oldestPresentStartDate.AddDays(-1);
                if ((totalNumberOfPeriods > 0) && (stopDate > startDate))
                {
                    int daysInPeriod = (stopDate - startDate).Days / totalNumberOfPeriods;
                    int periodIndex = 0;
                    for (int status = 0; status <= 3; status++)
                    {
                        for (int k = 1; k <= numberOfPeriods[status]; k++)
                        {
                            DateTime periodStart = startDate.AddDays(periodIndex * daysInPeriod);
                            DateTime periodStop = (periodIndex == totalNumberOfPeriods - 1) ? stopDate : periodStart.AddDays(daysInPeriod - 1);
                            Data.AddOne().SetManufacturerDefault(1000, status, periodStart, periodStop);
                            periodIndex++;
                        }
                    }
                }
            }

            if (Data.Count > 0)
            {
                Lt_IsActive = 1;
                ref_WasEditedFromUser = true;
            }
        }
    }
}
