/*
 * Stores halat input with int flags, one current period and a list of periods, and can fill itself
 * with generated defaults. SetManufacturerDefault resets the record and, for a positive count,
 * sets Lt_IsActive to 1 and lays that many periods evenly across a given span, each 1 to 12 months
 * long.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161_Section7_Halat_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int flags; this class writes only 0 (in Reset) and 1 (Lt_IsActive in
        /// SetManufacturerDefault).
        /// </summary>
        public int Lt_IsActiveCurrentHalat;
        public int Lt_IsActive;

        private T_BH_OneTkufa_Kelet m_CurrentHalat = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet CurrentHalat
        {
            get
            {
                return m_CurrentHalat;
            }
        }

        private T_BH_ListOfOneTkufa m_Data = new T_BH_ListOfOneTkufa();
        public T_BH_ListOfOneTkufa Data
        {
            get
            {
                return m_Data;
            }
        }

        public double NumDb_TotalHalatInYears_FromKelet;

        public override void Reset()
        {
            Lt_IsActiveCurrentHalat = 0;
            Lt_IsActive = 0;
            NumDb_TotalHalatInYears_FromKelet = 0;

            CurrentHalat.Reset();
            Data.Clear();
        }

        /// <summary>
        /// The nested period and list copies are always requested with false, whatever
        /// shouldMakeRoundOfDouble holds, and the double total is copied as is.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_T161_Section7_Halat_Kelet source)
        {
            Reset();
            Lt_IsActiveCurrentHalat = source.Lt_IsActiveCurrentHalat;
            Lt_IsActive = source.Lt_IsActive;
            NumDb_TotalHalatInYears_FromKelet = source.NumDb_TotalHalatInYears_FromKelet;
            CurrentHalat.CopyFrom(false, source.CurrentHalat);
            Data.CopyFrom(false, source.Data);
        }

        /// <summary>
        /// A count of zero or less leaves the reset state, with no periods and Lt_IsActive at 0.
        /// </summary>
        public void SetManufacturerDefault(int numberOfHalat, T_BH_OneTkufa_Kelet totalTkufa)
        {
            Reset();
            if (numberOfHalat > 0)
            {
                Lt_IsActive = 1;
                // All lengths and offsets below are integer divisions of this month count, so
                // remainders are dropped.
                int totalMonthsNumberOfTkufa = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(totalTkufa.NumDt_StartDate, totalTkufa.NumDt_StopDate);

                if (numberOfHalat == 1)
                {
                    // A single period sits in the middle of the span. Its length is a tenth of the
                    // span, clamped to 1..12, and the helper gets a date total/2 months after the
                    // span's start; a 60-month span gives 6 months starting 30 months in.
                    int monthNumberOfHalat = totalMonthsNumberOfTkufa / 10;
                    if (monthNumberOfHalat > 12)
                    {
                        monthNumberOfHalat = 12;
                    }

                    if (monthNumberOfHalat < 1)
                    {
                        monthNumberOfHalat = 1;
                    }

                    Data.AddOne();
                    DateTime now_StartDateOfMonth_InTkufaMiddle = totalTkufa.NumDt_StartDate.AddMonths(totalMonthsNumberOfTkufa / 2);
                    BH_CommonUnits_Time_0_0_0.P_BH_PutParameter1stDateOfMonth_InStartDate_And_LastDateOfMonth_InStopDate_YoMake_A_PeriodAccordingToMonthNumber(now_StartDateOfMonth_InTkufaMiddle, monthNumberOfHalat, ref Data[0].NumDt_StartDate, ref Data[0].NumDt_StopDate);
                }
                else
                {
                    // For several periods, the span splits into numberOfHalat+1 sections. Each
                    // period is a fifth of a section, clamped to 1..12, and is placed to end where
                    // its section ends. For 120 months and 3 periods: section 30, length 6, starts
                    // at months 24, 54 and 84.
                    int sectionMonthNumber = totalMonthsNumberOfTkufa / (numberOfHalat + 1);

                    int monthNumberOfHalat = sectionMonthNumber / 5;
                    if (monthNumberOfHalat > 12)
                    {
                        monthNumberOfHalat = 12;
                    }
                    else
                    {
                        if (monthNumberOfHalat < 1)
                        {
                            monthNumberOfHalat = 1;
                        }
                    }

                    int addInsideSection = sectionMonthNumber - monthNumberOfHalat;

                    DateTime now_StartDateOfMonth_InTkufaMiddle = totalTkufa.NumDt_StartDate.AddMonths(addInsideSection);
                    for (int indexHalat = 0; (indexHalat <= (numberOfHalat - 1)); indexHalat++)
                    {
                        Data.AddOne();
                        // Indexing by indexHalat relies on the list having been emptied by Reset
                        // at the top of the method; the helper writes both dates of that entry by
                        // ref.
                        BH_CommonUnits_Time_0_0_0.P_BH_PutParameter1stDateOfMonth_InStartDate_And_LastDateOfMonth_InStopDate_YoMake_A_PeriodAccordingToMonthNumber(now_StartDateOfMonth_InTkufaMiddle, monthNumberOfHalat, ref Data[indexHalat].NumDt_StartDate, ref Data[indexHalat].NumDt_StopDate);
                        now_StartDateOfMonth_InTkufaMiddle = now_StartDateOfMonth_InTkufaMiddle.AddMonths(sectionMonthNumber);
                    }
                }
            }
        }
    }
}
