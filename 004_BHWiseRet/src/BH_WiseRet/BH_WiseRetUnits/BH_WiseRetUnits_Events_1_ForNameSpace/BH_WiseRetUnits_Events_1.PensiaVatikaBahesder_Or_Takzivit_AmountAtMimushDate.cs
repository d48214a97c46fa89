/*
 * Works out, for a single program, the amount built up between the retirement-age date and a later
 * exercise date. It counts the months between the two dates, trims the edge months, and multiplies
 * the count by the monthly amount. The month count is kept on the post-event record alongside the
 * result.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Computes the sum owed for months of deferral between the retirement-age date and the
        /// exercise date. It runs only for a positive monthly amount and a retirement-age date
        /// strictly before the exercise date, with at least one month owed after the edge months
        /// are dropped; otherwise the result field is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_Calculate_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData_NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly_SingleProgram(
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit)
        {
            if (ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly > 0)
            {
                // The check is strict, so equal dates skip the whole calculation and leave both
                // the count and the result as they were.
                bool Bl_IDZikaNehyata = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(
                   bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly,
                   ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly);

                if (Bl_IDZikaNehyata)
                {
                    // The count is stored before trimming, and it stays on the record even when
                    // trimming drives it to 0 or below, in which case the result is not written.
                    ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth =
                BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly,
                    ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly);

                    // A start on the first of a month drops one edge month, and any other day
                    // drops two. With an inclusive count of 4 for 1 March to 15 June the result is
                    // 3, and counting from 10 March it is 2.
                    if (bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly.Day == 1)
                    {
                        ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth = ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth - 1;
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth = ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth - 2;
                    }

                    // For example, 10 March to 15 April gives an inclusive count of 2, which trims
                    // to 0, so nothing is written.
                    if (ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth > 0)
                    {
                        // Example: monthly amount 2000 with 3 months deferred gives 6000. Only a
                        // count above 0 after trimming reaches this line.
                        ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly = ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly * ref_bH_WiseRetUnits_Events_1_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumInt_TkufatDehiahInMonth;
                    }
                }
            }
        }
    }
}
