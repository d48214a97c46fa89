/*
 * Keeps a set of integer counters, a flag, two message lists and a detailed list of per-period
 * entries, and offers three ways to fill them: a built-in two-entry default, a clear, and a copy
 * from another instance. SetManufacturerDefault and CopyFrom both call Reset first, so earlier
 * entries in the detailed list never survive either call. The default builds two back-to-back
 * periods that end the day before the date passed in. The two message lists are neither cleared by
 * Reset nor copied by CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet : T_OneBaseGenericClass
    {
        public int NumInt_HistoriaTaasukatit_NumberOfMaasikim;
        public int NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;
        public int NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;
        public int NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;
        public int Lt_IsKnownDetailsHistoriaTaasukatit;
        /// <summary>
        /// Each list is created with the instance and has a getter only, so callers can change its
        /// contents but cannot replace the list itself.
        /// </summary>
        private T_BH_ListOfOneString m_HistoriaTaasukatitMessage = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString aHistoriaTaasukatitMessage
        {
            get { return m_HistoriaTaasukatitMessage; }
        }

        public int NumInt_HistoriatMaasikim_NumberOfHalat;
        public int NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;
        private T_BH_ListOfOneString m_HistoriatMaasikimMessage = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString HistoriatMaasikimMessage
        {
            get { return m_HistoriatMaasikimMessage; }
        }

        private T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet m_DetailedHistoriaTaasukatit = new T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet();
        public T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet DetailedHistoriaTaasukatit
        {
            get { return m_DetailedHistoriaTaasukatit; }
        }

        /// <summary>
        /// Worked example: with today 2024-06-10 and a start date of 2020-03-01, entry [1] runs
        /// 1997-06-10 to 2020-02-29 and entry [0] runs 1987-06-10 to 1997-06-09. Entry [1] gets
        /// NumDb_LastSal 2000 and entry [0] gets 1000.
        /// </summary>
        public void SetManufacturerDefault(DateTime presentTaasukaAndMaasik_NumDt_StartDate)
        {
            // One instance serves both entries; only its TikNikuiim number is changed between the
            // two SetManufacturerDefault_Maasik calls, so each assignment must come right before
            // the call it belongs to.
            T_BH_OneMezahehMaavid_Kelet theMezahehMaavidKeMaasik = new T_BH_OneMezahehMaavid_Kelet();
            Reset();
            NumInt_HistoriaTaasukatit_NumberOfMaasikim = 0;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = 0;
            // Set to 1 here, while Reset leaves it at 0.
            Lt_IsKnownDetailsHistoriaTaasukatit = 1;
            // Reset has just cleared the list, so these two calls give exactly the indices 0 and 1
            // used below.
            DetailedHistoriaTaasukatit.AddOne();
            DetailedHistoriaTaasukatit.AddOne();
            DetailedHistoriaTaasukatit[1].NumDb_LastSal = 2000; //2008-09-12 it is since before the current salary history
            DetailedHistoriaTaasukatit[1].Lt_NishomStatusMas = 0;
            DetailedHistoriaTaasukatit[1].Lt_IsRezefPizuim = 0;
            DetailedHistoriaTaasukatit[1].Lt_IsRezefKizva = 0;
            DetailedHistoriaTaasukatit[1].Lt_Update_NumDb_NominalAmountInRezefKizva = 0;
            // The start is counted back from today's date, not from the start date passed in.
            DetailedHistoriaTaasukatit[1].Tkufa.NumDt_StartDate = DateTime.Today.AddYears(-27); //2008-09-12 it is since before the current salary history
            // Ends one day before the supplied date, so the default history stops just before that
            // date.
            DetailedHistoriaTaasukatit[1].Tkufa.NumDt_StopDate = presentTaasukaAndMaasik_NumDt_StartDate.AddDays(-1);

            // Entry [1] takes element [1] of the constant list and entry [0] below takes element
            // [0], so the indices stay paired.
            theMezahehMaavidKeMaasik.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[1];

            DetailedHistoriaTaasukatit[1].KirvaShlitaBaalut.SetManufacturerDefault();
            DetailedHistoriaTaasukatit[1].MezahehMaavid.SetManufacturerDefault_Maasik(theMezahehMaavidKeMaasik);
            DetailedHistoriaTaasukatit[0].NumDb_LastSal = 1000; //2008-09-12 it is since before the current salary history
            DetailedHistoriaTaasukatit[0].Lt_NishomStatusMas = 0;
            DetailedHistoriaTaasukatit[0].Lt_IsRezefPizuim = 0;
            DetailedHistoriaTaasukatit[0].Lt_IsRezefKizva = 0;
            DetailedHistoriaTaasukatit[0].Lt_Update_NumDb_NominalAmountInRezefKizva = 0;
            DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StartDate = DateTime.Today.AddYears(-37); //2008-09-12 it is since before the current salary history
            // Ends the day before entry [1] begins, so the two periods meet with no gap and no
            // overlap.
            DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StopDate = DetailedHistoriaTaasukatit[1].Tkufa.NumDt_StartDate.AddDays(-1);

            theMezahehMaavidKeMaasik.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[0];

            DetailedHistoriaTaasukatit[0].KirvaShlitaBaalut.SetManufacturerDefault();
            DetailedHistoriaTaasukatit[0].MezahehMaavid.SetManufacturerDefault_Maasik(theMezahehMaavidKeMaasik);
            NumInt_HistoriatMaasikim_NumberOfHalat = 0;
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = 0;
        }

        /// <summary>
        /// Sets every counter and the flag to 0 and empties the detailed list.
        /// </summary>
        override public void Reset()
        {
            NumInt_HistoriaTaasukatit_NumberOfMaasikim = 0;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = 0;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = 0;
            Lt_IsKnownDetailsHistoriaTaasukatit = 0;
            NumInt_HistoriatMaasikim_NumberOfHalat = 0;
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = 0;
            DetailedHistoriaTaasukatit.Clear();
        }

        /// <summary>
        /// Reset runs before source is read, so a null source throws a NullReferenceException on
        /// the next line after this instance has already been cleared. The detailed list is copied
        /// through its own CopyFrom rather than by sharing the reference.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet source)
        {
            Reset();
            NumInt_HistoriaTaasukatit_NumberOfMaasikim = source.NumInt_HistoriaTaasukatit_NumberOfMaasikim;
            NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = source.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;
            NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = source.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;
            NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = source.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;
            Lt_IsKnownDetailsHistoriaTaasukatit = source.Lt_IsKnownDetailsHistoriaTaasukatit;
            NumInt_HistoriatMaasikim_NumberOfHalat = source.NumInt_HistoriatMaasikim_NumberOfHalat;
            NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim = source.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;
            DetailedHistoriaTaasukatit.CopyFrom(source.DetailedHistoriaTaasukatit);
        }
    }
}
